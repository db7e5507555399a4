/*
 * Controls writability and visibility of its data object from the enumerated argument at
 * _arguments[0]. Locked parameters make it read-only and return without touching visibility. On
 * every unlocked call it is made visible, and it becomes read-only when the argument equals 2. The
 * writable flag seen on the first decorating pass is kept in defaultIsWritable and used whenever
 * the object is not forced read-only.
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


	public class P_BAT_STAG_Visibility : DeviceAttributeDependency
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

			EDDEnumerated8DataObject localP_BAT_MODE_PAR = this._arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(localP_BAT_MODE_PAR);

			// Captured only on the first call with Decorating true. Until then defaultIsWritable
			// is false, so an unlocked call would make the object read-only.
			if (localDataObject.Decorating == true && InitDecorating == false) {
				defaultIsWritable = localDataObject.IsDeviceWritable;
				InitDecorating = true;
			}

			DeviceGetterSetter deviceSadm = new DeviceGetterSetter(localDataObject);
			if (deviceSadm.IsParameterLocked()) {
				localDataObject.IsDeviceWritable = false;
				return;
			}
			else {
				localDataObject.IsDeviceWritable = defaultIsWritable;
			}
			FormatLabel deviceFormatLabel = new FormatLabel();
			Log.Debug(this, "P_BAT_STAG / Visibility");
			// A value of 2 overrides the default restored just above, leaving the object read-only
			// but still visible.
			if (localP_BAT_MODE_PAR.Value == 2) {
				localDataObject.IsDeviceWritable = false;
				localDataObject.IsVisible = true;
			}
			else {
				localDataObject.IsDeviceWritable = defaultIsWritable;
				localDataObject.IsVisible = true;
			}
		}

		#endregion // Public Methods
	}
}
