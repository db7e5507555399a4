/*
 * Declares the RA33 dataset's persistent scalar parameters as public fields of the partial
 * DatasetParameterContainer, each an EDD data object typed by its value kind: 8-bit enumeration,
 * unsigned integer, float, string or duration. Behaviour comes from attributes only. The
 * Constant…Default attributes give default values, DynamicEDDEnumeratedList names a choice list
 * that is always paired here with an EDDEnumValidationRule constraint, and Dependency and
 * Constraint attributes name rule types together with the "$.Parameters…" paths those rules
 * receive. Those paths wire fields together; for example, P_BAT_MODE feeds the visibility of
 * P_BAT_DIR and P_BAT_STAG. Each writable field also names IsLockedParameter, and every field
 * starts as null.
 */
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
		/// <summary>
		/// First of four outputs chosen from EN_DigitalOutput_List. P_BAT_1SR, P_BAT_2SR, P_BAT_ACT
		/// and P_FAIL_RLY each carry a Check that receives the other three plus P_OC_MODE[0].Value,
		/// P_OC_MODE[1].Value and P_OPT_AO, so between them the four rules see every other member
		/// of the group. A new member must be added to all four path lists. The choice-visibility
		/// rule here reads only the two P_OC_MODE entries and P_OPT_AO.
		/// </summary>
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

		/// <summary>
		/// Same output list and group cross-check as P_BAT_1SR, with P_BAT_1SR in its path list in
		/// place of itself. Unlike P_BAT_1SR and P_FAIL_RLY, it declares no choice-visibility rule.
		/// </summary>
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

		/// <summary>
		/// Besides the group cross-check, a post-edit action receives P_BAT_1SR and P_BAT_2SR, the
		/// two group members it is listed with. Its own value is the single input to the visibility
		/// rule of P_BAT_ADLY.
		/// </summary>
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

		/// <summary>
		/// Shares EN_Baudrate_List with P_MOD_BAUD, but unlike that field it declares no
		/// choice-visibility rule.
		/// </summary>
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

		/// <summary>
		/// Count chosen from EN_Count_List. Its post-edit action receives the four strings
		/// P_BAT_FOT1 to P_BAT_FOT4, while its choice-visibility rule is declared without paths.
		/// </summary>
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

		/// <summary>
		/// A plain U8, not an enumeration, so it has no list and no enum rule. Its Check receives
		/// all eight strings, P_BAT_FOT1 to FOT4 and P_BAT_HDR1 to HDR4. Of those eight, only
		/// P_BAT_HDR1 declares a Check that reads P_BAT_CHAR back.
		/// </summary>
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

		/// <summary>
		/// Mirrors P_BAT_CFOT, with its post-edit action receiving P_BAT_HDR1 to HDR4 instead.
		/// Together with P_BAT_PRNT, this field is one of the two inputs to the visibility rules of
		/// all eight FOT and HDR strings.
		/// </summary>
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

		/// <summary>
		/// Visibility follows P_BAT_PRNT. Its choice-visibility rule and its own Check take no
		/// paths, and the Check runs alongside the generic enum validation.
		/// </summary>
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

		/// <summary>
		/// Visibility follows P_BAT_MODE, the same single input as P_BAT_STAG.
		/// </summary>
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

		/// <summary>
		/// String with an empty default. Its dynamic-label rule takes no paths, and its visibility
		/// rule reads P_BAT_CHDR and P_BAT_PRNT, the same pair used by the other three FOT fields
		/// and all four HDR fields.
		/// </summary>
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

		/// <summary>
		/// Same pattern as P_BAT_FOT1, with its own label and visibility rule types.
		/// </summary>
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

		/// <summary>
		/// Same pattern as P_BAT_FOT1, with its own label and visibility rule types.
		/// </summary>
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

		/// <summary>
		/// Same pattern as P_BAT_FOT1, with its own label and visibility rule types.
		/// </summary>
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

		/// <summary>
		/// Laid out like the FOT strings, but adds a Check that receives P_BAT_CHAR. That Check is
		/// the counterpart of P_BAT_CHAR_Check, whose path list includes this field.
		/// </summary>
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

		/// <summary>
		/// Same as P_BAT_HDR1 but without a Check, so among the rules declared here only
		/// P_BAT_CHAR_Check lists it.
		/// </summary>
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

		/// <summary>
		/// Same as P_BAT_HDR2, with its own label and visibility rule types.
		/// </summary>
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

		/// <summary>
		/// Same as P_BAT_HDR2, with its own label and visibility rule types.
		/// </summary>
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

		/// <summary>
		/// Editable string with no rule apart from the lock dependency.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_BAT_HLP = null;

		/// <summary>
		/// U32 with no default attribute. Its post-edit action receives the Value of P_BAT_DQNT
		/// entries 0 through 29, thirty paths written out one per index. Only the indices named in
		/// this list are passed to the rule.
		/// </summary>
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

		/// <summary>
		/// The single input to the visibility rules of P_BAT_DIR and P_BAT_STAG. Its own only
		/// constraint is the enum validation.
		/// </summary>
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

		/// <summary>
		/// Enumerated choice from EN_PrintDir_List, with no rule apart from lock and enum
		/// validation.
		/// </summary>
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

		/// <summary>
		/// Feeds the visibility rules of P_BAT_COPY, P_BAT_RECC and all eight FOT and HDR strings.
		/// For the strings, the second input is P_BAT_CHDR.
		/// </summary>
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

		/// <summary>
		/// Enumerated choice from EN_BatchPwrOn_List, with no rule apart from lock and enum
		/// validation.
		/// </summary>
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

		/// <summary>
		/// U8 whose visibility follows P_BAT_PRNT. Its post-edit action is declared without paths.
		/// </summary>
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

		/// <summary>
		/// Typed as an 8-bit enumeration but declares no choice list and no EDDEnumValidationRule.
		/// Its only rule beyond the lock is a post-edit action without paths.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_BAT_RECP_PostEditAction))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		public EDDEnumerated8DataObject P_BAT_RECP = null;

		/// <summary>
		/// Visibility follows P_BAT_MODE, the same input as P_BAT_DIR.
		/// </summary>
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

		/// <summary>
		/// Uses EN_DimVolume_List, which is also used by P_A1_DIM_I and P_CMP_UMAS. Its visibility
		/// rule takes no paths.
		/// </summary>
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

		/// <summary>
		/// U16 with no default attribute and no constraint.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		public EDDU16DataObject P_ENP_ORDR = null;

		/// <summary>
		/// String whose Check is declared without paths, so the rule receives no other parameter's
		/// value through this attribute.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantStringDefault("")]
		[Constraint(typeof(P_ENP_SNO_Check))]
		public EDDStringEUCDataObject P_ENP_SNO = null;

		/// <summary>
		/// Same shape as P_ENP_SNO: an empty default string with a path-less Check of its own type.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantStringDefault("")]
		[Constraint(typeof(P_ENP_TAG_Check))]
		public EDDStringEUCDataObject P_ENP_TAG = null;

		/// <summary>
		/// Completes the four-way digital-output group with P_BAT_1SR, P_BAT_2SR and P_BAT_ACT. Its
		/// choice visibility reads the same three paths as P_BAT_1SR's, and its choice-text rule
		/// takes no paths.
		/// </summary>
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

		/// <summary>
		/// The only U8 in this file whose default is 1 rather than 0.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(1)]
		public EDDU8DataObject P_MB_CNT = null;

		/// <summary>
		/// Enumerated choice from EN_DecimalChar_List, with no rule apart from lock and enum
		/// validation.
		/// </summary>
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

		/// <summary>
		/// Enumerated choice from EN_Lang_List, with no rule apart from lock and enum validation.
		/// </summary>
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

		/// <summary>
		/// Enumerated choice from EN_Units_List, with no rule apart from lock and enum validation.
		/// </summary>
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

		/// <summary>
		/// From this field through P_DEL_ANLY, which is excluded, no field carries
		/// DynamicEDDVariable, unlike the block above. This one has a choice-visibility rule
		/// without paths.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_A1_COMMA_ChoiceVisibility))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Comma_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_A1_COMMA = null;

		/// <summary>
		/// Uses EDDFloatDataObject with ConstantFloatDefault, as P_AO_DAMP does. The other float
		/// fields in this file use KFloat32DataObject with ConstantKFloat32Default.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantFloatDefault(0f)]
		public EDDFloatDataObject P_A1_DAMP = null;

		/// <summary>
		/// Enumerated choice from EN_DimFlow_List, with no dependency beyond the lock.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimFlow_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_A1_DIM = null;

		/// <summary>
		/// Both its choice-visibility rule and its Check receive P_A1_KIND, so a change of kind is
		/// visible to both the offered choices and the validation of the current one.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_A1_DIM_I_ChoiceVisibility), "$.Parameters.P_A1_KIND")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimVolume_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Constraint(typeof(P_A1_DIM_I_Check), "$.Parameters.P_A1_KIND")]
		public EDDEnumerated8DataObject P_A1_DIM_I = null;

		/// <summary>
		/// Enumeration without a list or enum rule. Its own Check and its visibility rule both take
		/// no paths.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_A1_EBO_Visibility))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[Constraint(typeof(P_A1_EBO_Check))]
		public EDDEnumerated8DataObject P_A1_EBO = null;

		/// <summary>
		/// KFloat32 with a 0 default and no constraint.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		public KFloat32DataObject P_A1_ERRVL = null;

		/// <summary>
		/// Paired with P_A1_IU: each field's Check receives the other, so a rule on either side can
		/// compare the two bounds whichever one is edited.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		[Constraint(typeof(P_A1_IO_Check), "$.Parameters.P_A1_IU")]
		public KFloat32DataObject P_A1_IO = null;

		/// <summary>
		/// Choice visibility over EN_DimImpuls_List is driven by P_A1_KIND.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_A1_IPW_ChoiceVisibility), "$.Parameters.P_A1_KIND")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimImpuls_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_A1_IPW = null;

		/// <summary>
		/// Counterpart of P_A1_IO: its Check receives P_A1_IO's path.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		[Constraint(typeof(P_A1_IU_Check), "$.Parameters.P_A1_IO")]
		public KFloat32DataObject P_A1_IU = null;

		/// <summary>
		/// Drives several rules. It feeds the choice visibility of P_A1_DIM_I, P_A1_IPW, P_CMP_RES
		/// and P_CMP_UMAS, the Check of P_A1_DIM_I and the choice text of P_AO_CH. Its own only
		/// constraint is the enum validation.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_KindFLow_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_A1_KIND = null;

		/// <summary>
		/// String with a path-less Check of its own type.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		[Constraint(typeof(P_A1_NAME_Check))]
		public EDDStringEUCDataObject P_A1_NAME = null;

		/// <summary>
		/// Enumeration without a choice list or enum validation rule.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		public EDDEnumerated8DataObject P_A1_NE43 = null;

		/// <summary>
		/// Enumeration without a choice list or enum validation rule.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		public EDDEnumerated8DataObject P_A1_ONERR = null;

		/// <summary>
		/// One-way check: this field's rule receives P_A1_SCALL, while P_A1_SCALL declares no Check
		/// that reads this field.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		[Constraint(typeof(P_A1_SCALH_Check), "$.Parameters.P_A1_SCALL")]
		public KFloat32DataObject P_A1_SCALH = null;

		/// <summary>
		/// No Check of its own; it is compared only through P_A1_SCALH_Check. Its visibility
		/// follows P_A1_SIGNL.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_A1_SCALL_Visibility), "$.Parameters.P_A1_SIGNL")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		public KFloat32DataObject P_A1_SCALL = null;

		/// <summary>
		/// The single input to P_A1_SCALL's visibility rule.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_SignalAnalog1_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_A1_SIGNL = null;

		/// <summary>
		/// KFloat32 with a 0 default and no constraint.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		public KFloat32DataObject P_A1_SO = null;

		/// <summary>
		/// KFloat32 with a 0 default and no constraint.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		public KFloat32DataObject P_A1_SU = null;

		/// <summary>
		/// Its choice-text rule receives P_A1_KIND, P_CMP_MED, P_CMP_MOD and P_CMP_RES. Its Check
		/// receives P_OPT_AO, so validation and the displayed texts depend on different parameters.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_AO_CH_ChoiceText), "$.Parameters.P_A1_KIND", "$.Parameters.P_CMP_MED", "$.Parameters.P_CMP_MOD", "$.Parameters.P_CMP_RES")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_AO_CH_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Constraint(typeof(P_AO_CH_Check), "$.Parameters.P_OPT_AO")]
		public EDDEnumerated8DataObject P_AO_CH = null;

		/// <summary>
		/// Second EDDFloatDataObject, declared like P_A1_DAMP.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantFloatDefault(0f)]
		public EDDFloatDataObject P_AO_DAMP = null;

		/// <summary>
		/// One-way check against P_AO_START, which declares no Check reading this field.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		[Constraint(typeof(P_AO_END_Check), "$.Parameters.P_AO_START")]
		public KFloat32DataObject P_AO_END = null;

		/// <summary>
		/// Paired with P_AO_IU: each Check receives the other's path, as with P_A1_IO and P_A1_IU.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		[Constraint(typeof(P_AO_IO_Check), "$.Parameters.P_AO_IU")]
		public KFloat32DataObject P_AO_IO = null;

		/// <summary>
		/// Counterpart of P_AO_IO in the mutual pair.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		[Constraint(typeof(P_AO_IU_Check), "$.Parameters.P_AO_IO")]
		public KFloat32DataObject P_AO_IU = null;

		/// <summary>
		/// Enumeration without a choice list or enum validation rule.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		public EDDEnumerated8DataObject P_AO_IVAL1 = null;

		/// <summary>
		/// Enumeration without a choice list or enum validation rule.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		public EDDEnumerated8DataObject P_AO_IVAL2 = null;

		/// <summary>
		/// Visibility depends on both P_OPT_AO and P_AO_MODE. Its Check takes no paths.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_AO_IWERT_Visibility), "$.Parameters.P_OPT_AO", "$.Parameters.P_AO_MODE")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		[Constraint(typeof(P_AO_IWERT_Check))]
		public KFloat32DataObject P_AO_IWERT = null;

		/// <summary>
		/// U8 paired with P_AO_MAX_S: each Check receives the other field.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[Constraint(typeof(P_AO_MAX_E_Check), "$.Parameters.P_AO_MAX_S")]
		public EDDU8DataObject P_AO_MAX_E = null;

		/// <summary>
		/// Counterpart of P_AO_MAX_E in the mutual pair.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[Constraint(typeof(P_AO_MAX_S_Check), "$.Parameters.P_AO_MAX_E")]
		public EDDU8DataObject P_AO_MAX_S = null;

		/// <summary>
		/// Besides its enum validation, this field feeds the visibility rule of P_AO_IWERT together
		/// with P_OPT_AO.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_AO_Mode_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_AO_MODE = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		public KFloat32DataObject P_AO_SO = null;

		/// <summary>
		/// No Check of its own; it is read only by P_AO_END_Check.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		public KFloat32DataObject P_AO_START = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		public KFloat32DataObject P_AO_SU = null;

		/// <summary>
		/// Editable string with an empty default and no rule beyond the lock.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_AO_UNIT = null;

		/// <summary>
		/// Readable but not writable, and with no lock dependency. Its visibility rule takes no
		/// paths.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(P_CANCHGDT_Visibility))]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		public EDDEnumerated8DataObject P_CANCHGDT = null;

		/// <summary>
		/// Enumeration without a choice list or enum validation rule.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		public EDDEnumerated8DataObject P_CMP_DEN = null;

		/// <summary>
		/// Visibility follows P_CMP_RES. Its value is also one of the inputs to P_AO_CH's choice
		/// text.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_CMP_MED_Visibility), "$.Parameters.P_CMP_RES")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Medium_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_CMP_MED = null;

		/// <summary>
		/// Enumeration without a list. Its post-edit action takes no paths, and the field feeds
		/// P_AO_CH's choice text.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_CMP_MOD_PostEditAction))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		public EDDEnumerated8DataObject P_CMP_MOD = null;

		/// <summary>
		/// Enumeration without a list. It is the single input to P_CMP_RDNT's post-edit action.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		public EDDEnumerated8DataObject P_CMP_RDEN = null;

		/// <summary>
		/// Post-edit action receives P_CMP_RDEN, so edits here are handled with the
		/// reference-density setting in view.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_CMP_RDNT_PostEditAction), "$.Parameters.P_CMP_RDEN")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_RefDensity_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_CMP_RDNT = null;

		/// <summary>
		/// Choice visibility follows P_A1_KIND. This field in turn drives P_CMP_MED's visibility
		/// and is one input to P_AO_CH's choice text.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_CMP_RES_ChoiceVisibility), "$.Parameters.P_A1_KIND")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_CompResult_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_CMP_RES = null;

		/// <summary>
		/// Enumerated choice from EN_Density_List, with no rule apart from lock and enum
		/// validation.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Density_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_CMP_UDEN = null;

		/// <summary>
		/// Choice visibility follows P_A1_KIND. Its additional Check takes no paths and runs
		/// alongside the enum validation over EN_DimVolume_List.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_CMP_UMAS_ChoiceVisibility), "$.Parameters.P_A1_KIND")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimVolume_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Constraint(typeof(P_CMP_UMAS_Check))]
		public EDDEnumerated8DataObject P_CMP_UMAS = null;

		/// <summary>
		/// Enumerated choice from EN_DateFormat_List, with no rule apart from lock and enum
		/// validation.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DateFormat_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_DATE_FMT = null;

		/// <summary>
		/// Enumeration without a list. It is the single input to the visibility of both P_DHCP_IP
		/// and P_IP.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		public EDDEnumerated8DataObject P_DHCP = null;

		/// <summary>
		/// Visibility follows P_DHCP, like P_IP.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_DHCP_IP_Visibility), "$.Parameters.P_DHCP")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		public EDDEnumerated8DataObject P_DHCP_IP = null;

		/// <summary>
		/// Shares EN_Baudrate_List with P_BAT_BAUD but adds a path-less choice-visibility rule.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_MOD_BAUD_ChoiceVisibility))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Baudrate_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_MOD_BAUD = null;

		/// <summary>
		/// Enumerated choice from EN_C_BYORDR_List, with no rule apart from lock and enum
		/// validation.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_C_BYORDR_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_MOD_ORDR = null;

		/// <summary>
		/// U16 with no default attribute. Its Check receives P_PORT and P_WEB_PORT, and neither of
		/// those declares a Check, so this is the only rule here that sees all three port values
		/// together.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[Constraint(typeof(P_MOD_PORT_Check), "$.Parameters.P_PORT", "$.Parameters.P_WEB_PORT")]
		public EDDU16DataObject P_MOD_PORT = null;

		/// <summary>
		/// Enumerated choice from EN_Parity_List, with no rule apart from lock and enum validation.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Parity_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_MOD_PRTY = null;

		/// <summary>
		/// Start of the NZ group (day, month, time, VORK), which uses the same lists and types as
		/// the SZ group further down. The two groups' defaults are equal for day (0) and VORK (4)
		/// and differ for month and time.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DayOfWeek2_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_NZ_DAY = null;

		/// <summary>
		/// Default list index 9, against 2 for P_SZ_MONTH.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(9)]
		[DynamicEDDEnumeratedList(typeof(EN_Month2_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_NZ_MONTH = null;

		/// <summary>
		/// Duration default with first argument 10800000 and second argument 0, against 7200000 and
		/// 0 for P_SZ_TIME.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantEDDDurationDefault(10800000, 0)]
		public EDDDurationDataObject P_NZ_TIME = null;

		/// <summary>
		/// Default 4, the same as P_SZ_VORK.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(4)]
		[DynamicEDDEnumeratedList(typeof(EN_C_VORKOM_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_NZ_VORK = null;

		/// <summary>
		/// Its own Check and visibility rule take no paths. It feeds the choice visibility and
		/// Checks of the digital-output group, P_AO_CH's Check and P_AO_IWERT's visibility, so a
		/// change here touches all of those rules.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_OPT_AO_Visibility))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_OptAO_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Constraint(typeof(P_OPT_AO_Check))]
		public EDDEnumerated8DataObject P_OPT_AO = null;

		/// <summary>
		/// String with a path-less Check of its own type.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		[Constraint(typeof(P_OPT_CODE_Check))]
		public EDDStringEUCDataObject P_OPT_CODE = null;

		/// <summary>
		/// Enumerated choice from EN_OptComm_List, with no rule apart from lock and enum
		/// validation.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_OptComm_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_OPT_COM = null;

		/// <summary>
		/// Enumeration without a choice list or enum validation rule.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		public EDDEnumerated8DataObject P_OPT_COMP = null;

		/// <summary>
		/// Enumeration without a choice list or enum validation rule.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		public EDDEnumerated8DataObject P_OPT_CVD = null;

		/// <summary>
		/// Enumerated choice from EN_Fieldbus_List, with no rule apart from lock and enum
		/// validation.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Fieldbus_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_OPT_FB = null;

		/// <summary>
		/// U16 with no default attribute and no Check. Its value is read by P_MOD_PORT_Check.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		public EDDU16DataObject P_PORT = null;

		/// <summary>
		/// Enumerated choice from EN_SZNZ_Mode_List, with no rule apart from lock and enum
		/// validation.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_SZNZ_Mode_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_SZNZMODE = null;

		/// <summary>
		/// Enumerated choice from EN_SZNZ_Region2_List, with no rule apart from lock and enum
		/// validation.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_SZNZ_Region2_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_SZNZREGN = null;

		/// <summary>
		/// SZ counterpart of P_NZ_DAY, with the same list and default.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DayOfWeek2_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_SZ_DAY = null;

		/// <summary>
		/// Default list index 2, against 9 for P_NZ_MONTH.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(2)]
		[DynamicEDDEnumeratedList(typeof(EN_Month2_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_SZ_MONTH = null;

		/// <summary>
		/// Duration default with first argument 7200000 and second argument 0.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantEDDDurationDefault(7200000, 0)]
		public EDDDurationDataObject P_SZ_TIME = null;

		/// <summary>
		/// Default 4, matching P_NZ_VORK.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(4)]
		[DynamicEDDEnumeratedList(typeof(EN_C_VORKOM_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_SZ_VORK = null;

		/// <summary>
		/// Enumerated choice from EN_TIMFMT_List, with no rule apart from lock and enum validation.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_TIMFMT_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_TIME_FMT = null;

		/// <summary>
		/// Enumerated choice from EN_OnOff_List. No rule declared here reads it.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_OnOff_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_WEB_ON = null;

		/// <summary>
		/// Like P_PORT: U16 with no default attribute and no Check, and read by P_MOD_PORT_Check.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		public EDDU16DataObject P_WEB_PORT = null;

		/// <summary>
		/// From here the block holds plain KFloat32, U8, U32 and duration fields with no dependency
		/// beyond the lock, except P_BAT_ADLY.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		public KFloat32DataObject P_A1_1PULS = null;

		/// <summary>
		/// Reuses EN_Comma_List from P_A1_COMMA but declares no choice-visibility rule.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Comma_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_A1_COM_I = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		public KFloat32DataObject P_A1_CUTOF = null;

		/// <summary>
		/// Enumeration without a choice list or enum validation rule.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		public EDDEnumerated8DataObject P_A1_SPEED = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		public KFloat32DataObject P_AO_ERR_I = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		public KFloat32DataObject P_AO_S_MA = null;

		/// <summary>
		/// Duration default (0, 0), the same as P_BAT_ACWT, P_BAT_ADLY and P_BAT_NFT.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantEDDDurationDefault(0, 0)]
		public EDDDurationDataObject P_BAT_2SD = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		public KFloat32DataObject P_BAT_2SQ = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		public KFloat32DataObject P_BAT_AARN = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantEDDDurationDefault(0, 0)]
		public EDDDurationDataObject P_BAT_ACWT = null;

		/// <summary>
		/// The only field in this block with a visibility rule, and it receives P_BAT_ACT.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_BAT_ADLY_Visibility), "$.Parameters.P_BAT_ACT")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantEDDDurationDefault(0, 0)]
		public EDDDurationDataObject P_BAT_ADLY = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		public KFloat32DataObject P_BAT_AMBQ = null;

		/// <summary>
		/// U32 with no default attribute.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		public EDDU32DataObject P_BAT_DBNR = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		public EDDU8DataObject P_BAT_FILL = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantEDDDurationDefault(0, 0)]
		public EDDDurationDataObject P_BAT_NFT = null;

		/// <summary>
		/// U32 with no default attribute, like P_BAT_DBNR.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		public EDDU32DataObject P_BAT_RBNR = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		public EDDU8DataObject P_BAT_TEST = null;

		/// <summary>
		/// Readable only, with no lock dependency and an empty default, like P_CDI41, P_CDI45 and
		/// P_CDI54.
		/// </summary>
		[PersistentAttribute]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_CDI38 = null;

		[PersistentAttribute]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_CDI41 = null;

		[PersistentAttribute]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_CDI45 = null;

		[PersistentAttribute]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_CDI54 = null;

		/// <summary>
		/// Editable string whose visibility rule takes no paths.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_CMP_KDIM_Visibility))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_CMP_KDIM = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		public KFloat32DataObject P_CMP_KOEF = null;

		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantKFloat32Default(0f)]
		public KFloat32DataObject P_CMP_PRES = null;

		/// <summary>
		/// Enumerated choice from EN_DimPressure_List, with no rule apart from lock and enum
		/// validation.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimPressure_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_CMP_UPRE = null;

		/// <summary>
		/// Start of a run of read-only strings (P_D_ACTMSG, P_D_LSTBOO, P_D_LSTMSG) that carry no
		/// lock dependency and no rule.
		/// </summary>
		[PersistentAttribute]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_D_ACTMSG = null;

		[PersistentAttribute]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_D_LSTBOO = null;

		[PersistentAttribute]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_D_LSTMSG = null;

		/// <summary>
		/// Read-only, whereas the writable P_GATEWAY is declared separately.
		/// </summary>
		[PersistentAttribute]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_DHCP_GWY = null;

		/// <summary>
		/// Read-only, whereas the writable P_SUBNET is declared separately.
		/// </summary>
		[PersistentAttribute]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_DHCP_SNM = null;

		/// <summary>
		/// Start of the read-only P_ENP strings (DNML through VER). Each has an empty default and
		/// no rule.
		/// </summary>
		[PersistentAttribute]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_ENP_DNML = null;

		[PersistentAttribute]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_ENP_DNMS = null;

		[PersistentAttribute]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_ENP_FVER = null;

		[PersistentAttribute]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_ENP_MFID = null;

		[PersistentAttribute]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_ENP_MFNM = null;

		[PersistentAttribute]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_ENP_ORID = null;

		[PersistentAttribute]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_ENP_PRG = null;

		[PersistentAttribute]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_ENP_VER = null;

		/// <summary>
		/// Writable string with no visibility rule, unlike P_IP, which is hidden or shown through
		/// P_DHCP.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_GATEWAY = null;

		/// <summary>
		/// Visibility follows P_DHCP, the same input as P_DHCP_IP.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_IP_Visibility), "$.Parameters.P_DHCP")]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_IP = null;

		/// <summary>
		/// Read-only string, as is P_IV_HDR2.
		/// </summary>
		[PersistentAttribute]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_IV_HDR1 = null;

		[PersistentAttribute]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_IV_HDR2 = null;

		/// <summary>
		/// Enumeration without a choice list or enum validation rule.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		public EDDEnumerated8DataObject P_MOD_UADR = null;

		/// <summary>
		/// Read-only string, as is P_SZ_DATE.
		/// </summary>
		[PersistentAttribute]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_NZ_DATE = null;

		/// <summary>
		/// U16 with no default attribute and no constraint.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		public EDDU16DataObject P_RCODE = null;

		/// <summary>
		/// U16 with no default attribute and no constraint, like P_RCODE.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		public EDDU16DataObject P_RCODE_FC = null;

		/// <summary>
		/// Writable string with an empty default and no rule beyond the lock.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_SUBNET = null;

		[PersistentAttribute]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		public EDDStringEUCDataObject P_SZ_DATE = null;

		/// <summary>
		/// Carries DynamicEDDVariable again, unlike the fields since P_A1_COMMA. Its
		/// choice-visibility rule takes no paths.
		/// </summary>
		[PersistentAttribute]
		[DependencyAttribute(typeof(IsLockedParameter))]
		[DependencyAttribute(typeof(P_DEL_ANLY_ChoiceVisibility))]
		[DAWritable]
		[DAReadable]
		[Visible]
		[DynamicEDDVariable]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_ResetAnalysis_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		public EDDEnumerated8DataObject P_DEL_ANLY = null;
	}
}
