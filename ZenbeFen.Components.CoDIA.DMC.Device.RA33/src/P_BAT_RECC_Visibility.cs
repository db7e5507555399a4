/*
 * Sets whether its data object is writable and visible, based on a lock check and the enumerated
 * argument at _arguments[0]. While the parameters are locked, the object is read-only and its
 * visibility is left unchanged. Otherwise the stored default writability is restored, and the
 * object is visible only when the argument equals 1.
 */
using ZenbeFen.Components.CoDIA.DMC.CommonModel;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ReferenceDataObjectModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Metadata;
using DeviceModel.SADMGetterSetter;
using DeviceModel.FormattedLabel;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	/// <summary> 
    ///  Class: VisibilityAndWritable
    /// </summary>


	public class P_BAT_RECC_Visibility : DeviceAttributeDependency
	{
		#region Member
		bool defaultIsWritable;
		bool InitDecorating = false;
		#endregion // Member

		#region Public Methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase localDataObject = this.DataObject as DataObjectBase;
			var currentDDO = this.DataObject;

			EDDEnumerated8DataObject localP_BAT_PRNT_EN = this._arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(localP_BAT_PRNT_EN);

			// The default is captured once, on the first call with Decorating true. Before such a
			// call defaultIsWritable is still false, so an unlocked call then sets
			// IsDeviceWritable to false.
			if (localDataObject.Decorating == true && InitDecorating == false) {
				defaultIsWritable = localDataObject.IsDeviceWritable;
				InitDecorating = true;
			}

			DeviceGetterSetter deviceSadm = new DeviceGetterSetter(localDataObject);
			// The locked path returns before any visibility change, so the object keeps whatever
			// visibility an earlier call gave it.
			if (deviceSadm.IsParameterLocked()) {
				localDataObject.IsDeviceWritable = false;
				return;
			}
			else {
				localDataObject.IsDeviceWritable = defaultIsWritable;
			}
			FormatLabel deviceFormatLabel = new FormatLabel();
			Log.Debug(this, "P_BAT_RECC / Visibility");
			if (localP_BAT_PRNT_EN.Value == 1) {
				localDataObject.IsDeviceWritable = defaultIsWritable;
				localDataObject.IsVisible = true;
			}
			else {
				localDataObject.IsVisible = false;
			}
		}

		#endregion // Public Methods
	}
}
