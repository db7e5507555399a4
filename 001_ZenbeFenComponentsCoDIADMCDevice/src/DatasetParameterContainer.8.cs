using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_BAT_1SR_ChoiceVisibility), new string[] {
			"$.Parameters.P_OC_MODE[0].Value",
			"$.Parameters.P_OC_MODE[1].Value",
			"$.Parameters.P_OPT_AO"})]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DigitalOutput_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Constraint(typeof(P_BAT_1SR_Check), new string[] {
			"$.Parameters.P_BAT_2SR",
			"$.Parameters.P_BAT_ACT",
			"$.Parameters.P_FAIL_RLY",
			"$.Parameters.P_OC_MODE[0].Value",
			"$.Parameters.P_OC_MODE[1].Value",
			"$.Parameters.P_OPT_AO"})]
		public EDDEnumerated8DataObject P_BAT_1SR = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DigitalOutput_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Constraint(typeof(P_BAT_2SR_Check), new string[] {
			"$.Parameters.P_BAT_1SR",
			"$.Parameters.P_BAT_ACT",
			"$.Parameters.P_FAIL_RLY",
			"$.Parameters.P_OC_MODE[0].Value",
			"$.Parameters.P_OC_MODE[1].Value",
			"$.Parameters.P_OPT_AO"})]
		public EDDEnumerated8DataObject P_BAT_2SR = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_BAT_ACT_PostEditAction), "$.Parameters.P_BAT_1SR", "$.Parameters.P_BAT_2SR")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DigitalOutput_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Constraint(typeof(P_BAT_ACT_Check), new string[] {
			"$.Parameters.P_BAT_1SR",
			"$.Parameters.P_BAT_2SR",
			"$.Parameters.P_FAIL_RLY",
			"$.Parameters.P_OC_MODE[0].Value",
			"$.Parameters.P_OC_MODE[1].Value",
			"$.Parameters.P_OPT_AO"})]
		public EDDEnumerated8DataObject P_BAT_ACT = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Baudrate_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_BAT_BAUD = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_BAT_CFOT_ChoiceVisibility))]
		[DependencyAttribute(typeof(P_BAT_CFOT_PostEditAction), new string[] {
			"$.Parameters.P_BAT_FOT1",
			"$.Parameters.P_BAT_FOT2",
			"$.Parameters.P_BAT_FOT3",
			"$.Parameters.P_BAT_FOT4"})]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Count_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_BAT_CFOT = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		[Constraint(typeof(P_BAT_CHAR_Check), new string[] {
			"$.Parameters.P_BAT_FOT1",
			"$.Parameters.P_BAT_FOT2",
			"$.Parameters.P_BAT_FOT3",
			"$.Parameters.P_BAT_FOT4",
			"$.Parameters.P_BAT_HDR1",
			"$.Parameters.P_BAT_HDR2",
			"$.Parameters.P_BAT_HDR3",
			"$.Parameters.P_BAT_HDR4"})]
		public EDDU8DataObject P_BAT_CHAR = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_BAT_CHDR_ChoiceVisibility))]
		[DependencyAttribute(typeof(P_BAT_CHDR_PostEditAction), new string[] {
			"$.Parameters.P_BAT_HDR1",
			"$.Parameters.P_BAT_HDR2",
			"$.Parameters.P_BAT_HDR3",
			"$.Parameters.P_BAT_HDR4"})]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Count_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_BAT_CHDR = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_BAT_COPY_Visibility), "$.Parameters.P_BAT_PRNT")]
		[DependencyAttribute(typeof(P_BAT_COPY_ChoiceVisibility))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Count_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Constraint(typeof(P_BAT_COPY_Check))]
		public EDDEnumerated8DataObject P_BAT_COPY = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_BAT_DIR_Visibility), "$.Parameters.P_BAT_MODE")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_BatchDirection_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_BAT_DIR = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_BAT_FOT1_DynamicLabel))]
		[DependencyAttribute(typeof(P_BAT_FOT1_Visibility), "$.Parameters.P_BAT_CHDR", "$.Parameters.P_BAT_PRNT")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_BAT_FOT1 = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_BAT_FOT2_DynamicLabel))]
		[DependencyAttribute(typeof(P_BAT_FOT2_Visibility), "$.Parameters.P_BAT_CHDR", "$.Parameters.P_BAT_PRNT")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_BAT_FOT2 = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_BAT_FOT3_DynamicLabel))]
		[DependencyAttribute(typeof(P_BAT_FOT3_Visibility), "$.Parameters.P_BAT_CHDR", "$.Parameters.P_BAT_PRNT")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_BAT_FOT3 = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_BAT_FOT4_DynamicLabel))]
		[DependencyAttribute(typeof(P_BAT_FOT4_Visibility), "$.Parameters.P_BAT_CHDR", "$.Parameters.P_BAT_PRNT")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_BAT_FOT4 = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_BAT_HDR1_DynamicLabel))]
		[DependencyAttribute(typeof(P_BAT_HDR1_Visibility), "$.Parameters.P_BAT_CHDR", "$.Parameters.P_BAT_PRNT")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantStringDefault("")]
		[Constraint(typeof(P_BAT_HDR1_Check), "$.Parameters.P_BAT_CHAR")]
		public EDDStringEUCDataObject P_BAT_HDR1 = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_BAT_HDR2_DynamicLabel))]
		[DependencyAttribute(typeof(P_BAT_HDR2_Visibility), "$.Parameters.P_BAT_CHDR", "$.Parameters.P_BAT_PRNT")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_BAT_HDR2 = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_BAT_HDR3_DynamicLabel))]
		[DependencyAttribute(typeof(P_BAT_HDR3_Visibility), "$.Parameters.P_BAT_CHDR", "$.Parameters.P_BAT_PRNT")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_BAT_HDR3 = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_BAT_HDR4_DynamicLabel))]
		[DependencyAttribute(typeof(P_BAT_HDR4_Visibility), "$.Parameters.P_BAT_CHDR", "$.Parameters.P_BAT_PRNT")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_BAT_HDR4 = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_BAT_HLP = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_BAT_MAX_PostEditAction), new string[] {
			"$.Parameters.P_BAT_DQNT[0].Value",
			"$.Parameters.P_BAT_DQNT[1].Value",
			"$.Parameters.P_BAT_DQNT[2].Value",
			"$.Parameters.P_BAT_DQNT[3].Value",
			"$.Parameters.P_BAT_DQNT[4].Value",
			"$.Parameters.P_BAT_DQNT[5].Value",
			"$.Parameters.P_BAT_DQNT[6].Value",
			"$.Parameters.P_BAT_DQNT[7].Value",
			"$.Parameters.P_BAT_DQNT[8].Value",
			"$.Parameters.P_BAT_DQNT[9].Value",
			"$.Parameters.P_BAT_DQNT[10].Value",
			"$.Parameters.P_BAT_DQNT[11].Value",
			"$.Parameters.P_BAT_DQNT[12].Value",
			"$.Parameters.P_BAT_DQNT[13].Value",
			"$.Parameters.P_BAT_DQNT[14].Value",
			"$.Parameters.P_BAT_DQNT[15].Value",
			"$.Parameters.P_BAT_DQNT[16].Value",
			"$.Parameters.P_BAT_DQNT[17].Value",
			"$.Parameters.P_BAT_DQNT[18].Value",
			"$.Parameters.P_BAT_DQNT[19].Value",
			"$.Parameters.P_BAT_DQNT[20].Value",
			"$.Parameters.P_BAT_DQNT[21].Value",
			"$.Parameters.P_BAT_DQNT[22].Value",
			"$.Parameters.P_BAT_DQNT[23].Value",
			"$.Parameters.P_BAT_DQNT[24].Value",
			"$.Parameters.P_BAT_DQNT[25].Value",
			"$.Parameters.P_BAT_DQNT[26].Value",
			"$.Parameters.P_BAT_DQNT[27].Value",
			"$.Parameters.P_BAT_DQNT[28].Value",
			"$.Parameters.P_BAT_DQNT[29].Value"})]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		public EDDU32DataObject P_BAT_MAX = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_BatchMode_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_BAT_MODE = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_PrintDir_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_BAT_PDIR = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_BatchPrint_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_BAT_PRNT = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_BatchPwrOn_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_BAT_PWRB = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_BAT_RECC_Visibility), "$.Parameters.P_BAT_PRNT")]
		[DependencyAttribute(typeof(P_BAT_RECC_PostEditAction))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		public EDDU8DataObject P_BAT_RECC = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_BAT_RECP_PostEditAction))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		public EDDEnumerated8DataObject P_BAT_RECP = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_BAT_STAG_Visibility), "$.Parameters.P_BAT_MODE")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_BatchStage_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_BAT_STAG = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_DIM_RES_Visibility))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimVolume_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_DIM_RES = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		public EDDU16DataObject P_ENP_ORDR = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantStringDefault("")]
		[Constraint(typeof(P_ENP_SNO_Check))]
		public EDDStringEUCDataObject P_ENP_SNO = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantStringDefault("")]
		[Constraint(typeof(P_ENP_TAG_Check))]
		public EDDStringEUCDataObject P_ENP_TAG = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_FAIL_RLY_ChoiceVisibility), new string[] {
			"$.Parameters.P_OC_MODE[0].Value",
			"$.Parameters.P_OC_MODE[1].Value",
			"$.Parameters.P_OPT_AO"})]
		[DependencyAttribute(typeof(P_FAIL_RLY_ChoiceText))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DigitalOutput_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Constraint(typeof(P_FAIL_RLY_Check), new string[] {
			"$.Parameters.P_BAT_1SR",
			"$.Parameters.P_BAT_2SR",
			"$.Parameters.P_BAT_ACT",
			"$.Parameters.P_OC_MODE[0].Value",
			"$.Parameters.P_OC_MODE[1].Value",
			"$.Parameters.P_OPT_AO"})]
		public EDDEnumerated8DataObject P_FAIL_RLY = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(1)]
		public EDDU8DataObject P_MB_CNT = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DecimalChar_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_P_DECI = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Lang_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_P_LANG = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Units_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_UNITS = null;
	}
}
