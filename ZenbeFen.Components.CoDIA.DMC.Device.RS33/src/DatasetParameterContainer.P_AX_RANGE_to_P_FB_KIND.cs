/*
 * Declares eight parameter containers as nested classes of the partial DatasetParameterContainer.
 * Each holds one public Value data object and describes it entirely through attributes, with no
 * methods or logic of its own. Six cover the P_AX group (range, scale high and low, signal type,
 * and upper and lower set values), one covers P_D_FCTN and one covers P_FB_KIND. The attributes
 * give a label and help resource, a default, read/write flags, a CDI address, constraints and
 * dependency rules whose string paths name other parameters under $.Parameters. The rule types
 * that are handed those paths decide how values flow between parameters; these containers only
 * declare which paths each rule gets.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Container;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Module;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDAttributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Description;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Description.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Types;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Types.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Types.Attributes.EDDBase;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Types.TypedEDDVariableClasses;
    using DataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Container;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Container.DictionaryEntityContainerClasses;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Device;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Collection;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ValuePropertyLabelID;
    using global::CoDIA.Extension.Frameworks.DataObjects.Exceptions;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.RulePackage;
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        /// <summary>
        /// Holds the range selection as an 8-bit enumerated value whose entries come from
        /// EN_TempRange_List and are checked by EDDEnumValidationRule. Its visibility follows
        /// P_AX_SIGNL and its visible choices follow P_AX_DIM, both through the {0} slot path. The
        /// post-edit action is instead given explicit [0] and [1] entries of DIM, OFFST, RANGE,
        /// SCALH and SCALL, so it is declared with both entries of each, not only the one matching
        /// this container. Keep this path list in step with the rule type when parameters are
        /// added.
        /// </summary>
        public class P_AX_RANGE_Container : DataObjectContainerBase {
            /// <summary>
            /// Each label and help attribute repeats its resource id as the first and last key
            /// around a GUID and fallback text. The U8 default of 3 is a raw enum value, and it is
            /// checked against EN_TempRange_List by the same EDDEnumValidationRule as edited
            /// values.
            /// </summary>
            [ConstantLabelAttribute("DeviceModelResources", "1310", "c52c8dac-6744-46b0-9ff0-94e411991c1e", "Bereich", "1310")]
            [ConstantHelpAttribute("DeviceModelResources", "3687", "93733371-baf1-477f-a9d9-bdb89fca421c", "Stellen Sie den gewünschten Messbereich ein.Hinweis: Ein kleiner Messbereich erhöht die Genauigkeit der Temperaturmessung", "3687")]
            [ConstantEDDVariableClassAttribute(VariableClass.Dynamic1_InputValue)]
            [DynamicEDDVariableAttribute()]
            [PersistentAttribute()]
            [DAReadableAttribute()]
            [DAWritableAttribute()]
            [CommunicationConfigCDIReadWriteAttribute(22, 5, new object[] {
                        Placeholder.DollarThis})]
            [VisibleAttribute()]
            [DependencyAttribute(typeof(IsLockedParameter))]
            [DependencyAttribute(typeof(P_AX_RANGE_Visibility), Placeholder.DollarThis, "$.Parameters.P_AX_SIGNL[{0}].Value")]
            [DependencyAttribute(typeof(P_AX_RANGE_ChoiceVisibility), Placeholder.DollarThis, "$.Parameters.P_AX_DIM[{0}].Value")]
            [DependencyAttribute(typeof(P_AX_RANGE_PostEditAction), "$.Parameters.P_AX_DIM[0].Value", "$.Parameters.P_AX_DIM[1].Value", "$.Parameters.P_AX_OFFST[0].Value", "$.Parameters.P_AX_OFFST[1].Value", "$.Parameters.P_AX_RANGE[0].Value", "$.Parameters.P_AX_RANGE[1].Value", "$.Parameters.P_AX_SCALH[0].Value", "$.Parameters.P_AX_SCALH[1].Value", "$.Parameters.P_AX_SCALL[0].Value", "$.Parameters.P_AX_SCALL[1].Value")]
            [DeviceReadableWritableAttribute(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(3)]
            [ConstraintAttribute(typeof(EDDEnumValidationRule))]
            [PrintableAttribute()]
            [DynamicEDDEnumeratedListAttribute(typeof(EN_TempRange_List))]
            public DataObjects.EDDEnumerated8DataObject Value = null;
        }
        /// <summary>
        /// Holds the upper scale value as a KFloat32 with a dynamic unit, whose unit choices
        /// CalculateKFloatUnitEnumList derives from the same-slot P_AX_DIM entry. P_AX_SCALH_Check
        /// is given the same-slot P_AX_SCALL, while P_AX_SCALL_Check in the sibling container is
        /// given this value, so the pair is checked from both sides. The post-edit action reads
        /// P_AX_IO and P_AX_SO.
        /// </summary>
        public class P_AX_SCALH_Container : DataObjectContainerBase {
            /// <summary>
            /// The default of 100.0f pairs with the lower scale default of 0.0f, giving a default
            /// span of 0 to 100 with low below high, and it matches the P_AX_SO default of 100.
            /// ValueLengthConstraint(8) and KFloat32MinMaxRule apply alongside the cross check.
            /// </summary>
            [ConstantLabelAttribute("DeviceModelResources", "689", "6ac83b5d-0d7d-4b01-a227-042acd60b3e5", "Ende Messbereich", "689")]
            [ConstantHelpAttribute("DeviceModelResources", "3634", "23ffb85b-8e65-4784-88c1-50b50c0a64da", "Geben Sie hier das Ende des Messbereichs ein.", "3634")]
            [ConstantEDDVariableClassAttribute(VariableClass.Dynamic1_InputValue)]
            [ConstantKFloat32DefaultAttribute(100.0f, 0x0)]
            [DynamicEDDVariableAttribute()]
            [PersistentAttribute()]
            [DynamicUnitAttribute()]
            [DAReadableAttribute()]
            [DAWritableAttribute()]
            [CommunicationConfigCDIReadWriteAttribute(22, 7, new object[] {
                        Placeholder.DollarThis})]
            [VisibleAttribute()]
            [DependencyAttribute(typeof(IsLockedParameter))]
            [DependencyAttribute(typeof(P_AX_SCALH_PostEditAction), Placeholder.DollarThis, "$.Parameters.P_AX_IO[{0}].Value", "$.Parameters.P_AX_SO[{0}].Value")]
            [DependencyAttribute(typeof(P_AX_SCALL_Visibility), Placeholder.DollarThis, "$.Parameters.P_AX_SIGNL[{0}].Value")]
            [DependencyAttribute(typeof(CalculateKFloatUnitEnumList), Placeholder.DollarThis, "$.Parameters.P_AX_DIM[{0}].Value")]
            [ValueLengthConstraint(8)]
            [ConstraintAttribute(typeof(KFloat32MinMaxRule))]
            [ConstraintAttribute(typeof(P_AX_SCALH_Check), Placeholder.DollarThis, "$.Parameters.P_AX_SCALL[{0}].Value")]
            [DeviceReadableWritableAttribute(true, true)]
            [PrintableAttribute()]
            public DataObjects.KFloat32DataObject Value = null;
        }
        /// <summary>
        /// Mirrors the upper scale container for the low end, with the same value type, unit rule
        /// and visibility rule. Its check is given P_AX_SCALH, and its post-edit action reads
        /// P_AX_IU and P_AX_SU instead of IO and SO. Its CDI address shares the first number 22
        /// with the rest of the P_AX group and differs from SCALH only in the second number (6
        /// versus 7).
        /// </summary>
        public class P_AX_SCALL_Container : DataObjectContainerBase {
            /// <summary>
            /// The default of 0.0f is the low end of the default 0-to-100 span. Moving it to 100 or
            /// above would leave a default pair that the two cross checks see as equal or inverted.
            /// </summary>
            [ConstantLabelAttribute("DeviceModelResources", "688", "32d296c2-1e07-4e49-aac7-ba6d6e4326ce", "Anf. Messbereich", "688")]
            [ConstantHelpAttribute("DeviceModelResources", "3633", "92279651-d4ba-4003-8a05-0d66e11f9680", "Messumformer wandeln die physikalische Messgröße in Standardsignale um.Geben Sie hier den Anfang des Messbereichs ein.", "3633")]
            [ConstantEDDVariableClassAttribute(VariableClass.Dynamic1_InputValue)]
            [ConstantKFloat32DefaultAttribute(0.0f, 0x0)]
            [DynamicEDDVariableAttribute()]
            [PersistentAttribute()]
            [DynamicUnitAttribute()]
            [DAReadableAttribute()]
            [DAWritableAttribute()]
            [CommunicationConfigCDIReadWriteAttribute(22, 6, new object[] {
                        Placeholder.DollarThis})]
            [VisibleAttribute()]
            [DependencyAttribute(typeof(IsLockedParameter))]
            [DependencyAttribute(typeof(P_AX_SCALL_PostEditAction), Placeholder.DollarThis, "$.Parameters.P_AX_IU[{0}].Value", "$.Parameters.P_AX_SU[{0}].Value")]
            [DependencyAttribute(typeof(P_AX_SCALL_Visibility), Placeholder.DollarThis, "$.Parameters.P_AX_SIGNL[{0}].Value")]
            [DependencyAttribute(typeof(CalculateKFloatUnitEnumList), Placeholder.DollarThis, "$.Parameters.P_AX_DIM[{0}].Value")]
            [ValueLengthConstraint(8)]
            [ConstraintAttribute(typeof(KFloat32MinMaxRule))]
            [ConstraintAttribute(typeof(P_AX_SCALL_Check), Placeholder.DollarThis, "$.Parameters.P_AX_SCALH[{0}].Value")]
            [DeviceReadableWritableAttribute(true, true)]
            [PrintableAttribute()]
            public DataObjects.KFloat32DataObject Value = null;
        }
        /// <summary>
        /// Holds the signal type selection from EN_SignalAnalogX_List, and its choices depend on
        /// P_OPT_CVD, which is passed as a whole parameter rather than a .Value path. It is the
        /// broadest trigger here: the post-edit action is given DIM, IO, IU, OFFST, RANGE, SCALH,
        /// SCALL, SO and SU, several both as explicit [0]/[1] entries and as the {0} slot. The
        /// visibility rules of RANGE and of both scale containers also read it. As a result, its
        /// rules reach every other P_AX container in this class.
        /// </summary>
        public class P_AX_SIGNL_Container : DataObjectContainerBase {
            /// <summary>
            /// Unlike RANGE, it carries a second constraint, P_AX_SIGNL_Check, with no extra paths,
            /// alongside the enum validation. The U8 default of 3 is a raw value checked against
            /// EN_SignalAnalogX_List.
            /// </summary>
            [ConstantLabelAttribute("DeviceModelResources", "2587", "5d3e0a09-c531-49d9-83c3-32e6b99f2b92", "Signaltyp", "2587")]
            [ConstantHelpAttribute("DeviceModelResources", "3620", "008f919b-69a2-49fb-8114-f83dab96e669", "Wählen Sie den angeschlossenen Signaltyp aus.", "3620")]
            [ConstantEDDVariableClassAttribute(VariableClass.Dynamic1_InputValue)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(3)]
            [DynamicEDDVariableAttribute()]
            [PersistentAttribute()]
            [DAReadableAttribute()]
            [DAWritableAttribute()]
            [CommunicationConfigCDIReadWriteAttribute(22, 0, new object[] {
                        Placeholder.DollarThis})]
            [VisibleAttribute()]
            [DependencyAttribute(typeof(IsLockedParameter))]
            [DependencyAttribute(typeof(P_AX_SIGNL_ChoiceVisibility), "$.Parameters.P_OPT_CVD")]
            [DependencyAttribute(typeof(P_AX_SIGNL_PostEditAction), Placeholder.DollarThis, "$.Parameters.P_AX_DIM[0].Value", "$.Parameters.P_AX_DIM[1].Value", "$.Parameters.P_AX_DIM[{0}].Value", "$.Parameters.P_AX_IO[{0}].Value", "$.Parameters.P_AX_IU[{0}].Value", "$.Parameters.P_AX_OFFST[0].Value", "$.Parameters.P_AX_OFFST[1].Value", "$.Parameters.P_AX_RANGE[0].Value", "$.Parameters.P_AX_RANGE[1].Value", "$.Parameters.P_AX_RANGE[{0}].Value", "$.Parameters.P_AX_SCALH[0].Value", "$.Parameters.P_AX_SCALH[1].Value", "$.Parameters.P_AX_SCALH[{0}].Value", "$.Parameters.P_AX_SCALL[0].Value", "$.Parameters.P_AX_SCALL[1].Value", "$.Parameters.P_AX_SCALL[{0}].Value", "$.Parameters.P_AX_SO[{0}].Value", "$.Parameters.P_AX_SU[{0}].Value")]
            [ConstraintAttribute(typeof(EDDEnumValidationRule))]
            [ConstraintAttribute(typeof(P_AX_SIGNL_Check))]
            [DeviceReadableWritableAttribute(true, true)]
            [PrintableAttribute()]
            [DynamicEDDEnumeratedListAttribute(typeof(EN_SignalAnalogX_List))]
            public DataObjects.EDDEnumerated8DataObject Value = null;
        }
        /// <summary>
        /// Holds the upper set value, a KFloat32 with the same dynamic unit rule as the scale
        /// values but without visibility or post-edit rules. P_AX_SO_Check is handed the same-slot
        /// SCALH, SCALL and SU, that is, both scale ends and the lower set value. In turn, the
        /// SCALH post-edit action reads SO.
        /// </summary>
        public class P_AX_SO_Container : DataObjectContainerBase {
            /// <summary>
            /// Label resource 1588 and its GUID are shared with P_AX_SU, so the two differ only in
            /// help text (2618 here, 2616 there). The default of 100.0f equals the SCALH default.
            /// </summary>
            [ConstantLabelAttribute("DeviceModelResources", "1588", "5120fef3-d24e-4275-a32b-33ebbf32171b", "Soll-Wert", "1588")]
            [ConstantHelpAttribute("DeviceModelResources", "2618", "9c6c108e-3ca6-461d-80fa-4b91bc0aa7b0", "Geben Sie hier den oberen Soll-Wert ein (z.B. Messbereich 0°C bis 100°C: 100°C).", "2618")]
            [ConstantEDDVariableClassAttribute(VariableClass.Dynamic1_InputValue)]
            [ConstantKFloat32DefaultAttribute(100.0f, 0x0)]
            [DynamicEDDVariableAttribute()]
            [PersistentAttribute()]
            [DynamicUnitAttribute()]
            [DAReadableAttribute()]
            [DAWritableAttribute()]
            [CommunicationConfigCDIReadWriteAttribute(22, 55, new object[] {
                        Placeholder.DollarThis})]
            [VisibleAttribute()]
            [DependencyAttribute(typeof(IsLockedParameter))]
            [DependencyAttribute(typeof(CalculateKFloatUnitEnumList), Placeholder.DollarThis, "$.Parameters.P_AX_DIM[{0}].Value")]
            [ValueLengthConstraint(8)]
            [ConstraintAttribute(typeof(KFloat32MinMaxRule))]
            [ConstraintAttribute(typeof(P_AX_SO_Check), Placeholder.DollarThis, "$.Parameters.P_AX_SCALH[{0}].Value", "$.Parameters.P_AX_SCALL[{0}].Value", "$.Parameters.P_AX_SU[{0}].Value")]
            [DeviceReadableWritableAttribute(true, true)]
            [PrintableAttribute()]
            public DataObjects.KFloat32DataObject Value = null;
        }
        /// <summary>
        /// Lower counterpart of P_AX_SO with an identical attribute layout, except for the second
        /// CDI number 52, the 0.0f default and P_AX_SU_Check. That check is given the same-slot
        /// SCALH, SCALL and SO, and the SCALL post-edit action reads SU.
        /// </summary>
        public class P_AX_SU_Container : DataObjectContainerBase {
            /// <summary>
            /// The default of 0.0f equals the SCALL default, so with all defaults in place SU =
            /// SCALL = 0 and SO = SCALH = 100.
            /// </summary>
            [ConstantLabelAttribute("DeviceModelResources", "1588", "5120fef3-d24e-4275-a32b-33ebbf32171b", "Soll-Wert", "1588")]
            [ConstantHelpAttribute("DeviceModelResources", "2616", "7a3eda24-7485-4cb5-aa1b-acbff135b5fc", "Geben Sie hier den unteren Soll-Wert ein (z.B. Messbereich 0°C bis 100°C: 0°C).", "2616")]
            [ConstantEDDVariableClassAttribute(VariableClass.Dynamic1_InputValue)]
            [ConstantKFloat32DefaultAttribute(0.0f, 0x0)]
            [DynamicEDDVariableAttribute()]
            [PersistentAttribute()]
            [DynamicUnitAttribute()]
            [DAReadableAttribute()]
            [DAWritableAttribute()]
            [CommunicationConfigCDIReadWriteAttribute(22, 52, new object[] {
                        Placeholder.DollarThis})]
            [VisibleAttribute()]
            [DependencyAttribute(typeof(IsLockedParameter))]
            [DependencyAttribute(typeof(CalculateKFloatUnitEnumList), Placeholder.DollarThis, "$.Parameters.P_AX_DIM[{0}].Value")]
            [ValueLengthConstraint(8)]
            [ConstraintAttribute(typeof(KFloat32MinMaxRule))]
            [ConstraintAttribute(typeof(P_AX_SU_Check), Placeholder.DollarThis, "$.Parameters.P_AX_SCALH[{0}].Value", "$.Parameters.P_AX_SCALL[{0}].Value", "$.Parameters.P_AX_SO[{0}].Value")]
            [DeviceReadableWritableAttribute(true, true)]
            [PrintableAttribute()]
            public DataObjects.KFloat32DataObject Value = null;
        }
        /// <summary>
        /// Holds the digital function selection from EN_DigFunction_List, with 25 rather than 22 as
        /// its first CDI number. Its choice visibility reads both P_D_FCTN[0] and P_D_FCTN[1] plus
        /// P_OPT_TARF instead of a {0} slot, so each entry's choices are declared against both
        /// entries. The post-edit action reads both P_TA_TARIF entries, and P_D_FCTN_Check reads
        /// P_OPT_TARF.
        /// </summary>
        public class P_D_FCTN_Container : DataObjectContainerBase {
            /// <summary>
            /// The U8 default is 0, unlike the 3 used by the enumerated P_AX containers. It is a
            /// raw value validated against EN_DigFunction_List by EDDEnumValidationRule.
            /// </summary>
            [ConstantLabelAttribute("DeviceModelResources", "840", "a15e7d04-2f85-458c-b355-cff3edd83cd2", "Funktion", "840")]
            [ConstantHelpAttribute("DeviceModelResources", "1518", "e9c62244-3d53-46af-b024-ad828bb52edf", "Auswahl der gewünschten Funktion. Digitaleingänge sind High-aktiv, d.h. die beschriebene Wirkung erfolgt durch Ansteuerung mit High.Low = -3...+5 VHigh = +12...+30 V", "1518")]
            [ConstantEDDVariableClassAttribute(VariableClass.Dynamic1_InputValue)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0)]
            [DynamicEDDVariableAttribute()]
            [PersistentAttribute()]
            [DAReadableAttribute()]
            [DAWritableAttribute()]
            [CommunicationConfigCDIReadWriteAttribute(25, 0, new object[] {
                        Placeholder.DollarThis})]
            [VisibleAttribute()]
            [DependencyAttribute(typeof(IsLockedParameter))]
            [DependencyAttribute(typeof(P_D_FCTN_ChoiceVisibility), "$.Parameters.P_D_FCTN[1].Value", "$.Parameters.P_D_FCTN[0].Value", "$.Parameters.P_OPT_TARF")]
            [DependencyAttribute(typeof(P_D_FCTN_PostEditAction), "$.Parameters.P_TA_TARIF[0].Value", "$.Parameters.P_TA_TARIF[1].Value")]
            [ConstraintAttribute(typeof(EDDEnumValidationRule))]
            [ConstraintAttribute(typeof(P_D_FCTN_Check), "$.Parameters.P_OPT_TARF")]
            [DeviceReadableWritableAttribute(true, true)]
            [PrintableAttribute()]
            [DynamicEDDEnumeratedListAttribute(typeof(EN_DigFunction_List))]
            public DataObjects.EDDEnumerated8DataObject Value = null;
        }
        /// <summary>
        /// Holds the counter kind selection from EN_AppGroupCountertype_List, with first CDI number
        /// 50. Its choices depend on P_SA_STTG as a whole parameter, and its visibility depends on
        /// this value together with the same-slot P_FB_VALUE. It has no post-edit action and no
        /// check beyond enum validation.
        /// </summary>
        public class P_FB_KIND_Container : DataObjectContainerBase {
            /// <summary>
            /// The U8 default of 1 is a raw enum value. As in every container here, Value is
            /// declared null and nothing in this class assigns it, and IsLockedParameter is
            /// attached with no paths.
            /// </summary>
            [ConstantLabelAttribute("DeviceModelResources", "1396", "38a03f80-9f93-4df9-b095-c653a938e7af", "Auswertung", "1396")]
            [ConstantHelpAttribute("DeviceModelResources", "3981", "a0b3050c-f024-46b8-9011-6a214ebc1b8f", "Wählen Sie aus, welcher Zähler des Wert übertragen werden soll.", "3981")]
            [ConstantEDDVariableClassAttribute(VariableClass.Dynamic1_InputValue)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1)]
            [DynamicEDDVariableAttribute()]
            [PersistentAttribute()]
            [DAReadableAttribute()]
            [DAWritableAttribute()]
            [CommunicationConfigCDIReadWriteAttribute(50, 1, new object[] {
                        Placeholder.DollarThis})]
            [VisibleAttribute()]
            [DependencyAttribute(typeof(IsLockedParameter))]
            [DependencyAttribute(typeof(P_FB_KIND_ChoiceVisibility), "$.Parameters.P_SA_STTG")]
            [DependencyAttribute(typeof(P_FB_KIND_Visibility), Placeholder.DollarThis, "$.Parameters.P_FB_VALUE[{0}].Value")]
            [ConstraintAttribute(typeof(EDDEnumValidationRule))]
            [DeviceReadableWritableAttribute(true, true)]
            [PrintableAttribute()]
            [DynamicEDDEnumeratedListAttribute(typeof(EN_AppGroupCountertype_List))]
            public DataObjects.EDDEnumerated8DataObject Value = null;
        }
    }
}
