/*
 * Decides, on every calculation, which channel items of the target enumerated parameter are
 * offered as valid choices. DoCalculate reads ten enumerated arguments by fixed position, checks
 * them, and walks the target's complete item list. For each item, GetItemVisibility maps the
 * item's channel value plus the relevant argument values to a flag, which is written back with
 * SetItemValidity at the same index. Each item up to GlobalCount is assigned a flag on every run,
 * so an item disabled earlier becomes valid again once its condition holds. Channel values without
 * a case are always invalid.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Lists;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
  /// <summary>
  /// Sets the validity of the channel choice items of the target parameter depending on the device configuration.
  /// </summary>
  public class P_GP_VAL1_ChoiceVisibility : DeviceAttributeDependency
  {
    #region Private Methods

    /// <summary>
    /// Returns if the specified value has to be valid or not.
    /// </summary>
    /// <param name="value">The value to check.</param>
    /// <param name="target">The Target, that is calculated by the current dependency.</param>
    /// <returns>True, if the value specified valid; otherwise false.</returns>
    private bool GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_A1_KIND, EDDEnumerated8DataObject BV_AX_SIGNL_0, EDDEnumerated8DataObject BV_AX_SIGNL_1, EDDEnumerated8DataObject BV_BAT_MODE, EDDEnumerated8DataObject BV_CMP_DEN, EDDEnumerated8DataObject BV_CMP_MED, EDDEnumerated8DataObject BV_CMP_MOD, EDDEnumerated8DataObject BV_CMP_RES, EDDEnumerated8DataObject BV_D_FCTN_0, EDDEnumerated8DataObject BV_D_FCTN_1)
    {
      switch ((EN_AppChannels_List.Items)value)
      {
        // These channels are valid whatever the configuration arguments hold.
        case EN_AppChannels_List.Items.ach_Off:        
        case EN_AppChannels_List.Items.ach_VolumeFlow:
        case EN_AppChannels_List.Items.ach_Volume:
        case EN_AppChannels_List.Items.ach_ActDate:
        case EN_AppChannels_List.Items.ach_ActTime:
        case EN_AppChannels_List.Items.ach_BatchName:
        case EN_AppChannels_List.Items.ach_BatchNo: 
          return true;
        // Each of the four channels from here to ach_Digital_1 depends on its own argument: a
        // value of 0 disables it and any other value enables it. For example, BV_AX_SIGNL_0 = 0
        // makes ach_Twarm invalid, while 3 makes it valid.
        case EN_AppChannels_List.Items.ach_Twarm:
          if ((ushort)BV_AX_SIGNL_0.Value == 0)
            return false;
          else
            return true;
        case EN_AppChannels_List.Items.ach_Tcold:
          if ((ushort)BV_AX_SIGNL_1.Value == 0)
            return false;
          else
            return true;
        case EN_AppChannels_List.Items.ach_Digital_0:
          if ((ushort)BV_D_FCTN_0.Value == 0)
            return false;
          else
            return true;
        case EN_AppChannels_List.Items.ach_Digital_1:
          if ((ushort)BV_D_FCTN_1.Value == 0)
            return false;
          else
            return true;
        // This rule is inverted: only the value 2 disables the channel, and every other batch mode
        // keeps it valid.
        case EN_AppChannels_List.Items.ach_PreSelectionCounter:
          if ((ushort)BV_BAT_MODE.Value == 2)
            return false;
          else
            return true;
        // All three conditions are required. For example, mode 1, medium 2 and density 1 give a
        // valid item, while the same values with density 0 give an invalid one.
        case EN_AppChannels_List.Items.ach_Density:
          if ((ushort)BV_CMP_MOD.Value == 1 && (ushort)BV_CMP_MED.Value != 0 && (ushort)BV_CMP_DEN.Value == 1)
            return true;
          else
            return false;
        // This branches on the kind. Kind 0 needs mode 1 and a result other than 1; any other kind
        // needs mode 1 and a medium other than 0. For example, kind 0, mode 1 and result 1 give an
        // invalid item, but kind 1, mode 1 and medium 1 give a valid one.
        case EN_AppChannels_List.Items.ach_VCF:
          if ((ushort)BV_A1_KIND.Value == 0)//Volume
          {
            if ((ushort)BV_CMP_MOD.Value == 1 && (ushort)BV_CMP_RES.Value != 1)
              return true;
            else
              return false;
          }
          else
          {
            if ((ushort)BV_CMP_MOD.Value == 1 && (ushort)BV_CMP_MED.Value != 0)
              return true;
            else
              return false;
          }
        // Any channel not listed above, including values added to the enumeration later, is
        // reported invalid until it gets its own case.
        default:
          return false;

      }
    }

    #endregion Private Methods

    #region Public Methods

    /// <summary>
    /// Calculates the dependency.
    /// </summary>
    /// <param name="calcInfo">The CalcInfo holds informations about all necessary parameters and methods like UI refresh and logging.</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDEnumerated8DataObject target = DataObject as EDDEnumerated8DataObject;
      DataObjectBase data = DataObject as DataObjectBase;
      // The positions 0 to 9 follow the alphabetical order of the argument names and must match
      // the configured argument order; a shift would feed the wrong parameter into every rule.
      EDDEnumerated8DataObject BV_A1_KIND = _arguments[0] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_SIGNL_0 = _arguments[1] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_AX_SIGNL_1 = _arguments[2] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_BAT_MODE = _arguments[3] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_CMP_DEN = _arguments[4] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_CMP_MED = _arguments[5] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_CMP_MOD = _arguments[6] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_CMP_RES = _arguments[7] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_D_FCTN_0 = _arguments[8] as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject BV_D_FCTN_1 = _arguments[9] as EDDEnumerated8DataObject;

      // All ten arguments are checked up front, because GetItemVisibility may read any of them
      // depending on the item value.
      calcInfo.CheckArgument(BV_A1_KIND);
      calcInfo.CheckArgument(BV_AX_SIGNL_0);
      calcInfo.CheckArgument(BV_AX_SIGNL_1);
      calcInfo.CheckArgument(BV_BAT_MODE);
      calcInfo.CheckArgument(BV_CMP_DEN);
      calcInfo.CheckArgument(BV_CMP_MED);
      calcInfo.CheckArgument(BV_CMP_MOD);
      calcInfo.CheckArgument(BV_CMP_RES);
      calcInfo.CheckArgument(BV_D_FCTN_0);
      calcInfo.CheckArgument(BV_D_FCTN_1);

      Log.Debug(this, "P_GP_VAL1 / ChoiceVisibility");

      EnumItemsList list = new EnumItemsList(target.EnumList.GetCompleteList());

      for (int i = 0; i < target.EnumList.GlobalCount; i++)
      {
        bool visibility = GetItemVisibility((int)list[i].Value, target, BV_A1_KIND, BV_AX_SIGNL_0, BV_AX_SIGNL_1, BV_BAT_MODE, BV_CMP_DEN, BV_CMP_MED, BV_CMP_MOD, BV_CMP_RES, BV_D_FCTN_0, BV_D_FCTN_1);
        // Validity is set by position, so index i must refer to the same item that supplied the
        // value checked just above.
        target.SetItemValidity(i, visibility);
      }
    }
    #endregion Public Methods
  }
}
