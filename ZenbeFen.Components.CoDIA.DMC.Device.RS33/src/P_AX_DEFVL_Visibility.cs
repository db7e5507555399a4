/*
 * Shows this parameter only when the analog input signal argument holds the raw value 7, and hides
 * it otherwise; the number is compared directly rather than through an enum item. Writability is
 * captured on the first decorating pass, forced false with an early return while locked, and
 * restored to that default otherwise.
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
	public class P_AX_DEFVL_Visibility : DeviceAttributeDependency
	{
    bool InitDecorating = false;
    private bool defaultIsWritable;

    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      DataObjectBase Self = DataObject as DataObjectBase;
      ProfileDataObject Profile = this.DataObject;

      //this "shortcut" assumes parameter is mandatory!
      EDDEnumerated8DataObject BV_AX_SIGNL = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

      calcInfo.CheckArgument(BV_AX_SIGNL);

      #region Default writability
      // The InitDecorating flag keeps a later locked pass from recording false as the default.
      if ((Self.Decorating) && (!this.InitDecorating))
      {
        this.defaultIsWritable = Self.IsDeviceWritable;
        this.InitDecorating = true;
      }
      #endregion


      //writable unless locked
      DeviceGetterSetter getSet = new DeviceGetterSetter(Self);
      if (getSet.IsParameterLocked())
      {
        Self.IsDeviceWritable = false;
        return;
      }
      else
      {
        Self.IsDeviceWritable = defaultIsWritable;
      }

      FormatLabel format = new FormatLabel();
      Log.Debug(this, "P_AX_DEFVL / Visibility");

      // Any value other than 7, including 0, hides the parameter. While locked this line is never
      // reached, so visibility is left as it was.
      if (BV_AX_SIGNL.Value == 7)
      {
        Self.IsDeviceWritable = defaultIsWritable;
        Self.IsVisible = true;
      }
      else
      {
        Self.IsVisible = false;
      }
    }

	}
}
