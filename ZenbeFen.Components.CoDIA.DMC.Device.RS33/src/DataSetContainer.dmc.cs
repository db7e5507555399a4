/*
 * Declares one nested container per channel parameter inside DatasetParameterContainer, each
 * holding a single Value data object. The containers have no methods, so all behaviour comes from
 * the attributes the framework reads: type, default, validation rules, labels, persistence and
 * device read/write access. Every Value carries the IsLockedParameter dependency and a
 * CommunicationConfigCDIReadWrite whose first argument is 22 and whose second argument differs per
 * parameter. Several parameters refer to one another through "$.Parameters.…[{0}].Value" paths,
 * where the {0} slot is paired with Placeholder.X. IU and IO check each other, unit texts follow
 * P_AX_DIM or P_AX_DIMEP, and NE43 visibility follows P_AX_SIGNL.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.QualifiedType;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Holds a free-text string that P_AX_ENV_P_Container reads through its
		/// CalculateKFloatUnitText dependency path, so renaming this parameter or moving its Value
		/// breaks that link.
		/// </summary>
		public class P_AX_DIMEP_Container : DataObjectContainerBase
		{
			/// <summary>
			/// EDDStringSize(9) and the regex quantifier {1,9} carry the same limit, so a change to
			/// one must be matched in the other. The character class allows letters, digits, space
			/// and the listed symbols, and StringRegexValidationMatchRule enforces it. Visibility
			/// comes from P_AX_DIMEP_Visibility with no path argument, unlike most dependencies in
			/// this file.
			/// </summary>
			[Persistent]
			[EDDStringSize(9)]
			[Dependency(typeof(P_AX_DIMEP_Visibility))]
			[DAWritable]
			[DAReadable]
			[Dependency(typeof(IsLockedParameter))]
			[DeviceReadableWritable(true, true)]
			[CommunicationConfigCDIReadWrite(22, 10, new object[] { Placeholder.X })]
			[ConstantEDDVariableClass(VariableClass.Class_Tuning)]
			[Printable]
			[Visible]
			[ConstantStringDefault("")]
			[ConstantStringValidationRegex("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{1,9}")]
			[Constraint(typeof(StringRegexValidationMatchRule))]
			[ConstantLabel("DeviceModelResources", "1000166", "9d9e8162-55fc-40bd-9c36-4adec66bc845", "Einheit Umgeb.-Druck", "1000166")]
			[DynamicEDDVariable]
			public EDDStringEUCDataObject Value = null;
		}

		/// <summary>
		/// Holds a KFloat32 value whose unit and visibility come from two different sibling
		/// parameters.
		/// </summary>
		public class P_AX_ENV_P_Container : DataObjectContainerBase
		{
			/// <summary>
			/// CalculateKFloatUnitText takes its unit text from the P_AX_DIMEP string of the same
			/// index. P_AX_ENV_P_Visibility instead reads P_AX_DIM. The default is 1.013 with a
			/// second argument of 0, and KFloat32MinMaxRule checks entered values.
			/// </summary>
			[ConstantLabel("DeviceModelResources", "4112", "75e39e87-5769-4b2f-9aff-6d12dd1ce4dd", "Umgebungsdruck", "4112")]
			[ConstantHelp("DeviceModelResources", "4149", "5fdb4d32-198b-411d-bc8d-03621bdf5b3d", "Geben Sie den Umgebungsdruck ein, mit dem das Gerät rechnen soll.", "4149")]
			[Constraint(typeof(KFloat32MinMaxRule))]
			[Dependency(typeof(CalculateKFloatUnitText), Placeholder.X, new string[] { "$.Parameters.P_AX_DIMEP[{0}].Value" })]
			[DynamicUnit]
			[ConstantKFloat32Default(1.013f, 0)]
			[DynamicEDDVariable]
			[Dependency(typeof(P_AX_ENV_P_Visibility), Placeholder.X, new string[] { "$.Parameters.P_AX_DIM[{0}].Value" })]
			[Persistent]
			[DAWritable]
			[DAReadable]
			[Dependency(typeof(IsLockedParameter))]
			[DeviceReadableWritable(true, true)]
			[CommunicationConfigCDIReadWrite(22, 11, new object[] { Placeholder.X })]
			[ConstantEDDVariableClass(VariableClass.Class_Tuning)]
			[Printable]
			[Visible]
			[ValueLengthConstraint(8u)]
			public KFloat32DataObject Value = null;
		}

		/// <summary>
		/// Its label is a DynamicLabel, as on P_AX_ONERR_Container, instead of the ConstantLabel
		/// used on most other parameters here.
		/// </summary>
		public class P_AX_ERRVL_Container : DataObjectContainerBase
		{
			/// <summary>
			/// CalculateKFloatUnitEnumList derives the unit from P_AX_DIM at the same index, so the
			/// unit changes whenever that dimension changes. The default is 0, and
			/// KFloat32MinMaxRule bounds the value.
			/// </summary>
			[DAWritable]
			[DynamicEDDVariable]
			[Persistent]
			[DAReadable]
			[Dependency(typeof(IsLockedParameter))]
			[DeviceReadableWritable(true, true)]
			[CommunicationConfigCDIReadWrite(22, 62, new object[] { Placeholder.X })]
			[ConstantEDDVariableClass(VariableClass.Class_Tuning)]
			[Printable]
			[Visible]
			[ValueLengthConstraint(8u)]
			[ConstantKFloat32Default(0f, 0)]
			[Constraint(typeof(KFloat32MinMaxRule))]
			[Dependency(typeof(CalculateKFloatUnitEnumList), Placeholder.X, new string[] { "$.Parameters.P_AX_DIM[{0}].Value" })]
			[DynamicUnit]
			[ConstantHelp("DeviceModelResources", "1959", "b78382cc-f853-4455-a182-65c74b8a129d", "Mit diesem Wert rechnet das Gerät im Fehlerfall weiter.", "1959")]
			[DynamicLabel("DeviceModelResources", "2812", "1b50a73b-6d79-4162-a7af-60ac42815a57", "Fehlerwert", "2812")]
			public KFloat32DataObject Value = null;
		}

		/// <summary>
		/// Forms a pair with P_AX_IU_Container. Both share the "Ist-Wert" label resource 1589, and
		/// only their help texts tell them apart.
		/// </summary>
		public class P_AX_IO_Container : DataObjectContainerBase
		{
			/// <summary>
			/// P_AX_IO_Check validates this Value against P_AX_IU at the same index, so the two
			/// fields are checked together. The defaults give a pair of 0 and 100, which match the
			/// help text's 0 °C to 100 °C range.
			/// </summary>
			[Visible]
			[Constraint(typeof(P_AX_IO_Check), Placeholder.X, new string[] { "$.Parameters.P_AX_IU[{0}].Value" })]
			[DAWritable]
			[DAReadable]
			[Dependency(typeof(IsLockedParameter))]
			[DeviceReadableWritable(true, true)]
			[CommunicationConfigCDIReadWrite(22, 56, new object[] { Placeholder.X })]
			[ConstantEDDVariableClass(VariableClass.Class_Tuning)]
			[Printable]
			[Persistent]
			[ValueLengthConstraint(8u)]
			[ConstantKFloat32Default(100f, 0)]
			[Constraint(typeof(KFloat32MinMaxRule))]
			[Dependency(typeof(CalculateKFloatUnitEnumList), Placeholder.X, new string[] { "$.Parameters.P_AX_DIM[{0}].Value" })]
			[DynamicUnit]
			[ConstantHelp("DeviceModelResources", "2619", "b55314da-c2e3-43e8-9e73-9b0bf62110f1", "Geben Sie hier den tatsächlich gemessenen oberen Wert ein (z.B. Messbereich 0°C bis 100°C: gemessen 100,5°C).", "2619")]
			[ConstantLabel("DeviceModelResources", "1589", "aba2e2b4-ff0d-41ea-86f8-cd313ad3a6ec", "Ist-Wert", "1589")]
			[DynamicEDDVariable]
			public KFloat32DataObject Value = null;
		}

		/// <summary>
		/// Mirrors P_AX_IO_Container. It has the same unit source and label, a default of 0 instead
		/// of 100, and CDI second argument 53 instead of 56.
		/// </summary>
		public class P_AX_IU_Container : DataObjectContainerBase
		{
			/// <summary>
			/// P_AX_IU_Check compares this Value with P_AX_IO at the same index. Because each
			/// field's check reads the other, editing one can change whether the other passes.
			/// </summary>
			[Dependency(typeof(CalculateKFloatUnitEnumList), Placeholder.X, new string[] { "$.Parameters.P_AX_DIM[{0}].Value" })]
			[DeviceReadableWritable(true, true)]
			[ConstantEDDVariableClass(VariableClass.Class_Tuning)]
			[Printable]
			[Visible]
			[ValueLengthConstraint(8u)]
			[ConstantKFloat32Default(0f, 0)]
			[Constraint(typeof(KFloat32MinMaxRule))]
			[CommunicationConfigCDIReadWrite(22, 53, new object[] { Placeholder.X })]
			[DynamicUnit]
			[ConstantHelp("DeviceModelResources", "2617", "4b6e5648-aba3-4bee-b50a-21fa9d74d6f3", "Geben Sie hier den tatsächlich gemessenen unteren Wert ein (z.B. Messbereich 0°C bis 100°C: gemessen 0,5°C).", "2617")]
			[ConstantLabel("DeviceModelResources", "1589", "aba2e2b4-ff0d-41ea-86f8-cd313ad3a6ec", "Ist-Wert", "1589")]
			[DynamicEDDVariable]
			[Constraint(typeof(P_AX_IU_Check), Placeholder.X, new string[] { "$.Parameters.P_AX_IO[{0}].Value" })]
			[Persistent]
			[DAWritable]
			[DAReadable]
			[Dependency(typeof(IsLockedParameter))]
			public KFloat32DataObject Value = null;
		}

		/// <summary>
		/// Holds a short text string, default "Temp", which has four characters and fits the
		/// six-character limit.
		/// </summary>
		public class P_AX_NAME_Container : DataObjectContainerBase
		{
			/// <summary>
			/// EDDStringSize(6) and the regex quantifier {1,6} must stay equal. On top of
			/// StringRegexValidationMatchRule, this Value also goes through P_A1_NAME_Check, which
			/// is given no path argument.
			/// </summary>
			[CommunicationConfigCDIReadWrite(22, 2, new object[] { Placeholder.X })]
			[ConstantLabel("DeviceModelResources", "605", "1adb1eb3-122c-4e9e-b1f6-518b9d290172", "Kanalbezeichnung", "605")]
			[Persistent]
			[DAWritable]
			[DAReadable]
			[Dependency(typeof(IsLockedParameter))]
			[DeviceReadableWritable(true, true)]
			[ConstantEDDVariableClass(VariableClass.Class_Tuning)]
			[Printable]
			[Visible]
			[EDDStringSize(6)]
			[ConstantStringDefault("Temp")]
			[ConstantStringValidationRegex("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{1,6}")]
			[Constraint(typeof(StringRegexValidationMatchRule))]
			[ConstantHelp("DeviceModelResources", "3606", "f205b0db-7989-4f79-bf9b-734506d59866", "Benennung der an diesem Eingang angeschlossenen Messstelle.", "3606")]
			[DynamicEDDVariable]
			[Constraint(typeof(P_A1_NAME_Check))]
			public EDDStringEUCDataObject Value = null;
		}

		/// <summary>
		/// Holds an 8-bit enumeration whose allowed values come from EN_OnOff_List.
		/// </summary>
		public class P_AX_NE43_Container : DataObjectContainerBase
		{
			/// <summary>
			/// P_AX_NE43_Visibility reads P_AX_SIGNL at the same index, so whether this field shows
			/// depends on that parameter. The default of 1 must be a member of EN_OnOff_List,
			/// because EDDEnumValidationRule rejects values outside the list.
			/// </summary>
			[Printable]
			[Dependency(typeof(P_AX_NE43_Visibility), Placeholder.X, new string[] { "$.Parameters.P_AX_SIGNL[{0}].Value" })]
			[ConstantU8Default(1)]
			[DAWritable]
			[DAReadable]
			[Dependency(typeof(IsLockedParameter))]
			[DeviceReadableWritable(true, true)]
			[CommunicationConfigCDIReadWrite(22, 60, new object[] { Placeholder.X })]
			[ConstantEDDVariableClass(VariableClass.Class_Tuning)]
			[Persistent]
			[Visible]
			[DynamicEDDEnumeratedList(typeof(EN_OnOff_List))]
			[Constraint(typeof(EDDEnumValidationRule))]
			[ConstantHelp("DeviceModelResources", "3631", "4d36f129-6b68-4c77-a368-74632fe16ee4", "Die Überwachung des 4..20 mA Bereichs nach der NAMUR Empfehlung NE 43 ein- bzw. ausschalten.Bei eingeschalteter NAMUR NE43 gelten folgende Fehlerbereiche:? 3,8 mA: Unterbereich? 20,5 mA: Überbereich? 3,6 mA oder ? 21,0 mA: Sensorfehler? 2mA: Leitungsbruch", "3631")]
			[ConstantLabel("DeviceModelResources", "1000168", "c25bc2f7-5670-401d-99ff-dc46744330d6", "NAMUR NE 43", "1000168")]
			[DynamicEDDVariable]
			public EDDEnumerated8DataObject Value = null;
		}

		/// <summary>
		/// Holds a KFloat32 value that, by its help text, is added to the measured input. For
		/// example, a reading of 20.0 with an offset of 0.5 gives 20.5, and the default of 0 leaves
		/// readings unchanged.
		/// </summary>
		public class P_AX_OFFST_Container : DataObjectContainerBase
		{
			/// <summary>
			/// The unit comes from P_AX_DIM at the same index through CalculateKFloatUnitEnumList,
			/// so the offset is shown in the same unit as the other value parameters.
			/// </summary>
			[Visible]
			[Dependency(typeof(CalculateKFloatUnitEnumList), Placeholder.X, new string[] { "$.Parameters.P_AX_DIM[{0}].Value" })]
			[DynamicUnit]
			[ConstantHelp("DeviceModelResources", "17", "c6330aa0-faa0-417d-9d2d-8187e119d548", "Werkseinstellung \"0\". Eingestellter Wert wird für die weitere Nutzung (Anzeige, Speicherung, Grenzwertüberwachung) zum real gemessenen Eingangssignal addiert.", "17")]
			[ConstantLabel("DeviceModelResources", "1465", "b95e1935-2b4c-41d0-9a80-462be0a521e9", "Offset", "1465")]
			[DynamicEDDVariable]
			[DAWritable]
			[DAReadable]
			[Dependency(typeof(IsLockedParameter))]
			[DeviceReadableWritable(true, true)]
			[CommunicationConfigCDIReadWrite(22, 50, new object[] { Placeholder.X })]
			[ConstantEDDVariableClass(VariableClass.Class_Tuning)]
			[Printable]
			[Persistent]
			[ValueLengthConstraint(8u)]
			[ConstantKFloat32Default(0f, 0)]
			[Constraint(typeof(KFloat32MinMaxRule))]
			public KFloat32DataObject Value = null;
		}

		/// <summary>
		/// Holds an 8-bit enumeration drawn from EN_AIErrMode_List, with a default of 0. It has no
		/// visibility or unit dependency, only the lock dependency.
		/// </summary>
		public class P_AX_ONERR_Container : DataObjectContainerBase
		{
			/// <summary>
			/// EDDEnumValidationRule limits the value to members of EN_AIErrMode_List. Per its help
			/// text, this selection decides which value the device keeps calculating with when a
			/// measurement is invalid, and P_AX_ERRVL holds the value used in the error case.
			/// </summary>
			[ConstantEDDVariableClass(VariableClass.Class_Tuning)]
			[Constraint(typeof(EDDEnumValidationRule))]
			[DynamicLabel("DeviceModelResources", "2811", "ed2efd1c-abcd-4a0e-bba2-8b69b26772ac", "Bei Fehler", "2811")]
			[DynamicEDDVariable]
			[ConstantHelp("DeviceModelResources", "1957", "defc27e4-24f5-45af-b274-2500b878f65d", "Legen Sie fest, mit welchem Wert das Gerät weiterarbeitet (bei Berechnungen), im Fall dass der gemessene Wert ungültig ist (z.B. Leitungsbruch).", "1957")]
			[DAWritable]
			[DAReadable]
			[Dependency(typeof(IsLockedParameter))]
			[DeviceReadableWritable(true, true)]
			[CommunicationConfigCDIReadWrite(22, 61, new object[] { Placeholder.X })]
			[Visible]
			[Printable]
			[Persistent]
			[ConstantU8Default(0)]
			[DynamicEDDEnumeratedList(typeof(EN_AIErrMode_List))]
			public EDDEnumerated8DataObject Value = null;
		}
	}
}
