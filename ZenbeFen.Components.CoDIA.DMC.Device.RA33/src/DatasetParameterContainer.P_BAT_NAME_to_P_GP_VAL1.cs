/*
 * Declares, as nested classes of the partial DatasetParameterContainer, one container per device
 * parameter. Each container wraps a single public Value field whose behaviour comes only from its
 * attributes: label and help text keys, a default, an enumeration list or a string pattern and
 * size, validation constraints, dependency rules, read and write flags and a communication
 * address. No container has methods or constructors, so all behaviour of these parameters lives in
 * the attribute arguments and in the rule types they name. Dependency attributes link the
 * parameters through path strings of the form "$.Parameters.NAME[...]"; for example, P_GP_KIND1 to
 * P_GP_KIND3 each point at the matching P_GP_VALn, and P_FB_KIND points at P_FB_VALUE. Each Value
 * starts as null, and nothing here assigns it.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the batch name as a single string parameter. It is one of two string containers
        /// here, alongside P_GP_NAME, and both use EDDStringEUCDataObject instead of the 8-bit
        /// enumerated type the other containers use.
        /// </summary>
        public class P_BAT_NAME_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The regex allows 1 to 20 characters from a listed set of letters, digits, space and
            /// symbols, and EDDStringSize is also 20; changing one bound without the other would
            /// let the pattern and the stored size disagree. The default "Batch %%d" is 9
            /// characters, and each of them, including space and '%', is in the set, so it passes
            /// both limits. Validation pairs P_ENP_TAG_Check, a check type named for another
            /// parameter, with StringRegexValidationMatchRule. The German help text says the name
            /// is stored in the batch log.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4199", "12d4f423-0380-42fb-b3a9-321aac39b415", "Batchname", "4199")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4253", "07dbded4-eb29-459d-a29f-0fb470760a04", "Geben Sie hier die Bezeichnung des Batches an, welche dann im Batchprotokoll gespeichert wird.", "4253")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{1,20}")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Batch %%d")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((UInt16)20)]

            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_ENP_TAG_Check))]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule))]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
  
  
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [CommunicationConfigCDIReadWriteAttribute(51, 102, new object[] { (Placeholder)7 })]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Local)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = null;
        }

        /// <summary>
        /// Holds the function selection for a digital input as an 8-bit enumerated value. Its help
        /// text states that the inputs are high-active, with Low at -3 to +5 V and High at +12 to
        /// +30 V.
        /// </summary>
        public class P_D_FCTN_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Choices come from EN_DigFunction_List, and the default is 0.
            /// P_D_FCTN_ChoiceVisibility is bound to elements [1] and [0] of P_D_FCTN itself, so
            /// the choices of each element are tied to the values of both. Besides the generic
            /// EDDEnumValidationRule, it carries its own P_D_FCTN_Check constraint and a
            /// P_D_FCTN_PostEditAction dependency. Its communication attribute is (25, 0).
            /// </summary>
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "840", "429b398a-9904-41f3-b8aa-039b378a0927", "Funktion", "840")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "1518", "ebea009e-3633-452c-95a6-4f1047a30652", "Auswahl der gewünschten Funktion. Digitaleingänge sind High-aktiv, d.h. die beschriebene Wirkung erfolgt durch Ansteuerung mit High.Low = -3...+5 VHigh = +12...+30 V", "1518")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_DigFunction_List))]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_D_FCTN_PostEditAction))]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_D_FCTN_ChoiceVisibility), new string[] { "$.Parameters.P_D_FCTN[1].Value", "$.Parameters.P_D_FCTN[0].Value" })]

            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
  
  
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [CommunicationConfigCDIReadWriteAttribute(25, 0, new object[] { (Placeholder)7 })]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Local)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_D_FCTN_Check))]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = null;
        }

        /// <summary>
        /// Holds which counter kind of the P_FB_VALUE channel is sent. Its German help text asks
        /// which counter of the value should be transmitted.
        /// </summary>
        public class P_FB_KIND_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Shares EN_AppGroupCountertype_List with P_GP_KIND1 to P_GP_KIND3, but defaults to 1
            /// where they default to 4. P_FB_KIND_Visibility is bound through (Placeholder)7 to
            /// "$.Parameters.P_FB_VALUE[{0}].Value", whose {0} slot takes the place of a fixed
            /// index. This is the same shape the P_GP_KINDn rules use toward P_GP_VALn. Its
            /// communication attribute (50, 1) sits next to P_FB_VALUE's (50, 0).
            /// </summary>
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "1396", "fa0a8c24-e881-4fe4-af97-79692fda252d", "Auswertung", "1396")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3981", "e686b3b3-4aa4-4fa2-992a-7a3e876441ac", "Wählen Sie aus, welcher Zähler des Wert übertragen werden soll.", "3981")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppGroupCountertype_List))]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_FB_KIND_Visibility), (Placeholder)7, new string[] { "$.Parameters.P_FB_VALUE[{0}].Value" })]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_FB_KIND_ChoiceVisibility))]

            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
  
  
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [CommunicationConfigCDIReadWriteAttribute(50, 1, new object[] { (Placeholder)7 })]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Local)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = null;
        }

        /// <summary>
        /// Holds which channel value is transmitted, chosen from EN_AppChannels_List with default
        /// 0, the same list and default that P_GP_VAL1 uses.
        /// </summary>
        public class P_FB_VALUE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// P_FB_VALUE_ChoiceVisibility watches six paths: both P_AX_SIGNL elements, P_CMP_MOD,
            /// P_CMP_RES and both P_D_FCTN elements; these are six of the ten paths that
            /// P_GP_VAL1_ChoiceVisibility watches. The choice text comes from P_GP_VAL1_ChoiceText,
            /// the rule type P_GP_VAL1 also uses, bound to the same four paths, so editing that
            /// type changes the choice text of both parameters. P_FB_KIND reads this value through
            /// its visibility rule.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3963", "c423d3bb-95d5-4c1c-94f8-8b40ef5decc7", "Wert", "3963")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3980", "fc25809f-df9d-4154-94fc-dff4c8eed5a2", "Wählen Sie aus, welcher Wert übertragen werden soll.", "3980")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List))]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_FB_VALUE_ChoiceVisibility), new string[] { "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_CMP_MOD", "$.Parameters.P_CMP_RES", "$.Parameters.P_D_FCTN[0].Value", "$.Parameters.P_D_FCTN[1].Value" })]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_GP_VAL1_ChoiceText), new string[] { "$.Parameters.P_A1_KIND", "$.Parameters.P_CMP_MED", "$.Parameters.P_CMP_MOD", "$.Parameters.P_CMP_RES" })]

            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
  
  
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [CommunicationConfigCDIReadWriteAttribute(50, 0, new object[] { (Placeholder)7 })]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Local)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = null;
        }

        /// <summary>
        /// First of three near-identical group selectors. P_GP_KIND1, P_GP_KIND2 and P_GP_KIND3
        /// share label key 863, help key 2750 with the same GUIDs, default 4 and
        /// EN_AppGroupCountertype_List. They differ only in their visibility rule type, the
        /// P_GP_VALn path it watches, and the second communication argument.
        /// </summary>
        public class P_GP_KIND1_Container : DataObjectContainerBase
        {
            /// <summary>
            /// P_GP_KIND1_Visibility is bound through (Placeholder)7 to
            /// "$.Parameters.P_GP_VAL1[{0}].Value", tying this selector to the channel held in
            /// P_GP_VAL1. P_GP_KIND1_ChoiceVisibility is attached without paths, and the same type
            /// is reused on P_GP_KIND2 and P_GP_KIND3. Communication uses (46, 2), placing it in
            /// the 46 group with P_GP_NAME (0), P_GP_VAL1 (1), P_GP_KIND2 (4) and P_GP_KIND3 (6).
            /// </summary>
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "863", "2b7f212a-610d-4f2a-a153-49c502e95f02", "Angezeigt wird", "863")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", "Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(4)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppGroupCountertype_List))]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_GP_KIND1_Visibility), (Placeholder)7, new string[] { "$.Parameters.P_GP_VAL1[{0}].Value" })]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_GP_KIND1_ChoiceVisibility))]

            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
  
  
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [CommunicationConfigCDIReadWriteAttribute(46, 2, new object[] { (Placeholder)7 })]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Local)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = null;
        }

        /// <summary>
        /// Second group selector; identical to P_GP_KIND1 except that it is paired with P_GP_VAL2.
        /// </summary>
        public class P_GP_KIND2_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Its own P_GP_KIND2_Visibility rule watches P_GP_VAL2[{0}].Value, but the
            /// choice-visibility rule is the P_GP_KIND1_ChoiceVisibility type, so a change to that
            /// type reaches all three selectors. Its communication attribute is (46, 4).
            /// </summary>
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "863", "2b7f212a-610d-4f2a-a153-49c502e95f02", "Angezeigt wird", "863")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", "Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(4)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppGroupCountertype_List))]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_GP_KIND2_Visibility), (Placeholder)7, new string[] { "$.Parameters.P_GP_VAL2[{0}].Value" })]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_GP_KIND1_ChoiceVisibility))]

            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
  
  
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [CommunicationConfigCDIReadWriteAttribute(46, 4, new object[] { (Placeholder)7 })]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Local)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = null;
        }

        /// <summary>
        /// Third group selector, paired with P_GP_VAL3 and otherwise the same as P_GP_KIND1.
        /// </summary>
        public class P_GP_KIND3_Container : DataObjectContainerBase
        {
            /// <summary>
            /// P_GP_KIND3_Visibility watches P_GP_VAL3[{0}].Value, and again
            /// P_GP_KIND1_ChoiceVisibility supplies the choice rule. The communication attribute is
            /// (46, 6); across the members here, the second arguments in the 46 group run 0, 1, 2,
            /// 4, 6.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "863", "2b7f212a-610d-4f2a-a153-49c502e95f02", "Angezeigt wird", "863")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "2750", "4a7c5677-23d2-47fd-9a54-978baeedf50d", "Bitte wählen Sie aus, welche Daten des ausgewählen Kanals angezeigt werden sollen.", "2750")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(4)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppGroupCountertype_List))]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_GP_KIND3_Visibility), (Placeholder)7, new string[] { "$.Parameters.P_GP_VAL3[{0}].Value" })]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_GP_KIND1_ChoiceVisibility))]

            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
  
  
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [CommunicationConfigCDIReadWriteAttribute(46, 6, new object[] { (Placeholder)7 })]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Local)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = null;
        }

        /// <summary>
        /// Holds the group name as a string. It mirrors P_BAT_NAME but with a length limit of 10
        /// instead of 20.
        /// </summary>
        public class P_GP_NAME_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The regex uses the same character set as P_BAT_NAME but allows 1 to 10 characters,
            /// matching EDDStringSize 10. The default "Group %%d" is 9 characters: adding one more
            /// character reaches the limit, and adding two would exceed both bounds. The name check
            /// is P_A1_NAME_Check, a type named for another parameter, paired with
            /// StringRegexValidationMatchRule. The German help text asks for a name for these
            /// groups.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "846", "ee6fc7e3-d77d-48d9-a0c6-aebb81edff88", "Bezeichnung", "846")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3885", "5ea8979e-174f-4fde-8444-6837f2f8037b", "Geben Sie eine Bezeichnung für diese Gruppen ein.", "3885")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{1,10}")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Group %%d")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute((UInt16)10)]

            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_A1_NAME_Check))]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(StringRegexValidationMatchRule))]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
  
  
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [CommunicationConfigCDIReadWriteAttribute(46, 0, new object[] { (Placeholder)7 })]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Local)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = null;
        }

        /// <summary>
        /// Holds the channel shown in a group. It is the only container here with a dynamic label.
        /// </summary>
        public class P_GP_VAL1_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The label is a DynamicLabelAttribute with the text "Wert {0}", German for value,
            /// paired with the P_GP_VAL1_DynamicLabel dependency; all other members use constant
            /// labels. P_GP_VAL1_ChoiceVisibility watches ten paths: P_A1_KIND, both P_AX_SIGNL
            /// elements, P_BAT_MODE, P_CMP_DEN, P_CMP_MED, P_CMP_MOD, P_CMP_RES and both P_D_FCTN
            /// elements, so any of them bears on which channels are offered. P_GP_KIND1 watches
            /// this value. Here IsLockedParameter is attached last, after the read, write and
            /// persistence attributes.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert {0}", "2596")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3886", "cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List))]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule))]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_GP_VAL1_ChoiceVisibility), new string[] { "$.Parameters.P_A1_KIND", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_BAT_MODE", "$.Parameters.P_CMP_DEN", "$.Parameters.P_CMP_MED", "$.Parameters.P_CMP_MOD", "$.Parameters.P_CMP_RES", "$.Parameters.P_D_FCTN[0].Value", "$.Parameters.P_D_FCTN[1].Value" })]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_GP_VAL1_DynamicLabel))]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_GP_VAL1_ChoiceText), new string[] { "$.Parameters.P_A1_KIND", "$.Parameters.P_CMP_MED", "$.Parameters.P_CMP_MOD", "$.Parameters.P_CMP_RES" })]

  
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [CommunicationConfigCDIReadWriteAttribute(46, 1, new object[] { (Placeholder)7 })]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Local)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = null;
        }
    }
}
