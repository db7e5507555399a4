/*
 * Sets whether a data object is shown and device-writable, based on two enumerated arguments. The
 * first call made during decoration stores the object's writable flag. Later calls restore that
 * flag unless the parameter is locked. A locked parameter is forced read-only and returns before
 * its visibility is touched. Otherwise the object is visible only for the Flow or Volume channel
 * combined with Pulse mode.
 */
using ZenbeFen.Components.CoDIA.DMC.DeviceModel;
using ZenbeFen.Components.CoDIA.DMC.DeviceModelHelper;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class P_AO_IWERT_Visibility : DeviceAttributeDependency
	{
		/// <summary>
		/// Writable state captured once during decoration; it stays false if no decorating call has
		/// happened yet.
		/// </summary>
		bool defaultIsWritable;
		private bool InitDecorating = false;
		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase DataObject = base.DataObject as DataObjectBase;
			EDDEnumerated8DataObject target = base.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OPT_AO = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject BV_OPT_AO_Mode = _arguments[1] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(BV_OPT_AO);
			calcInfo.CheckArgument(BV_OPT_AO_Mode);

			// The capture runs only on the first decorating call, so later changes made below do
			// not replace the stored default.
			if (DataObject.Decorating && !InitDecorating)
			{
				this.defaultIsWritable = (DataObject.IsDeviceWritable);
				InitDecorating = true;
			}
			
			
			DeviceGetterSetter gs = new DeviceGetterSetter(DataObject);
			// A locked parameter returns here, leaving IsVisible at its previous value.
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

			Log.Debug(owner: this, message: "P_AO_IWERT / Visibility");

			switch ((EN_AO_CH_List.Items)BV_OPT_AO.Value)
			{
				case EN_AO_CH_List.Items.aoc_Flow:
				case EN_AO_CH_List.Items.aoc_Volume:
					switch ((EN_AO_Mode_List.Items)BV_OPT_AO_Mode.Value)
					{
						case EN_AO_Mode_List.Items.aom_4_20mA:
						case EN_AO_Mode_List.Items.aom_0_20mA:							
							DataObject.IsVisible = false;
							break;
						// Pulse is the only mode that shows the object; both current modes and any
						// other mode hide it.
						case EN_AO_Mode_List.Items.aom_Pulse:								
							DataObject.IsDeviceWritable = defaultIsWritable;								
							DataObject.IsVisible = true;
							break;
						default:							
							DataObject.IsVisible = false;
							break;
					}
					break;
				case EN_AO_CH_List.Items.aoc_Off:
				case EN_AO_CH_List.Items.aoc_BatchProgress:				
				// Off, BatchProgress, Rampe and any unlisted channel value hide the object.
				default:
					DataObject.IsVisible = false;
					break;
			}
		}
	}
}
