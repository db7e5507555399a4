using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using dataObj = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using att = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using rad = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.Validation;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Channel Group : GP_KIND1
		/// <summary>
		/// Data type shown for the channel in display group 1. The visibility rule reads P_GP_VAL1
		/// at the same array index, so each KIND element is paired with the VAL element of the same
		/// index. The offered choices follow P_SA_STTG. Default 1 must remain a member of
		/// EN_AppGroupCountertype_List, or EDDEnumValidationRule rejects the initial value.
		/// IsLockedParameter can block edits.
		/// </summary>
		public class P_GP_KIND1_Container : DataObjectContainerBase
		{
			#region Parameter : Value
			/// <summary>
			/// <para>CoDIA Gruppe: Kanaltypen</para><para>CoDIA Visibility:Wählen Sie aus, welche Kurve angezeigt und aufgezeichnet werden soll.</para><para>CoDIA Dependency: Sichtbarkeit hängt ab von: P_SA_STTG</para><para>CoDIA Dependency: Sichtbarkeit hängt ab von: P_SA_STTG</para><para>CoDIA Constraint: EDD Wertebereich an der DD hinterlegt</para>
			/// </summary>
			[ConstantHelp("DeviceModelResources", "2750", "76f9eac7-ba8b-4762-a05a-a5ca7fa8f873", "Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750")]
			[ConstantLabel("DeviceModelResources", "863", "7b3880cf-46fd-43ff-8cd5-8228838ed963", "Angezeigt wird", "863")]
			[DAWritable]
			[DynamicEDDVariable]
			[Dependency(typeof(P_GP_KIND1_ChoiceVisibility), "$.Parameters.P_SA_STTG")]
			[DynamicEDDEnumeratedList(typeof(EN_AppGroupCountertype_List))]
			[Dependency(typeof(P_GP_KIND1_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_GP_VAL1[{0}].Value")]
			[Persistent]
			[DAReadable]
			[Constraint(typeof(EDDEnumValidationRule))]
			[Dependency(typeof(IsLockedParameter))]
			[DeviceReadableWritableAttribute(true, true)]
			[CommunicationConfigCDIReadWrite(46, 2, new object[] { Placeholder.ArrayIndex })]
			[ConstantEDDVariableClassAttribute(VariableClass.ADVANCED_DISPLAY)]
			[Visible]
			[Printable]
			[ConstantU8Default(1)]
			public EDDEnumerated8DataObject Value = null;
			#endregion
		}
		#endregion

		#region Channel Group : GP_KIND2
		/// <summary>
		/// Display group 2 counterpart of P_GP_KIND1, at CDI second argument 4. The choice
		/// visibility is evaluated by the P_GP_KIND1_ChoiceVisibility type against P_SA_STTG. Item
		/// visibility comes from P_GP_VAL2 at the same index.
		/// </summary>
		public class P_GP_KIND2_Container : DataObjectContainerBase
		{
			#region Parameter : Value
			/// <summary>
			/// <para>CoDIA Gruppe: Gruppe 2</para><para>CoDIA Visibility:Wählen Sie aus, welche Kurve angezeigt und aufgezeichnet werden soll.</para><para>CoDIA Dependency: Sichtbarkeit hängt ab von: P_SA_STTG</para><para>CoDIA Dependency: Sichtbarkeit hängt ab von: P_SA_STTG</para><para>CoDIA Constraint: EDD Wertebereich an der DD hinterlegt</para>
			/// </summary>
			[ConstantHelp("DeviceModelResources", "2750", "76f9eac7-ba8b-4762-a05a-a5ca7fa8f873", "Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750")]
			[ConstantLabel("DeviceModelResources", "863", "7b3880cf-46fd-43ff-8cd5-8228838ed963", "Angezeigt wird", "863")]
			[Persistent]
			[DAWritable]
			[Dependency(typeof(P_GP_KIND1_ChoiceVisibility), "$.Parameters.P_SA_STTG")]
			[DynamicEDDVariable]
			[Dependency(typeof(P_GP_KIND2_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_GP_VAL2[{0}].Value")]
			[Constraint(typeof(EDDEnumValidationRule))]
			[DynamicEDDEnumeratedList(typeof(EN_AppGroupCountertype_List))]
			[DAReadable]
			[Dependency(typeof(IsLockedParameter))]
			[DeviceReadableWritableAttribute(true, true)]
			[CommunicationConfigCDIReadWrite(46, 4, new object[] { Placeholder.ArrayIndex })]
			[ConstantEDDVariableClassAttribute(VariableClass.ADVANCED_DISPLAY)]
			[Visible]
			[Printable]
			[ConstantU8Default(1)]
			public EDDEnumerated8DataObject Value = null;
			#endregion
		}
		#endregion

		#region Channel Group : GP_KIND3
		/// <summary>
		/// Display group 3 counterpart of P_GP_KIND1, at CDI second argument 6. It is paired by
		/// index with P_GP_VAL3 and takes its choice set from P_SA_STTG through
		/// P_GP_KIND1_ChoiceVisibility.
		/// </summary>
		public class P_GP_KIND3_Container : DataObjectContainerBase
		{
			#region Parameter : Value
			/// <summary>
			/// <para>CoDIA Gruppe: Gruppe 3</para><para>CoDIA Visibility:Wählen Sie aus, welche Kurve angezeigt und aufgezeichnet werden soll.</para><para>CoDIA Dependency: Sichtbarkeit hängt ab von: P_SA_STTG</para><para>CoDIA Dependency: Sichtbarkeit hängt ab von: P_SA_STTG</para><para>CoDIA Constraint: EDD Wertebereich an der DD hinterlegt</para>
			/// </summary>
			[ConstantHelp("DeviceModelResources", "2750", "76f9eac7-ba8b-4762-a05a-a5ca7fa8f873", "Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750")]
			[ConstantLabel("DeviceModelResources", "863", "7b3880cf-46fd-43ff-8cd5-8228838ed963", "Angezeigt wird", "863")]
			[Persistent]
			[DAWritable]
			[Dependency(typeof(P_GP_KIND1_ChoiceVisibility), "$.Parameters.P_SA_STTG")]
			[Dependency(typeof(IsLockedParameter))]
			[DynamicEDDVariable]
			[Dependency(typeof(P_GP_KIND3_Visibility), Placeholder.ArrayIndex, "$.Parameters.P_GP_VAL3[{0}].Value")]
			[Constraint(typeof(EDDEnumValidationRule))]
			[DynamicEDDEnumeratedList(typeof(EN_AppGroupCountertype_List))]
			[DAReadable]
			[ConstantEDDVariableClassAttribute(VariableClass.ADVANCED_DISPLAY)]
			[DeviceReadableWritableAttribute(true, true)]
			[CommunicationConfigCDIReadWrite(46, 6, new object[] { Placeholder.ArrayIndex })]
			[Visible]
			[Printable]
			[ConstantU8Default(1)]
			public EDDEnumerated8DataObject Value = null;
			#endregion
		}
		#endregion

		#region Channel Group : GP_NAME
		/// <summary>
		/// Group name shared by the display groups. It takes second argument 0 under CDI first
		/// argument 46, ahead of the value/kind pairs. Two constraints apply: P_A1_NAME_Check and
		/// the regex match. The regex allows 1 to 10 characters from a fixed set, so an empty name
		/// fails, and EDDStringSize(10) keeps the stored size equal to the regex upper bound;
		/// change both together. In the regex string the doubled backslashes are C# escapes, and
		/// \x22 stands for a double quote inside the class.
		/// </summary>
		public class P_GP_NAME_Container : DataObjectContainerBase
		{
			#region Parameter : Value
			/// <summary>
			/// <para>CoDIA Gruppe: Bezeichnung Gruppe 1..3</para><para>CoDIA Visibility:Geben Sie eine Bezeichnung für diese Gruppen ein.</para><para>CoDIA Constraint: Prüfroutine siehe P_A1_NAME_Check</para><para>CoDIA Constraint: Das Matchmuster "[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{1,10}" muss mit dem Parameterwert übereinstimmen</para>
			/// </summary>
			[ConstantHelp("DeviceModelResources", "3885", "c17f1a1b-f866-47ea-a7b5-09f4996f376f", "Geben Sie eine Bezeichnung für diese Gruppen ein.", "3885")]
			[ConstantLabel("DeviceModelResources", "846", "82f31ebb-da58-4926-9d5c-2776a93af832", "Bezeichnung", "846")]
			[Persistent]
			[DAWritable]
			[Constraint(typeof(P_A1_NAME_Check))]
			[DynamicEDDVariable]
			[Constraint(typeof(StringRegexValidationMatchRule))]
			[DAReadable]
			[EDDStringSize(10)]
			[ConstantStringDefault("Group %%d")]
			[ConstantStringValidationRegex("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{1,10}")]
			[Dependency(typeof(IsLockedParameter))]
			[DeviceReadableWritableAttribute(true, true)]
			[CommunicationConfigCDIReadWrite(46, 0, new object[] { Placeholder.ArrayIndex })]
			[ConstantEDDVariableClassAttribute(VariableClass.ADVANCED_DISPLAY)]
			[Visible]
			[Printable]
			public EDDStringEUCDataObject Value = null;
			#endregion
		}
		#endregion

		#region Channel Group : GP_VAL1
		/// <summary>
		/// Channel value assigned to display group 1. Under CDI first argument 46 the group entries
		/// interleave by second argument: name 0, VAL1 1, KIND1 2, VAL2 3, KIND2 4, VAL3 5, KIND3
		/// 6. Inserting a parameter means shifting this sequence on the device side as well. The
		/// list of offered channels is recomputed whenever P_A1_SIGNL or element 0 or 1 of P_D_FCTN
		/// or P_TA_TARIF changes. The label comes from P_GP_VAL1_DynamicLabel, filling the {0} in
		/// "Wert {0}". Default 0 is the first entry of EN_AppChannels_List.
		/// </summary>
		public class P_GP_VAL1_Container : DataObjectContainerBase
		{
			#region Parameter : Value
			/// <summary>
			/// <para>CoDIA Gruppe: Gruppe 1</para><para>CoDIA DynamicLabel: Wert {0}</para><para>CoDIA Visibility:Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.</para><para>CoDIA Dependency: Beeinflusste Variablen: CONTROLTXTGR1</para><para>CoDIA Dependency: Sichtbarkeit hängt ab von: P_A1_SIGNL,P_D_FCTN,P_TA_TARIF</para><para>CoDIA Dependency: Sichtbarkeit hängt ab von: P_A1_SIGNL,P_D_FCTN,P_TA_TARIF</para><para>CoDIA Dependency: Durchzuführende Aktionen bei Wertänderung (P_GP_VAL1_Value): CHOICEWERT1_ChangeAction</para><para>CoDIA Dependency: Beeinflusste Variablen: CONTROLTEXT</para><para>CoDIA Constraint: EDD Wertebereich an der DD hinterlegt</para>
			/// </summary>
			[ConstantHelp("DeviceModelResources", "3886", "a87e7667-9884-4d07-a8d5-0079742f6585", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886")]
			[DynamicLabel("DeviceModelResources", "2596", "83062848-8214-4373-bc3a-cb979f2de400", "Wert {0}", "2596")]
			[Persistent]
			[DAWritable]
			[Dependency(typeof(P_GP_VAL1_ChoiceVisibility), "$.Parameters.P_A1_SIGNL", "$.Parameters.P_D_FCTN[0].Value", "$.Parameters.P_D_FCTN[1].Value", "$.Parameters.P_TA_TARIF[0].Value", "$.Parameters.P_TA_TARIF[1].Value")]
			[DynamicEDDVariable]
			[DAReadable]
			[Dependency(typeof(P_GP_VAL1_DynamicLabel))]
			[Dependency(typeof(IsLockedParameter))]
			[Dependency(typeof(P_LMT_CH_ChoiceText))]
			[Constraint(typeof(EDDEnumValidationRule))]
			[DeviceReadableWritableAttribute(true, true)]
			[CommunicationConfigCDIReadWrite(46, 1, new object[] { Placeholder.ArrayIndex })]
			[ConstantU8Default(0)]
			[ConstantEDDVariableClassAttribute(VariableClass.ADVANCED_DISPLAY)]
			[DynamicEDDEnumeratedList(typeof(EN_AppChannels_List))]
			[Visible]
			[Printable]
			public EDDEnumerated8DataObject Value = null;
			#endregion
		}
		#endregion

		#region Channel Group : GP_VAL2
		/// <summary>
		/// Channel value for display group 2, at CDI second argument 3. Its choice list uses the
		/// same P_GP_VAL1_ChoiceVisibility and source paths as group 1, so all three groups offer
		/// identical channel sets. Its label comes from P_GP_VAL2_DynamicLabel.
		/// </summary>
		public class P_GP_VAL2_Container : DataObjectContainerBase
		{
			#region Parameter : Value
			/// <summary>
			/// <para>CoDIA Gruppe: Gruppe 2</para><para>CoDIA Visibility:Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.</para><para>CoDIA Dependency: Beeinflusste Variablen: CONTROLTXTGR2</para><para>CoDIA Dependency: Durchzuführende Aktionen bei Wertänderung (P_GP_VAL2_Value): CHOICEWERT1_ChangeAction</para><para>CoDIA Constraint: EDD Wertebereich an der DD hinterlegt</para>
			/// </summary>
			[DynamicLabel("DeviceModelResources", "2596", "83062848-8214-4373-bc3a-cb979f2de400", "Wert {0}", "2596")]
			[Persistent]
			[DAWritable]
			[Dependency(typeof(P_GP_VAL1_ChoiceVisibility), "$.Parameters.P_A1_SIGNL", "$.Parameters.P_D_FCTN[0].Value", "$.Parameters.P_D_FCTN[1].Value", "$.Parameters.P_TA_TARIF[0].Value", "$.Parameters.P_TA_TARIF[1].Value")]
			[DynamicEDDVariable]
			[ConstantU8Default(0)]
			[DAReadable]
			[Dependency(typeof(P_GP_VAL2_DynamicLabel))]
			[Dependency(typeof(IsLockedParameter))]
			[Dependency(typeof(P_LMT_CH_ChoiceText))]
			[Constraint(typeof(EDDEnumValidationRule))]
			[DeviceReadableWritableAttribute(true, true)]
			[CommunicationConfigCDIReadWrite(46, 3, new object[] { Placeholder.ArrayIndex })]
			[ConstantHelp("DeviceModelResources", "3886", "a87e7667-9884-4d07-a8d5-0079742f6585", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886")]
			[ConstantEDDVariableClassAttribute(VariableClass.ADVANCED_DISPLAY)]
			[DynamicEDDEnumeratedList(typeof(EN_AppChannels_List))]
			[Visible]
			[Printable]
			public EDDEnumerated8DataObject Value = null;
			#endregion
		}
		#endregion

		#region Channel Group : GP_VAL3
		/// <summary>
		/// Channel value for display group 3, at CDI second argument 5. It shares the group 1
		/// choice visibility and takes its label from P_GP_VAL3_DynamicLabel.
		/// </summary>
		public class P_GP_VAL3_Container : DataObjectContainerBase
		{
			#region Parameter : Value
			/// <summary>
			/// <para>CoDIA Gruppe: Gruppe 3</para><para>CoDIA DynamicLabel: Wert {0}</para><para>CoDIA Visibility:Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.</para><para>CoDIA Dependency: Beeinflusste Variablen: CONTROLTXTGR3</para><para>CoDIA Dependency: Sichtbarkeit hängt ab von: P_A1_SIGNL,P_D_FCTN,P_TA_TARIF</para><para>CoDIA Dependency: Sichtbarkeit hängt ab von: P_A1_SIGNL,P_D_FCTN,P_TA_TARIF</para><para>CoDIA Dependency: Durchzuführende Aktionen bei Wertänderung (P_GP_VAL3_Value): CHOICEWERT1_ChangeAction</para><para>CoDIA Dependency: Beeinflusste Variablen: CONTROLTEXT</para><para>CoDIA Constraint: EDD Wertebereich an der DD hinterlegt</para>
			/// </summary>
			[ConstantHelp("DeviceModelResources", "3886", "a87e7667-9884-4d07-a8d5-0079742f6585", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886")]
			[DynamicLabel("DeviceModelResources", "2596", "83062848-8214-4373-bc3a-cb979f2de400", "Wert {0}", "2596")]
			[Persistent]
			[DAWritable]
			[Dependency(typeof(P_GP_VAL1_ChoiceVisibility), "$.Parameters.P_A1_SIGNL", "$.Parameters.P_D_FCTN[0].Value", "$.Parameters.P_D_FCTN[1].Value", "$.Parameters.P_TA_TARIF[0].Value", "$.Parameters.P_TA_TARIF[1].Value")]
			[DynamicEDDVariable]
			[DAReadable]
			[Dependency(typeof(P_GP_VAL3_DynamicLabel))]
			[Dependency(typeof(IsLockedParameter))]
			[Dependency(typeof(P_LMT_CH_ChoiceText))]
			[Constraint(typeof(EDDEnumValidationRule))]
			[DeviceReadableWritableAttribute(true, true)]
			[CommunicationConfigCDIReadWrite(46, 5, new object[] { Placeholder.ArrayIndex })]
			[ConstantU8Default(0)]
			[ConstantEDDVariableClassAttribute(VariableClass.ADVANCED_DISPLAY)]
			[DynamicEDDEnumeratedList(typeof(EN_AppChannels_List))]
			[Visible]
			[Printable]
			public EDDEnumerated8DataObject Value = null;
			#endregion
		}
		#endregion

		#region Channel Group : FB_VALUE
		/// <summary>
		/// Parameter picking which value is sent over the fieldbus. It reuses the channel list and
		/// the P_LMT_CH_ChoiceText dependency of the group values, but sits under its own CDI first
		/// argument (50, second argument 0) rather than 46. Its offered choices are recomputed from
		/// P_A1_SIGNL and the first two elements of P_D_FCTN and P_TA_TARIF, so adding a third
		/// element to either array needs a new path here too. Default 0 is the first entry of
		/// EN_AppChannels_List.
		/// </summary>
		public class P_FB_VALUE_Container : DataObjectContainerBase
		{
			#region Parameter : Value
			/// <summary>
			/// <para>CoDIA Gruppe: Feindiagnose</para><para>CoDIA Visibility:Wählen Sie aus, welcher Wert übertragen werden soll.</para><para>CoDIA Dependency: Sichtbarkeit hängt ab von: P_A1_SIGNL,P_D_FCTN,P_TA_TARIF</para><para>CoDIA Dependency: Sichtbarkeit hängt ab von: P_A1_SIGNL,P_D_FCTN,P_TA_TARIF</para><para>CoDIA Dependency: Beeinflusste Variablen: CONTROLTXTFB</para><para>CoDIA Dependency: Sichtbarkeit hängt ab von: P_A1_SIGNL,P_D_FCTN,P_TA_TARIF</para><para>CoDIA Dependency: Sichtbarkeit hängt ab von: P_A1_SIGNL,P_D_FCTN,P_TA_TARIF</para><para>CoDIA Constraint: EDD Wertebereich an der DD hinterlegt</para>
			/// </summary>
			[ConstantHelp("DeviceModelResources", "3980", "fdac76a3-7653-42ed-b03e-88d83b7422a7", "Wählen Sie aus, welcher Wert übertragen werden soll.", "3980")]
			[ConstantLabel("DeviceModelResources", "3963", "a1b4295d-5bcd-4efa-ad4a-bdc75c6f6ef2", "Wert", "3963")]
			[DAWritable]
			[Dependency(typeof(P_LMT_CH_ChoiceText))]
			[DynamicEDDVariable]
			[DAReadable]
			[Dependency(typeof(P_FB_VALUE_ChoiceVisibility), "$.Parameters.P_A1_SIGNL", "$.Parameters.P_D_FCTN[0].Value", "$.Parameters.P_D_FCTN[1].Value", "$.Parameters.P_TA_TARIF[0].Value", "$.Parameters.P_TA_TARIF[1].Value")]
			[Persistent]
			[Dependency(typeof(IsLockedParameter))]
			[Constraint(typeof(EDDEnumValidationRule))]
			[DeviceReadableWritableAttribute(true, true)]
			[CommunicationConfigCDIReadWrite(50, 0, new object[] { Placeholder.ArrayIndex })]
			[ConstantEDDVariableClassAttribute(VariableClass.ADVANCED_DISPLAY)]
			[ConstantU8Default(0)]
			[DynamicEDDEnumeratedList(typeof(EN_AppChannels_List))]
			[Printable]
			[Visible]
			public EDDEnumerated8DataObject Value = null;
			#endregion
		}
		#endregion

		#region Channel Group : IV_DIM
		/// <summary>
		/// Unit text, readable from the device only. DeviceReadableWritableAttribute(true, false)
		/// together with ReadOnlyParameter keeps it from being written back. It is still marked
		/// DAWritable and Persistent, so the value kept in a stored dataset is the last one read.
		/// The VariableClass.DYNAMIC flag marks it as changing on the device side. The text holds
		/// at most 9 characters, and it defaults to the empty string until it is read. It is
		/// addressed by CDI first argument 6, second argument 25, per array index.
		/// </summary>
		public class P_IV_DIM_Container : DataObjectContainerBase
		{
			#region Parameter : Value
			/// <summary>
			/// <para>CoDIA Gruppe: -</para><para>CoDIA Label: Einheit</para>
			/// </summary>
			[ConstantLabel("DeviceModelResources", "3034", "406a70d7-5ecc-4ccc-9d41-48f7f18ccd1a", "Einheit", "3034")]
			[Persistent]
			[DAWritable]
			[DynamicEDDVariable]
			[Constraint(typeof(StringRegexValidationMatchRule))]
			[DAReadable]
			[Dependency(typeof(P_IV_DIM_Visibility))]
			[Dependency(typeof(ReadOnlyParameter))]
			[DeviceReadableWritableAttribute(true, false)]
			[CommunicationConfigCDIReadWrite(6, 25, new object[] { Placeholder.ArrayIndex })]
			[ConstantEDDVariableClassAttribute(VariableClass.DYNAMIC | VariableClass.ADVANCED_DISPLAY)]
			[EDDStringSize(9)]
			[ConstantStringDefault("")]
			[Visible]
			public EDDStringEUCDataObject Value = null;
			#endregion
		}
		#endregion
	}
}
