/*
 * Declares nine nested parameter containers inside the partial DatasetParameterContainer, each
 * holding one public Value field whose behaviour comes entirely from attributes: persistence, CDI
 * read/write addressing, labels and help, defaults, length limits, validation rules and dependency
 * types. Dependency paths containing {0} are filled with the container's own index through
 * Placeholder.Index, so index 1 of P_AX_DAMP depends on "$.Parameters.P_AX_SIGNL[1].Value". The
 * containers are also tied to each other by path: P_AX_DEFVL takes its unit from P_AX_DIM, and
 * P_AX_DIM's post-edit dependency names many other P_AX parameters. The file has no methods.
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
		/// Eight-bit enumerated value picked from EN_Comma_List, with a default of 1 and checked by
		/// EDDEnumValidationRule. It uses the P_AX_DIM_Visibility type with the same P_AX_SIGNL
		/// path that P_AX_DIM uses. P_A1_COMMA_ChoiceVisibility is attached with no path at all.
		/// </summary>
		public class P_AX_COMMA_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Like every Value field in this file, this starts as null and nothing in this file
			/// assigns it. Its CDI address pairs 22 with 4, and every container here pairs 22 with
			/// a different second number.
			/// </summary>
			[PersistentAttribute]
			[ConstantEDDVariableClass(VariableClass.CorrectionValue)]
			[DependencyAttribute(typeof(IsLockedParameter))]
			[DependencyAttribute(typeof(P_AX_DIM_Visibility), Placeholder.Index, "$.Parameters.P_AX_SIGNL[{0}].Value")]
			[DependencyAttribute(typeof(P_A1_COMMA_ChoiceVisibility))]
			[DeviceReadableWritable(true, true)]
			[CommunicationConfigCDIReadWrite(22,4, Placeholder.Index)]
			[DAWritable]
			[DAReadable]
			[Printable]
			[Visible]
			[DynamicEDDVariable]
			[ConstantLabel("DeviceModelResources", "676", "ef43ccdd-7949-44a6-b198-ce85e3ffb156", "Nachkommastellen", "676")]
			[ConstantHelp("DeviceModelResources", "507", "2cbd999e-505d-4dff-8e30-6342e071a9af", "Anzahl der Nachkommastellen für die Anzeige.", "507")]
			[ConstantU8Default(1)]
			[DynamicEDDEnumeratedList(typeof(EN_Comma_List))]
			[Constraint(typeof(EDDEnumValidationRule))]
			public EDDEnumerated8DataObject Value = null;
		}

		/// <summary>
		/// Has the same shape as P_AX_COMMA. It draws its choices from EN_RTD_Connection_List and
		/// has its own P_AX_CONNC_Visibility, which is keyed to P_AX_SIGNL at the same index.
		/// </summary>
		public class P_AX_CONNC_Container : DataObjectContainerBase
		{
			[PersistentAttribute]
			[DependencyAttribute(typeof(IsLockedParameter))]
			[DependencyAttribute(typeof(P_AX_CONNC_Visibility), Placeholder.Index, "$.Parameters.P_AX_SIGNL[{0}].Value")]
			[CommunicationConfigCDIReadWrite(22,1, Placeholder.Index)]
			[DeviceReadableWritable(true, true)]
			[DAWritable]
			[DAReadable]
			[Printable]
			[Visible]
			[DynamicEDDVariable]
			[ConstantLabel("DeviceModelResources", "3036", "75cac8c7-248c-4cdd-a0d7-abf578bda2c7", "Anschlussart", "3036")]
			[ConstantHelp("DeviceModelResources", "3621", "f30d8b4f-dfdc-4b20-8e4e-51fbddb8ac04", "Legen Sie fest, ob ein Widerstandsthermometer in 3- oder 4-Leitertechnik angeschlossen ist.", "3621")]
			[ConstantU8Default(1)]
			[ConstantEDDVariableClass(VariableClass.CorrectionValue)]
			[DynamicEDDEnumeratedList(typeof(EN_RTD_Connection_List))]
			[Constraint(typeof(EDDEnumValidationRule))]
			public EDDEnumerated8DataObject Value = null;
		}

		/// <summary>
		/// The first of three float coefficients (A, B, C). They share one layout: a 12-character
		/// length limit, FloatMinMaxRule, a DynamicLabel instead of a ConstantLabel, and no
		/// visibility dependency. Only the default and the CDI second number differ (71, 72, 73).
		/// </summary>
		public class P_AX_CVDKA_Container : DataObjectContainerBase
		{
			[PersistentAttribute]
			[DAWritable]
			[DependencyAttribute(typeof(IsLockedParameter))]
			[DeviceReadableWritable(true, true)]
			[CommunicationConfigCDIReadWrite(22,71, Placeholder.Index)]
			[DAReadable]
			[Printable]
			[Visible]
			[DynamicEDDVariable]
			[DynamicLabel("DeviceModelResources", "3817", "5aad0a96-67ea-425b-b351-d143168e83ba", "Koeffizient A", "3817")]
			[ConstantHelp("DeviceModelResources", "3818", "e1b4da3f-0f0e-4a79-8ffa-3929ac649f56", "Geben Sie den Koeffizienten A laut Kalibrierdatenblatt ein.", "3818")]
			[ConstantFloatDefault(3.9083E-3f)]
			[ValueLengthConstraint(12)]
			[Constraint(typeof(FloatMinMaxRule))]
			[ConstantEDDVariableClass(VariableClass.CorrectionValue)]
			public EDDFloatDataObject Value = null;
		}

		/// <summary>
		/// Default -5.775E-7, written to CDI slot 72. Apart from that it matches P_AX_CVDKA, so a
		/// change to one of the three usually belongs in all three.
		/// </summary>
		public class P_AX_CVDKB_Container : DataObjectContainerBase
		{
			[PersistentAttribute]
			[DAWritable]
			[DependencyAttribute(typeof(IsLockedParameter))]
			[CommunicationConfigCDIReadWrite(22,72, Placeholder.Index)]
			[DeviceReadableWritable(true, true)]
			[DAReadable]
			[Printable]
			[Visible]
			[DynamicEDDVariable]
			[DynamicLabel("DeviceModelResources", "3819", "4615bc3e-b3c0-4194-844d-185bfc383813", "Koeffizient B", "3819")]
			[ConstantHelp("DeviceModelResources", "3820", "c8f1f3a3-1058-4e13-b3e0-e5d7972d1959", "Geben Sie den Koeffizienten B laut Kalibrierdatenblatt ein.", "3820")]
			[ConstantFloatDefault(-5.775E-7f)]
			[ValueLengthConstraint(12)]
			[Constraint(typeof(FloatMinMaxRule))]
			[ConstantEDDVariableClass(VariableClass.CorrectionValue)]
			public EDDFloatDataObject Value = null;
		}

		/// <summary>
		/// Default -4.183E-12 at CDI slot 73. Unlike P_AX_DAMP, none of the three coefficients
		/// declares a ConstantFloatMin, so negative values like this default are not excluded by an
		/// attribute here.
		/// </summary>
		public class P_AX_CVDKC_Container : DataObjectContainerBase
		{
			[PersistentAttribute]
			[DAWritable]
			[DependencyAttribute(typeof(IsLockedParameter))]
			[DeviceReadableWritable(true, true)]
			[CommunicationConfigCDIReadWrite(22,73, Placeholder.Index)]
			[DAReadable]
			[Printable]
			[Visible]
			[DynamicEDDVariable]
			[DynamicLabel("DeviceModelResources", "3821", "e2a0551e-539a-4510-97cb-f897a0e8781e", "Koeffizient C", "3821")]
			[ConstantHelp("DeviceModelResources", "3822", "4f94631d-4b67-4953-a84b-c9c5f073a7e6", "Geben Sie den Koeffizienten C laut Kalibrierdatenblatt ein.", "3822")]
			[ConstantFloatDefault(-4.183E-12f)]
			[ValueLengthConstraint(12)]
			[Constraint(typeof(FloatMinMaxRule))]
			[ConstantEDDVariableClass(VariableClass.CorrectionValue)]
			public EDDFloatDataObject Value = null;
		}

		/// <summary>
		/// R0 coefficient stored as a KFloat32DataObject rather than a plain float. That brings in
		/// ConstantKFloat32Default(100.0f, 0), an 8-character length and KFloat32MinMaxRule, which
		/// is the same trio used by P_AX_DEFVL. Its unit attribute refers to the path
		/// "$.Parameters.P_800_Unit".
		/// </summary>
		public class P_AX_CVDR0_Container : DataObjectContainerBase
		{
			[DAWritable]
			[DeviceReadableWritable(true, true)]
			[CommunicationConfigCDIReadWrite(22,70, Placeholder.Index)]
			[DAReadable]
			[Printable]
			[Visible]
			[ConstantUnit("DeviceModelResources","$.Parameters.P_800_Unit","d0860c73-149b-4266-8d85-ae620ca66c06","Ohm","-1")]
			[DynamicEDDVariable]
			[DynamicLabel("DeviceModelResources", "3677", "b5e96f02-52e6-4670-969b-f90fc1c0e27d", "Koeffizient R0", "3677")]
			[ConstantHelp("DeviceModelResources", "3678", "f1afd52d-6ecc-449b-b1cc-22080a05be88", "Geben Sie den Koeffizienten R0 laut Kalibrierdatenblatt ein.", "3678")]
			[ConstantKFloat32Default(100.0f, 0)]
			[ValueLengthConstraint(8)]
			[Constraint(typeof(KFloat32MinMaxRule))]
			[PersistentAttribute]
			[DependencyAttribute(typeof(IsLockedParameter))]
			[ConstantEDDVariableClass(VariableClass.CorrectionValue)]
			public KFloat32DataObject Value = null;
		}

		/// <summary>
		/// Float with default 0 and ConstantFloatMin(0) beside FloatMinMaxRule. It has a
		/// 5-character length and a "5.1f" edit and display format, so read printf-style, 7.5 shows
		/// as "  7.5", padded to width 5 with one decimal. Its unit attribute points at P_693_Unit.
		/// </summary>
		public class P_AX_DAMP_Container : DataObjectContainerBase
		{
			[PersistentAttribute]
			[DAWritable]
			[DependencyAttribute(typeof(IsLockedParameter))]
			[DependencyAttribute(typeof(P_AX_DAMP_Visibility), Placeholder.Index, "$.Parameters.P_AX_SIGNL[{0}].Value")]
			[DeviceReadableWritable(true, true)]
			[CommunicationConfigCDIReadWrite(22,8, Placeholder.Index)]
			[DAReadable]
			[Printable]
			[Visible]
			[DynamicEDDVariable]
			[ConstantUnit("DeviceModelResources","$.Parameters.P_693_Unit","1fcf11d9-4a58-4df1-877d-aa9f4ff68638","s","-1")]
			[ConstantLabel("DeviceModelResources", "3038", "3eb68e41-0171-4a56-b9c7-5e9f67182a3c", "Dämpfung", "3038")]
			[ConstantHelp("DeviceModelResources", "470", "3393d1d6-5408-47a4-bfdf-be377c0be482", "Werkseitige Einstellung: 0,0 s. Je mehr unerwünschte Störungen dem Messsignal überlagert sind, desto höher sollte der Wert eingestellt werden. Ergebnis: schnelle Änderungen werden gedämpft/unterdrückt.", "470")]
			[ConstantFloatDefault(0f)]
			[ValueLengthConstraint(5)]
			[ConstantEDDEditFormat("5.1f")]
			[ConstantEDDDisplayFormat("5.1f")]
			[ConstantFloatMin(0f)]
			[Constraint(typeof(FloatMinMaxRule))]
			[ConstantEDDVariableClass(VariableClass.CorrectionValue)]
			public EDDFloatDataObject Value = null;
		}

		/// <summary>
		/// Fixed value whose unit is dynamic rather than constant. CalculateKFloatUnitEnumList
		/// depends on P_AX_DIM at the same index, so for index 1 it watches
		/// "$.Parameters.P_AX_DIM[1].Value". Changing the choice lists of P_AX_DIM can therefore
		/// change this parameter's unit.
		/// </summary>
		public class P_AX_DEFVL_Container : DataObjectContainerBase
		{
			[PersistentAttribute]
			[DependencyAttribute(typeof(P_AX_DEFVL_Visibility), Placeholder.Index, "$.Parameters.P_AX_SIGNL[{0}].Value")]
			[DependencyAttribute(typeof(IsLockedParameter))]
			[DAWritable]
			[DeviceReadableWritable(true, true)]
			[CommunicationConfigCDIReadWrite(22,9, Placeholder.Index)]
			[DAReadable]
			[Printable]
			[Visible]
			[DynamicUnit]
			[DependencyAttribute(typeof(CalculateKFloatUnitEnumList), Placeholder.Index, "$.Parameters.P_AX_DIM[{0}].Value")]
			[DynamicEDDVariable]
			[ConstantKFloat32Default(0.0f, 0)]
			[ValueLengthConstraint(8)]
			[Constraint(typeof(KFloat32MinMaxRule))]
			[ConstantEDDVariableClass(VariableClass.CorrectionValue)]
			[ConstantLabel("DeviceModelResources", "3622", "f76d585a-e5b4-46c1-b279-f25c606f0d5f", "Vorgabewert", "3622")]
			[ConstantHelp("DeviceModelResources", "3623", "c9eddfd8-9a6c-43d9-a4d9-90a4fb6c0d7c", "Geben Sie einen festen Temperaturwert vor, mit dem das Gerät rechnen soll.", "3623")]
			public KFloat32DataObject Value = null;
		}

		/// <summary>
		/// Unit selector from EN_AnalogX_List with default 0, validated by both P_AX_DIM_Check and
		/// EDDEnumValidationRule. Other parameters in this file (P_AX_COMMA's visibility,
		/// P_AX_DEFVL's unit) are keyed to it or to its visibility type.
		/// </summary>
		public class P_AX_DIM_Container : DataObjectContainerBase
		{
			[PersistentAttribute]
			[DAWritable]
			[DependencyAttribute(typeof(IsLockedParameter))]
			[DeviceReadableWritable(true, true)]
			[CommunicationConfigCDIReadWrite(22,3, Placeholder.Index)]
			[DAReadable]
			[Printable]
			[Visible]
			[DynamicEDDVariable]
			[DynamicEDDEnumeratedList(typeof(EN_AnalogX_List))]
			[ConstantLabel("DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034")]
			[ConstantHelp("DeviceModelResources", "3610", "fd70e6ce-520a-4eb0-a925-b18dd344c980", "Angabe der technischen (physikalischen) Einheit für die an diesem Eingang angeschlossenen Messstelle.", "3610")]
			[DependencyAttribute(typeof(P_AX_DIM_PostEditAction), Placeholder.Index, "$.Parameters.P_AX_IO[{0}].Value", "$.Parameters.P_AX_IU[{0}].Value", "$.Parameters.P_AX_OFFST[0].Value", "$.Parameters.P_AX_OFFST[1].Value", "$.Parameters.P_AX_OFFST[{0}].Value", "$.Parameters.P_AX_RANGE[0].Value", "$.Parameters.P_AX_RANGE[1].Value", "$.Parameters.P_AX_SCALH[0].Value", "$.Parameters.P_AX_SCALH[1].Value", "$.Parameters.P_AX_SCALH[{0}].Value", "$.Parameters.P_AX_SCALL[0].Value", "$.Parameters.P_AX_SCALL[1].Value", "$.Parameters.P_AX_SCALL[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_AX_SO[{0}].Value", "$.Parameters.P_AX_SU[{0}].Value", "$.Parameters.P_CMP_UDEN")]
			[DependencyAttribute(typeof(P_AX_DIM_Visibility), Placeholder.Index, "$.Parameters.P_AX_SIGNL[{0}].Value")]
			[DependencyAttribute(typeof(P_AX_DIM_ChoiceVisibility))]
			[ConstantU8Default(0)]
			[Constraint(typeof(P_AX_DIM_Check))]
			[Constraint(typeof(EDDEnumValidationRule))]
			[ConstantEDDVariableClass(VariableClass.CorrectionValue)]
			public EDDEnumerated8DataObject Value = null;
		}
	}
}
