/*
 * Marks which entries of this unit selection list can be chosen, depending on which instance the
 * object is. DoCalculate walks every item of the complete enumeration list, asks GetItemVisibility
 * whether the item's value is allowed for this instance, and sets the item's validity by index.
 */
using CoDIA.Extension.DataTypes.Database;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.DataTypes.EDDModel;
using CoDIA.Extension.DataTypes.EDDScript;
using CoDIA.Extension.DataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BasicDataTypes = CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
  /// <summary>
  /// .P_AX_DIM choice visibility
  /// </summary>
  public class P_AX_DIM_ChoiceVisibility : DeviceAttributeDependency
  {
    /// <summary>
    /// Instance 1 may pick only pressure units and every other instance only temperature units. For
    /// example, dax_bar_a is valid on instance 1 and dax_Kelvin on instance 2.
    /// </summary>
    private bool GetItemVisibility(int value, DataObjectBase target)
    {
      switch ((EN_AnalogX_List.Items)value)
      {
        case EN_AnalogX_List.Items.dax_Celsius:
        case EN_AnalogX_List.Items.dax_Fahrenheit:
        case EN_AnalogX_List.Items.dax_Kelvin:
          if (target.LocalInstanceNumber == 1)
            return false;
          else
            return true;

        case EN_AnalogX_List.Items.dax_bar_a:
        case EN_AnalogX_List.Items.dax_bar_g:
        case EN_AnalogX_List.Items.dax_psi_a:
        case EN_AnalogX_List.Items.dax_psi_g:
        case EN_AnalogX_List.Items.dax_MPa_a:
        case EN_AnalogX_List.Items.dax_MPa_g:
        case EN_AnalogX_List.Items.dax_inH20_a:
        case EN_AnalogX_List.Items.dax_inH20_g:
          if (target.LocalInstanceNumber == 1)
            return true;
          else
            return false;

        // Units not listed are never valid on any instance.
        default:
          return false;
      }
    }

    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject Self = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
      ProfileDataObject Profile = this.DataObject;

      Log.Debug(this, "P_AX_DIM / ChoiceVisibility");

      // Values come from the complete list, and the same index i is used both to read a value from
      // eil and to call SetItemValidity, so both rely on the complete list's order and on
      // GlobalCount matching its length.
      EnumItemsList eil = new EnumItemsList(Self.EnumList.GetCompleteList());
      for (int i = 0; i < Self.EnumList.GlobalCount; i++)
      {
        bool isVisible = this.GetItemVisibility((int)eil[i].Value, Self);
        Self.SetItemValidity(i, isVisible);
      }
    }

  }
}
