/*
 * Shows this data object only while the channel argument BV_CHANNEL is ach_Volume, and hides it
 * for any other channel. Writability is read from the object once, on the first call made while it
 * is decorating, and reapplied on every unlocked call. A locked parameter is made read-only, and
 * the method returns before visibility is touched.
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
  public class P_FB_KIND_Visibility : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DeviceAttributeDependency {

		private bool InitDecorating = false;
		private bool defaultIsWritable;
		
    public override void DoCalculate( CalcInfo calcInfo ) {
      var dataObject = this.DataObject as DataObjectBase;
			var dataObjectAsEDD = this.DataObject as EDDEnumerated8DataObject;
			var BV_CHANNEL = _arguments[0] as EDDEnumerated8DataObject;

      calcInfo.CheckArgument(BV_CHANNEL);

      // defaultIsWritable stays false until a call arrives during decorating, so an unlocked call
      // before that makes the object read-only.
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

      Log.Debug(this, "P_FB_KIND / Visibility");

      EN_AppChannels_List.Items FB_CH = (EN_AppChannels_List.Items)BV_CHANNEL.Value;

			if(FB_CH == EN_AppChannels_List.Items.ach_Volume) {
        dataObject.IsDeviceWritable = defaultIsWritable;
        dataObject.IsVisible = true;
			} else {
        dataObject.IsVisible = false;
			}
    }
		
  }

}
