/*
 * Shows this data object only while the channel argument GP_CH holds ach_Volume; any other channel
 * hides it. The writability seen on the first call during decorating is stored in
 * defaultIsWritable and reapplied on each unlocked call. A locked parameter is set read-only and
 * returns early, which leaves visibility unchanged.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Services;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
  public class P_GP_KIND1_Visibility : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency {

		private bool InitDecorating = false;
		private bool defaultIsWritable;
		

    public override void DoCalculate( CalcInfo calcInfo ) {
      var dataObject = this.DataObject as DataObjectBase;
			var dataObjectAsEDD = this.DataObject as EDDEnumerated8DataObject;
      var GP_CH = _arguments[0] as EDDEnumerated8DataObject;

      calcInfo.CheckArgument(GP_CH);

      // InitDecorating makes the capture happen only once per instance. Before the capture,
      // defaultIsWritable is false, so an earlier unlocked call makes the object read-only.
      if (dataObject.Decorating && !InitDecorating) {
				defaultIsWritable = dataObject.IsDeviceWritable;
				InitDecorating = true;
      }
			
			var gs = new DeviceGetterSetter(dataObject);
			if(gs.IsParameterLocked()) {
        dataObject.IsDeviceWritable = false;
				return;
			} else {
				dataObject.IsDeviceWritable = defaultIsWritable;
			}
			var fmt = new FormatLabel();

      Log.Debug(this, "P_GP_KIND1 / Visibility");

      EN_AppChannels_List.Items GP_KIND1 = (EN_AppChannels_List.Items)GP_CH.Value;

			if(GP_KIND1 == EN_AppChannels_List.Items.ach_Volume) {
        dataObject.IsDeviceWritable = defaultIsWritable;
        dataObject.IsVisible = true;
			} else {
        dataObject.IsVisible = false;
			}
    }
		
  }

}
