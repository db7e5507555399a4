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
  /// Sets the validity of the counter type choice items of the target parameter.
  /// </summary>
  public class P_GP_KIND1_ChoiceVisibility : DeviceAttributeDependency
  {
    #region Private Methods

    /// <summary>
    /// Returns if the specified value has to be valid or not.
    /// </summary>
    /// <param name="value">The value to check.</param>
    /// <param name="target">The Target, that is calculated by the current dependency.</param>
    /// <returns>True, if the value specified valid; otherwise false.</returns>
    private bool GetItemVisibility(int value, DataObjectBase target)
    {
      // Only the interval and total counter types stay selectable; every other counter type,
      // including values added to the list later, falls to the default and is marked invalid.
      switch ((EN_AppGroupCountertype_List.Items)value)
      {
        case EN_AppGroupCountertype_List.Items.gct_Intervall:
        case EN_AppGroupCountertype_List.Items.gct_CounterTotal:
          return true;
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

      Log.Debug(this, "P_GP_KIND1 / ChoiceVisibility");

      // The complete list is used so that indexes match the global item positions passed to
      // SetItemValidity, including items already marked invalid.
      EnumItemsList list = new EnumItemsList(target.EnumList.GetCompleteList());

      // The loop runs once per global item and re-marks every item, so an item hidden earlier
      // becomes valid again when the rule allows it.
      for (int i = 0; i < target.EnumList.GlobalCount; i++)
      {
        bool visibility = GetItemVisibility((int)list[i].Value, target);
        target.SetItemValidity(i, visibility);
      }
    }
    #endregion Public Methods
  }
}
