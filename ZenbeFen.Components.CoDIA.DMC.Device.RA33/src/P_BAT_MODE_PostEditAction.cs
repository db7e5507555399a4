/*
 * Acts after its edited enumerated value changes. When that value is 2, it clears several related
 * settings and rewrites indexed group entries through a DeviceGetterSetter. The edited object is
 * read through DataObject. Forty-one related enumerated objects come from fixed positions in
 * _arguments, and each is passed to calcInfo.CheckArgument. Nothing is changed while the data
 * object is decorating, and any value other than 2 leaves every argument as it was.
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
	

	public class P_BAT_MODE_PostEditAction : DeviceFarValueDependency
	{
		#region Member
		protected bool isSet = false;
		#endregion // Member

		#region Public Methods
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The same DataObject is viewed two ways: as DataObjectBase for the Decorating flag
			// and the getter/setter, and as EDDEnumerated8DataObject for its Value. Each as cast
			// yields null if the type does not match.
			DataObjectBase localDataObject = this.DataObject as DataObjectBase;
			EDDEnumerated8DataObject localP_BAT_MODE_PAR = this.DataObject as EDDEnumerated8DataObject;
			// Each local is taken by position, so indices 0 to 40 must follow the order in which
			// the arguments are supplied to this dependency. A shift in that order would make
			// every later local read a different parameter.
			EDDEnumerated8DataObject localP_RUN_MODE = this._arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_PSTART_MODE = this._arguments[1] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_TSTART_MODE = this._arguments[2] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_MIX_DRVA_STOP = this._arguments[3] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_CLOSE_HEAT_EN = this._arguments[4] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_BAT_STAG = this._arguments[5] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_MIX_DRVA_EN = this._arguments[6] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_CCLOSE_HEAT_EN = this._arguments[7] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_IN1_GEN_WIN_EN = this._arguments[8] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_IN2_GEN_WIN_EN = this._arguments[9] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_IN3_GEN_WIN_EN = this._arguments[10] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_IN4_GEN_WIN_EN = this._arguments[11] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_IN1_ALM_GEN_EN = this._arguments[12] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_IN2_ALM_GEN_EN = this._arguments[13] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_IN3_ALM_GEN_EN = this._arguments[14] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_IN4_ALM_GEN_EN = this._arguments[15] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_VAL1 = this._arguments[16] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_KIND1 = this._arguments[17] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_VAL2 = this._arguments[18] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_KIND2 = this._arguments[19] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_VAL3 = this._arguments[20] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_KIND3 = this._arguments[21] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_VAL4 = this._arguments[22] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_KIND4 = this._arguments[23] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_VAL5 = this._arguments[24] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_KIND5 = this._arguments[25] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_VAL6 = this._arguments[26] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_KIND6 = this._arguments[27] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_VLV_CNVYR_HEAT_EN = this._arguments[28] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_VAL7 = this._arguments[29] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_KIND7 = this._arguments[30] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_VAL8 = this._arguments[31] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_KIND8 = this._arguments[32] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_VAL9 = this._arguments[33] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_KIND9 = this._arguments[34] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_VAL10 = this._arguments[35] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_KIND10 = this._arguments[36] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_VAL11 = this._arguments[37] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_KIND11 = this._arguments[38] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_VAL12 = this._arguments[39] as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject localP_GP_KIND12 = this._arguments[40] as EDDEnumerated8DataObject;

			// The checks run before the Decorating guard, so they happen on every call, including
			// calls that return early.
			calcInfo.CheckArgument(localP_RUN_MODE);
			calcInfo.CheckArgument(localP_PSTART_MODE);
			calcInfo.CheckArgument(localP_TSTART_MODE);
			calcInfo.CheckArgument(localP_MIX_DRVA_STOP);
			calcInfo.CheckArgument(localP_CLOSE_HEAT_EN);
			calcInfo.CheckArgument(localP_BAT_STAG);
			calcInfo.CheckArgument(localP_MIX_DRVA_EN);
			calcInfo.CheckArgument(localP_CCLOSE_HEAT_EN);
			calcInfo.CheckArgument(localP_IN1_GEN_WIN_EN);
			calcInfo.CheckArgument(localP_IN2_GEN_WIN_EN);
			calcInfo.CheckArgument(localP_IN3_GEN_WIN_EN);
			calcInfo.CheckArgument(localP_IN4_GEN_WIN_EN);
			calcInfo.CheckArgument(localP_IN1_ALM_GEN_EN);
			calcInfo.CheckArgument(localP_IN2_ALM_GEN_EN);
			calcInfo.CheckArgument(localP_IN3_ALM_GEN_EN);
			calcInfo.CheckArgument(localP_IN4_ALM_GEN_EN);
			calcInfo.CheckArgument(localP_GP_VAL1);
			calcInfo.CheckArgument(localP_GP_KIND1);
			calcInfo.CheckArgument(localP_GP_VAL2);
			calcInfo.CheckArgument(localP_GP_KIND2);
			calcInfo.CheckArgument(localP_GP_VAL3);
			calcInfo.CheckArgument(localP_GP_KIND3);
			calcInfo.CheckArgument(localP_GP_VAL4);
			calcInfo.CheckArgument(localP_GP_KIND4);
			calcInfo.CheckArgument(localP_GP_VAL5);
			calcInfo.CheckArgument(localP_GP_KIND5);
			calcInfo.CheckArgument(localP_GP_VAL6);
			calcInfo.CheckArgument(localP_GP_KIND6);
			calcInfo.CheckArgument(localP_VLV_CNVYR_HEAT_EN);
			calcInfo.CheckArgument(localP_GP_VAL7);
			calcInfo.CheckArgument(localP_GP_KIND7);
			calcInfo.CheckArgument(localP_GP_VAL8);
			calcInfo.CheckArgument(localP_GP_KIND8);
			calcInfo.CheckArgument(localP_GP_VAL9);
			calcInfo.CheckArgument(localP_GP_KIND9);
			calcInfo.CheckArgument(localP_GP_VAL10);
			calcInfo.CheckArgument(localP_GP_KIND10);
			calcInfo.CheckArgument(localP_GP_VAL11);
			calcInfo.CheckArgument(localP_GP_KIND11);
			calcInfo.CheckArgument(localP_GP_VAL12);
			calcInfo.CheckArgument(localP_GP_KIND12);

            // During decorating the method stops here, so no value below is written on such a
            // pass.
            if (localDataObject.Decorating){
         return;
       }
      // The getter/setter reaches parameters by name and index. The loop below uses it instead of
      // the GP locals fetched above.
      DeviceGetterSetter deviceSadm = new DeviceGetterSetter(localDataObject);
			Log.Debug(this, "P_BAT_MODE / PostEditAction");
			if (localP_BAT_MODE_PAR.Value == 2) {
				// PSTART_MODE is reset only together with CLOSE_HEAT_EN. If CLOSE_HEAT_EN is
				// already 0, PSTART_MODE keeps whatever value it has.
				if (localP_CLOSE_HEAT_EN.Value == 1) {
					localP_CLOSE_HEAT_EN.Value = (byte)0;
					localP_PSTART_MODE.Value = (byte)0;
				}
				if (localP_MIX_DRVA_STOP.Value == 1) {
					localP_MIX_DRVA_STOP.Value = (byte)0;
				}
				if (localP_TSTART_MODE.Value == 1) {
					localP_TSTART_MODE.Value = (byte)0;
				}
				// Only 3 and 4 are reset. For example, a run mode of 2 stays 2 and a run mode of 4
				// becomes 0.
				if (localP_RUN_MODE.Value == 3 || localP_RUN_MODE.Value == 4) {
					localP_RUN_MODE.Value = (byte)0;
				}
				// Walks indices 0 to 5 of P_GP_VAL1, P_GP_VAL2 and P_GP_VAL3. The ushort counter
				// goes to GetValueEnum8 as is and is cast to int for SetValue.
				for (ushort i = 0; i < 6; i++) {
					// An entry equal to 100 is cleared to 0, and the KIND entry at the same index
					// is set to 4. For example, P_GP_VAL2 at index 3 holding 100 becomes 0, and
					// P_GP_KIND2 at index 3 becomes 4. Any other value leaves both entries alone.
					if (deviceSadm.GetValueEnum8("P_GP_VAL1",i) == 100) {
						deviceSadm.SetValue("P_GP_VAL1", (int)i, (byte)0);
						deviceSadm.SetValue("P_GP_KIND1", (int)i, (byte)4);
					}
					if (deviceSadm.GetValueEnum8("P_GP_VAL2",i) == 100) {
						deviceSadm.SetValue("P_GP_VAL2", (int)i, (byte)0);
						deviceSadm.SetValue("P_GP_KIND2", (int)i, (byte)4);
					}
					if (deviceSadm.GetValueEnum8("P_GP_VAL3",i) == 100) {
						deviceSadm.SetValue("P_GP_VAL3", (int)i, (byte)0);
						deviceSadm.SetValue("P_GP_KIND3", (int)i, (byte)4);
					}
				}
			}
		}

		#endregion // Public Methods
	}
}
