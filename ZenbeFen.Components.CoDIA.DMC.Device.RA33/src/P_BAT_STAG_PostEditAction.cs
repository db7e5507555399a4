/*
 * Keeps two stage numbers and two enable values consistent with the batch-stage setting just
 * edited, which is cast to EN_BatchStage_List.Items. For one stage, stage one becomes nonzero and
 * stage two becomes 0. For two stages, both become nonzero and distinct, and any other setting
 * zeroes both stage numbers. The four related values come from _arguments in fixed order and are
 * checked before the decorating guard.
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
	

	public class P_BAT_STAG_PostEditAction : DeviceFarValueDependency
	{
		#region Member
		protected bool isSet = false;
		#endregion // Member

		#region Public Methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			DataObjectBase localDataObject = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject localP_BAT_STAG = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_STAG_ONE = this._arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_STAG_TWO = this._arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_STAG_ONE_EN = this._arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_STAG_TWO_EN = this._arguments[3] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(localP_STAG_ONE);
			calcInfo.CheckArgument(localP_STAG_TWO);
			calcInfo.CheckArgument(localP_STAG_ONE_EN);
			calcInfo.CheckArgument(localP_STAG_TWO_EN);

            if (localDataObject.Decorating){
         return;
       }
      DeviceGetterSetter deviceSadm = new DeviceGetterSetter(localDataObject);
			Log.Debug(this, "P_BAT_STAG / PostEditAction");
			switch ((EN_BatchStage_List.Items)localP_BAT_STAG.Value)
			{
				case EN_BatchStage_List.Items.bsta_OneStage:
					if (localP_STAG_ONE.Value == 0) {
						localP_STAG_ONE.Value = (byte)1;
					}
					if (localP_STAG_TWO.Value != 0) {
						localP_STAG_TWO.Value = (byte)0;
					}
					// These comparisons use the stage numbers as already adjusted above. For
					// example, ONE 0, TWO 3 and TWO_EN 1 end as ONE 1, TWO 0 and TWO_EN 0.
					if (localP_STAG_ONE.Value == localP_STAG_TWO_EN.Value ) {
						localP_STAG_TWO_EN.Value = (byte)0;
					}
					if (localP_STAG_ONE.Value == localP_STAG_ONE_EN.Value) {
						localP_STAG_ONE_EN.Value = (byte)0;
					}
					break;
				case EN_BatchStage_List.Items.bsta_TwoStage:
					if (localP_STAG_ONE.Value == 0) {
						localP_STAG_ONE.Value = (byte)1;
					}
					if (localP_STAG_TWO.Value == 0) {
						localP_STAG_TWO.Value = (byte)2;
					}
					// Zeros are filled in first, then equal stages are reset to the pair 1 and 2.
					// For example, ONE 0 and TWO 1 first become 1 and 1, then 1 and 2.
					if (localP_STAG_ONE.Value == localP_STAG_TWO.Value) {
						localP_STAG_ONE.Value = (byte)1;
						localP_STAG_TWO.Value = (byte)2;
					}
					// An enable value equal to either final stage number is cleared to 0. For
					// example, ONE 1, TWO 2 and TWO_EN 2 leave TWO_EN at 0.
					if (localP_STAG_ONE.Value == localP_STAG_TWO_EN.Value || localP_STAG_TWO.Value == localP_STAG_TWO_EN.Value) {
						localP_STAG_TWO_EN.Value = (byte)0;
					}
					if (localP_STAG_ONE.Value == localP_STAG_ONE_EN.Value || localP_STAG_TWO.Value == localP_STAG_ONE_EN.Value) {
						localP_STAG_ONE_EN.Value = (byte)0;
					}
					break;
				default:
					// Only the stage numbers are zeroed here; both enable values keep their
					// current values.
					localP_STAG_ONE.Value = (byte)0;
					localP_STAG_TWO.Value = (byte)0;
					break;
			}
		}

		#endregion // Public Methods
	}
}
