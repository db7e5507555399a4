/*
 * When its edited enumerated value becomes 2, forces the related show setting from _arguments[0]
 * to 1. That argument is checked through calcInfo.CheckArgument first, and nothing is written
 * while the data object is decorating.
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
    ///  Class: PostEditAction
    /// </summary>
	

	public class P_BAT_PRNT_PostEditAction : DeviceFarValueDependency
	{
		#region Member
		protected bool isSet = false;
		#endregion // Member

		#region Public Methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase localDataObject = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject localP_BAT_PRNT_EN = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_BAT_SHOW_EN = this._arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(localP_BAT_SHOW_EN);

            // Returning here during decorating keeps the show setting untouched on that pass.
            if (localDataObject.Decorating){
         return;
       }
      DeviceGetterSetter deviceSadm = new DeviceGetterSetter(localDataObject);
			Log.Debug(this, "P_BAT_PRNT / PostEditAction");
			if (localP_BAT_PRNT_EN.Value == 2) {
				// The write happens only when the value differs from 1, so a setting already at 1
				// is not assigned again. Any value other than 2 on the edited object leaves the
				// show setting as it is.
				if (localP_BAT_SHOW_EN.Value != 1) {
					localP_BAT_SHOW_EN.Value = (byte)1;
				}
			}
		}

		#endregion // Public Methods
	}
}
