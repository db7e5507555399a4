/*
 * Declares the dataset's scalar parameters as public fields whose attributes alone describe each
 * one: persistence, access, default, enumeration list and validation rule, and extra constraints
 * or dependencies. All fields persist and are readable and visible. P_CANCHGDT, P_CDI45, P_DHCP_IP
 * and the P_OPT_ fields lack DAWritable and the IsLockedParameter dependency; all the others carry
 * both. Dependency attributes name other parameters by path, so P_A1_SIGNL, P_DP_MODEL, P_DHCP,
 * P_UNITS and the unit fields feed the rules attached to the P_DP_ fields, P_DHCP_IP and
 * P_AO_UNIT.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	/// <summary>
	/// The scalar parameters: each field is one data object ("$.Parameters.P_X", menu item "P_X")
	/// with only what the code gives (type, list, rules, access, default). They carry no texts and
	/// no CDI address, so they show their name as label and take no part in upload or download.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Numeric values in this class use KFloat32DataObject with ConstantKFloat32Default(0f, 0).
		/// The exceptions are the two damping fields, which use EDDFloatDataObject.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_A1_1PULS = null;

		/// <summary>
		/// Shares EN_Comma_List with P_A1_COM_I and all seven P_AC_ fields. Every field here that
		/// names a list also carries EDDEnumValidationRule.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Comma_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_A1_COMMA = null;

		/// <summary>
		/// Same list and default as P_A1_COMMA, so both offer identical choices.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Comma_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_A1_COM_I = null;

		/// <summary>
		/// Plain value; it carries no Constraint and no dependency beyond the lock rule.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_A1_CUTOF = null;

		/// <summary>
		/// One of the two EDDFloatDataObject fields, with P_AO_DAMP. Its default comes from
		/// ConstantFloatDefault rather than the KFloat32 form.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantFloatDefault(0f)]
		[DynamicEDDVariable]
		public EDDFloatDataObject P_A1_DAMP = null;

		/// <summary>
		/// Unit list EN_DimFlow_List. This path is the first argument of the P_AO_UNIT_Visibility
		/// dependency.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimFlow_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_A1_DIM = null;

		/// <summary>
		/// Uses EN_DimVolume_List, a different list from P_A1_DIM. It is the second argument of
		/// P_AO_UNIT_Visibility.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimVolume_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_A1_DIM_I = null;

		/// <summary>
		/// Enumerated with EN_LocationFlow_List; no other field uses that list.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_LocationFlow_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_A1_EBO = null;

		/// <summary>
		/// Plain value; no dependency in this class names its path.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_A1_ERRVL = null;

		/// <summary>
		/// Pairs by name with P_A1_IU. Neither declaration carries a Constraint, so this class does
		/// not compare the two values.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_A1_IO = null;

		/// <summary>
		/// The _DP forms of IO, IU, SO and SU are declared exactly like their base fields.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_A1_IO_DP = null;

		/// <summary>
		/// Uses EN_DimImpuls_List, which no other field here shares.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimImpuls_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_A1_IPW = null;

		/// <summary>
		/// Counterpart of P_A1_IO, with the same attributes.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_A1_IU = null;

		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_A1_IU_DP = null;

		/// <summary>
		/// String with an empty default, validated by P_A1_NAME_Check. It is one of only two fields
		/// with a custom constraint type; the other is P_AO_IWERT.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantStringDefault("")]
		[Constraint(typeof(P_A1_NAME_Check))]
		[DynamicEDDVariable]
		public EDDStringEUCDataObject P_A1_NAME = null;

		/// <summary>
		/// EN_OnOff_List here is shared only with P_WEB_ON.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_OnOff_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_A1_NE43 = null;

		/// <summary>
		/// Uses EN_AIErrMode_List, default 0.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_AIErrMode_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_A1_ONERR = null;

		/// <summary>
		/// Range end of the first input, with no check attribute here, unlike the constrained
		/// P_A1_NAME.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_A1_SCALH = null;

		/// <summary>
		/// Range start; no attribute links it to P_A1_SCALH.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_A1_SCALL = null;

		/// <summary>
		/// This path is an argument of the P_DP_DNSTY, P_DP_DRSSL, P_DP_KFACT and P_DP_MODEL
		/// visibility rules, so those rules take this value as input.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_SignalAnalog1_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_A1_SIGNL = null;

		/// <summary>
		/// Same attributes as P_A1_IO and P_A1_IU.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_A1_SO = null;

		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_A1_SO_DP = null;

		/// <summary>
		/// Uses EN_ImpulsCounterSpeed_List, default 0.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_ImpulsCounterSpeed_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_A1_SPEED = null;

		/// <summary>
		/// Lower counterpart of P_A1_SO.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_A1_SU = null;

		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_A1_SU_DP = null;

		/// <summary>
		/// Six of the seven P_AC_ fields have a P_AU_ field with the same suffix; P_AC_PREAS has
		/// none in this class.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Comma_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_AC_DNSTY = null;

		/// <summary>
		/// Same list and rules as the other P_AC_ fields.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Comma_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_AC_ENTHP = null;

		/// <summary>
		/// Same list and rules as the other P_AC_ fields.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Comma_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_AC_ERNGY = null;

		/// <summary>
		/// Same list and rules as the other P_AC_ fields.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Comma_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_AC_MASS = null;

		/// <summary>
		/// Same list and rules as the other P_AC_ fields.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Comma_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_AC_MFLOW = null;

		/// <summary>
		/// Same list and rules as the other P_AC_ fields.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Comma_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_AC_POWER = null;

		/// <summary>
		/// The only P_AC_ field without a matching P_AU_ unit field.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Comma_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_AC_PREAS = null;

		/// <summary>
		/// Uses EN_AO_CH_List. This path is the third argument of P_AO_UNIT_Visibility.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_AO_CH_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_AO_CH = null;

		/// <summary>
		/// EDDFloatDataObject with a ConstantFloatDefault, like P_A1_DAMP.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantFloatDefault(0f)]
		[DynamicEDDVariable]
		public EDDFloatDataObject P_AO_DAMP = null;

		/// <summary>
		/// Plain value. Nothing in this class ties it to P_AO_START.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_AO_END = null;

		/// <summary>
		/// Plain value with default 0f.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_AO_ERR_I = null;

		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_AO_IO = null;

		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_AO_IU = null;

		/// <summary>
		/// Uses EN_PulseWidthMode_List, default 0.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_PulseWidthMode_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_AO_IVAL1 = null;

		/// <summary>
		/// Enumerated type with default 0 but no list and no validation rule, unlike P_AO_IVAL1.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_AO_IVAL2 = null;

		/// <summary>
		/// Checked by P_AO_IWERT_Check in addition to the shared attributes.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[Constraint(typeof(P_AO_IWERT_Check))]
		[DynamicEDDVariable]
		public KFloat32DataObject P_AO_IWERT = null;

		/// <summary>
		/// Uses EN_AO_Mode_List, default 0.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_AO_Mode_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_AO_MODE = null;

		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_AO_SO = null;

		/// <summary>
		/// Plain value. Nothing in this class ties it to P_AO_END.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_AO_START = null;

		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_AO_SU = null;

		/// <summary>
		/// Carries two dependencies, IsLockedParameter and P_AO_UNIT_Visibility. The second
		/// receives nine paths: P_A1_DIM, P_A1_DIM_I, P_AO_CH, four P_AU_ units, and the values of
		/// P_TA_WHAT[0] and [1].
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantStringDefault("")]
		[Dependency(typeof(P_AO_UNIT_Visibility), "$.Parameters.P_A1_DIM", "$.Parameters.P_A1_DIM_I", "$.Parameters.P_AO_CH", "$.Parameters.P_AU_ERNGY", "$.Parameters.P_AU_MASS", "$.Parameters.P_AU_MFLOW", "$.Parameters.P_AU_POWER", "$.Parameters.P_TA_WHAT[0].Value", "$.Parameters.P_TA_WHAT[1].Value")]
		[DynamicEDDVariable]
		public EDDStringEUCDataObject P_AO_UNIT = null;

		/// <summary>
		/// Not an argument of P_AO_UNIT_Visibility, unlike the ERNGY, MASS, MFLOW and POWER unit
		/// fields.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimDensity_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_AU_DNSTY = null;

		/// <summary>
		/// Not an argument of P_AO_UNIT_Visibility.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimEnthalpy_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_AU_ENTHP = null;

		/// <summary>
		/// Uses EN_DimEnergy_List. This path is an argument of P_AO_UNIT_Visibility.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimEnergy_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_AU_ERNGY = null;

		/// <summary>
		/// Uses EN_DimMass_List. This path is an argument of P_AO_UNIT_Visibility.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimMass_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_AU_MASS = null;

		/// <summary>
		/// Uses EN_DimMassFlow_List. This path is an argument of P_AO_UNIT_Visibility.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimMassFlow_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_AU_MFLOW = null;

		/// <summary>
		/// Uses EN_DimPower_List. This path is the last P_AU_ argument of P_AO_UNIT_Visibility.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimPower_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_AU_POWER = null;

		/// <summary>
		/// Not writable and without the lock rule. Its only rule, P_CANCHGDT_Visibility, is
		/// declared with no argument paths, and the field has no list.
		/// </summary>
		[Persistent]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[Dependency(typeof(P_CANCHGDT_Visibility))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_CANCHGDT = null;

		/// <summary>
		/// Readable string with an empty default and no dependency at all.
		/// </summary>
		[Persistent]
		[DAReadable]
		[Visible]
		[ConstantStringDefault("")]
		[DynamicEDDVariable]
		public EDDStringEUCDataObject P_CDI45 = null;

		/// <summary>
		/// Uses EN_DateFormat_List, default 0.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DateFormat_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_DATE_FMT = null;

		/// <summary>
		/// Has three dependencies: the lock rule, P_DEL_ANLY_ChoiceText without arguments, and
		/// P_DEL_ANLY_ChoiceVisibility, which receives the values of P_TA_TARIF[0] and [1].
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_ResetAnalysis_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(P_DEL_ANLY_ChoiceText))]
		[Dependency(typeof(P_DEL_ANLY_ChoiceVisibility), "$.Parameters.P_TA_TARIF[0].Value", "$.Parameters.P_TA_TARIF[1].Value")]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_DEL_ANLY = null;

		/// <summary>
		/// Enumerated type without a list or validation rule. This path is the single argument of
		/// P_DHCP_IP_Visibility.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_DHCP = null;

		/// <summary>
		/// Not writable and without the lock rule. P_DHCP_IP_Visibility receives P_DHCP as its only
		/// argument.
		/// </summary>
		[Persistent]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[Dependency(typeof(P_DHCP_IP_Visibility), "$.Parameters.P_DHCP")]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_DHCP_IP = null;

		/// <summary>
		/// Plain value with default 0f.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_DP_CUTOF = null;

		/// <summary>
		/// Its visibility rule takes P_A1_SIGNL and P_DP_MODEL, the same two paths as P_DP_DRSSL
		/// and P_DP_KFACT.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[Dependency(typeof(P_DP_DNSTY_Visibility), "$.Parameters.P_A1_SIGNL", "$.Parameters.P_DP_MODEL")]
		[DynamicEDDVariable]
		public KFloat32DataObject P_DP_DNSTY = null;

		/// <summary>
		/// Besides its visibility rule, it has P_DP_DRSSL_DynamicLabel fed by P_UNITS, the only
		/// dynamic-label dependency in this class.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[Dependency(typeof(P_DP_DRSSL_Visibility), "$.Parameters.P_A1_SIGNL", "$.Parameters.P_DP_MODEL")]
		[Dependency(typeof(P_DP_DRSSL_DynamicLabel), "$.Parameters.P_UNITS")]
		[DynamicEDDVariable]
		public KFloat32DataObject P_DP_DRSSL = null;

		/// <summary>
		/// Uses EN_Kennlinie_List, default 0.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Kennlinie_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_DP_KENNL = null;

		/// <summary>
		/// Its visibility rule takes P_A1_SIGNL and P_DP_MODEL.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[Dependency(typeof(P_DP_KFACT_Visibility), "$.Parameters.P_A1_SIGNL", "$.Parameters.P_DP_MODEL")]
		[DynamicEDDVariable]
		public KFloat32DataObject P_DP_KFACT = null;

		/// <summary>
		/// Its own visibility depends only on P_A1_SIGNL, while its value feeds the visibility
		/// rules of P_DP_DNSTY, P_DP_DRSSL and P_DP_KFACT.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DPFlow_Model_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(P_DP_MODEL_Visibility), "$.Parameters.P_A1_SIGNL")]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_DP_MODEL = null;

		/// <summary>
		/// Shares EN_DPFlow_Material_List with P_DP_MTROH.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DPFlow_Material_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_DP_MTGEB = null;

		/// <summary>
		/// Same list and default as P_DP_MTGEB.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DPFlow_Material_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_DP_MTROH = null;

		/// <summary>
		/// Uses EN_DimDiffPressure_List, default 0.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimDiffPressure_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_DP_PAD = null;

		/// <summary>
		/// Plain value. No attribute compares it with P_DP_SCALL.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_DP_SCALH = null;

		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_DP_SCALL = null;

		/// <summary>
		/// Plain value with default 0f, like P_DP_TUBEV.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_DP_TUBED = null;

		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_DP_TUBEV = null;

		/// <summary>
		/// String with an empty default and no constraint.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantStringDefault("")]
		[DynamicEDDVariable]
		public EDDStringEUCDataObject P_ENP_TAG = null;

		/// <summary>
		/// Shares EN_DigitalOutput_List with P_WET_RLY.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DigitalOutput_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_FAIL_RLY = null;

		/// <summary>
		/// String with an empty default. No Constraint attribute checks its format, and the same
		/// holds for P_IP and P_SUBNET.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantStringDefault("")]
		[DynamicEDDVariable]
		public EDDStringEUCDataObject P_GATEWAY = null;

		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantStringDefault("")]
		[DynamicEDDVariable]
		public EDDStringEUCDataObject P_IP = null;

		/// <summary>
		/// Shares EN_Baudrate_List with P_MOD_BAUD.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Baudrate_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_MB_BAUD = null;

		/// <summary>
		/// EDDU8DataObject whose constant default is 5, the only non-zero default in this class.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(5)]
		[DynamicEDDVariable]
		public EDDU8DataObject P_MB_CNT = null;

		/// <summary>
		/// The only EDDU32DataObject field. Like P_MOD_PORT, P_PORT, P_RCODE and P_RCODE_FC, it
		/// declares no default attribute.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[DynamicEDDVariable]
		public EDDU32DataObject P_MB_IDENT = null;

		/// <summary>
		/// EDDU8DataObject with default 0, whereas P_MOD_UADR is an enumerated type.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDVariable]
		public EDDU8DataObject P_MB_UADR = null;

		/// <summary>
		/// Same list as P_MB_BAUD.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Baudrate_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_MOD_BAUD = null;

		/// <summary>
		/// Uses EN_C_BYORDR_List, default 0.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_C_BYORDR_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_MOD_ORDR = null;

		/// <summary>
		/// EDDU16DataObject with no default attribute.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[DynamicEDDVariable]
		public EDDU16DataObject P_MOD_PORT = null;

		/// <summary>
		/// Uses EN_Parity_List, default 0.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Parity_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_MOD_PRTY = null;

		/// <summary>
		/// Enumerated type without a list or validation rule.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_MOD_UADR = null;

		/// <summary>
		/// The P_NZ_ and P_SZ_ groups mirror each other: DAY, MONTH, TIME and VORK use the same
		/// types and lists.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DayOfWeek2_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_NZ_DAY = null;

		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Month2_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_NZ_MONTH = null;

		/// <summary>
		/// EDDDurationDataObject with ConstantEDDDurationDefault(0, 0), as are P_SA_SYTME and
		/// P_SZ_TIME.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantEDDDurationDefault(0, 0)]
		[DynamicEDDVariable]
		public EDDDurationDataObject P_NZ_TIME = null;

		/// <summary>
		/// Shares EN_C_VORKOM_List with P_SZ_VORK.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_C_VORKOM_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_NZ_VORK = null;

		/// <summary>
		/// Not writable. It carries a list and validation rule, EN_OptAO_List.
		/// </summary>
		[Persistent]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_OptAO_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_OPT_AO = null;

		/// <summary>
		/// Not writable, with EN_OptComm_List.
		/// </summary>
		[Persistent]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_OptComm_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_OPT_COM = null;

		/// <summary>
		/// Not writable and without a list, like P_OPT_DPFL and P_OPT_TARF.
		/// </summary>
		[Persistent]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_OPT_CVD = null;

		[Persistent]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_OPT_DPFL = null;

		/// <summary>
		/// Not writable; it uses EN_Fieldbus_List.
		/// </summary>
		[Persistent]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Fieldbus_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_OPT_FB = null;

		[Persistent]
		[DAReadable]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_OPT_TARF = null;

		/// <summary>
		/// EDDU16DataObject with no default attribute, like P_MOD_PORT.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[DynamicEDDVariable]
		public EDDU16DataObject P_PORT = null;

		/// <summary>
		/// Uses EN_DecimalChar_List, default 0.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DecimalChar_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_P_DECI = null;

		/// <summary>
		/// Uses EN_Lang_List, default 0.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Lang_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_P_LANG = null;

		/// <summary>
		/// EDDU16DataObject with no default attribute, like P_RCODE_FC.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[DynamicEDDVariable]
		public EDDU16DataObject P_RCODE = null;

		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[DynamicEDDVariable]
		public EDDU16DataObject P_RCODE_FC = null;

		/// <summary>
		/// Uses EN_AnalysisIntervall_List, default 0.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_AnalysisIntervall_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_SA_INTVL = null;

		/// <summary>
		/// Uses EN_StichtagMode_List, default 0.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_StichtagMode_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_SA_STTG = null;

		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantEDDDurationDefault(0, 0)]
		[DynamicEDDVariable]
		public EDDDurationDataObject P_SA_SYTME = null;

		/// <summary>
		/// Uses EN_DimTemp_List; no other field shares it.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DimTemp_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_SPW_DIM = null;

		/// <summary>
		/// Plain value with default 0f.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantKFloat32Default(0f, 0)]
		[DynamicEDDVariable]
		public KFloat32DataObject P_SPW_TEMP = null;

		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantStringDefault("")]
		[DynamicEDDVariable]
		public EDDStringEUCDataObject P_SUBNET = null;

		/// <summary>
		/// Uses EN_SZNZ_Mode_List, default 0.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_SZNZ_Mode_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_SZNZMODE = null;

		/// <summary>
		/// Uses EN_SZNZ_Region2_List, default 0.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_SZNZ_Region2_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_SZNZREGN = null;

		/// <summary>
		/// Mirror of P_NZ_DAY.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DayOfWeek2_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_SZ_DAY = null;

		/// <summary>
		/// Mirror of P_NZ_MONTH.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Month2_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_SZ_MONTH = null;

		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantEDDDurationDefault(0, 0)]
		[DynamicEDDVariable]
		public EDDDurationDataObject P_SZ_TIME = null;

		/// <summary>
		/// Mirror of P_NZ_VORK.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_C_VORKOM_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_SZ_VORK = null;

		/// <summary>
		/// Uses EN_TIMFMT_List, default 0.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_TIMFMT_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_TIME_FMT = null;

		/// <summary>
		/// This path feeds P_DP_DRSSL_DynamicLabel.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_Units_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_UNITS = null;

		/// <summary>
		/// Same list as P_A1_NE43.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_OnOff_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_WEB_ON = null;

		/// <summary>
		/// Uses EN_WetSteam_List, default 0.
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_WetSteam_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_WETSTEAM = null;

		/// <summary>
		/// The only field here with a post-edit action: P_WET_RLY_PostEditAction receives the
		/// values of P_OC_MODE[0] and [1].
		/// </summary>
		[Persistent]
		[DAWritable]
		[DAReadable]
		[Dependency(typeof(IsLockedParameter))]
		[Visible]
		[ConstantU8Default(0)]
		[DynamicEDDEnumeratedList(typeof(EN_DigitalOutput_List))]
		[Constraint(typeof(EDDEnumValidationRule))]
		[Dependency(typeof(P_WET_RLY_PostEditAction), "$.Parameters.P_OC_MODE[0].Value", "$.Parameters.P_OC_MODE[1].Value")]
		[DynamicEDDVariable]
		public EDDEnumerated8DataObject P_WET_RLY = null;
	}
}
