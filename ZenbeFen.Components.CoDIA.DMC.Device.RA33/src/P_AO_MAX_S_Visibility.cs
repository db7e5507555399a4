/*
 * Shows a data object only when BV_OPT_AO is greater than 0 and BV_OPT_ERR equals 3; in every
 * other case it is hidden. The writable flag is captured on the first decorating call. A parameter
 * lock forces the object read-only and returns before visibility is evaluated.
 */
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;
using ZenbeFen.Components.CoDIA.DMC.DeviceModelHelper;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class P_AO_MAX_S_Visibility : DeviceAttributeDependency
	{
		bool defaultIsWritable;
		private bool InitDecorating = false;

		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase DataObject = base.DataObject as DataObjectBase;
			EDDEnumerated8DataObject target = base.DataObject as EDDEnumerated8DataObject;
			// The argument order is OPT_ERR at 0 and OPT_AO at 1.
			EDDEnumerated8DataObject BV_OPT_AO = _arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OPT_ERR = _arguments[0] as EDDEnumerated8DataObject;
			
			calcInfo.CheckArgument(BV_OPT_ERR);
			calcInfo.CheckArgument(BV_OPT_AO);
			
			if (DataObject.Decorating && !InitDecorating)
			{
				this.defaultIsWritable = (DataObject.IsDeviceWritable);
				InitDecorating = true;
			}
			
			DeviceGetterSetter gs = new DeviceGetterSetter(DataObject);
			// When locked, the return skips the visibility decision, so the object keeps its
			// previous IsVisible.
			if (gs.IsParameterLocked())
			{
				DataObject.IsDeviceWritable = false;
				return;
			}
			else
			{
				DataObject.IsDeviceWritable = defaultIsWritable;
			}
			
			FormatLabel fmt = new FormatLabel();

			Log.Debug(owner: this, message: "P_AO_MAX_S / Visibility");

			//Wenn fehlerhaftes Signal größer 0 ist und Fehlerstrom = variabel
			if (BV_OPT_AO.Value > 0 && BV_OPT_ERR.Value == 3)
			{
				DataObject.IsDeviceWritable = defaultIsWritable;
				DataObject.IsVisible = true;
			}
			else
			{
				DataObject.IsVisible = false;
			}
		}
	}
}
