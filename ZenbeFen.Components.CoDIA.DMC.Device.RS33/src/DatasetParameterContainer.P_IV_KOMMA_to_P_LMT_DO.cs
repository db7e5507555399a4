    /*
     * Declares nested types of the partial DatasetParameterContainer, one container per device
     * parameter, each holding a single public Value data object whose behaviour is described
     * entirely by attributes. The attributes give each value its default, resource label and help
     * text, enumeration list or string size, validation constraints, and a CDI read/write number
     * pair with the occurrence-index placeholder. Dependency attributes link parameters through
     * path strings. Where a path holds "{0}", the occurrence-index placeholder comes before it, so
     * a value is tied to siblings at the same index, for example P_IV_VALUE to P_IV_KOMMA and
     * P_IV_DIM. All constructors are empty and no Value field is assigned here.
     */
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.DisplayAndEditFormats;
    using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using CoDIA.Extension.Frameworks.DeviceApplicationModules.CommunicationsComponent;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using P = CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
    using CoDIA.Extension.Frameworks.DataObjects.PhysicalRules;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
    {
        public partial class DatasetParameterContainer: DataObjectContainerBase
        {
            
            /// <summary>
            /// Holds an 8-bit enumerated value taken from EN_Comma_List, defaulting to 0.
            /// P_IV_VALUE passes this parameter's path, with the occurrence placeholder, to its
            /// CalculateDisplayAndEditFormatByEnumFloat dependency. Changing this list's entries
            /// therefore changes how P_IV_VALUE is formatted, not just what this field shows.
            /// </summary>
            public class P_IV_KOMMA_Container : DataObjectContainerBase
            {
                /// <summary>
                /// Its visibility dependency, P_IV_DIM_Visibility, takes no path arguments, as on
                /// P_IV_RAWDM. Like every P_IV_ value except P_IV_WHAT, it pairs a
                /// ReadOnlyParameter dependency with DeviceReadableWritable(true, false). Its CDI
                /// pair is 0x0006/0x001E.
                /// </summary>
                [DependencyAttribute(typeof(ReadOnlyParameter))]
                [VisibleAttribute()]
                [ConstantU8DefaultAttribute((byte)0)]
                [ConstantLabelAttribute("DeviceModelResources","676","91ea2672-3bcd-4efb-ada3-e550185cf502","Nachkommastellen","676")]
                [DynamicEDDVariableAttribute()]
                [DynamicEDDEnumeratedListAttribute(typeof(EN_Comma_List))]
                [DependencyAttribute(typeof(P_IV_DIM_Visibility))]
                [ConstraintAttribute(typeof(EDDEnumValidationRule))]
                [CommunicationConfigCDIReadWriteAttribute((UInt16)0x0006,(UInt16)0x001E, P.ThisOccurrenceIndexPlaceholder)]
                [ConstantEDDVariableClassAttribute(VariableClass.Input | VariableClass.HMI)]
                [DeviceReadableWritableAttribute(true, false)]
                [PersistentAttribute()]
                [DAWritableAttribute()]
                [DAReadableAttribute()]
                public EDDEnumerated8DataObject Value;
                /// <summary>
                /// Empty, like every constructor in this file; Value is not set here.
                /// </summary>
                public P_IV_KOMMA_Container()
                {
                }
            }
            
            /// <summary>
            /// Holds the raw signal as a float. Its format is fixed at "8.2f" for both display and
            /// edit through constant attributes, whereas P_IV_VALUE uses dynamic formats that a
            /// dependency can recompute.
            /// </summary>
            public class P_IV_RAW_Container : DataObjectContainerBase
            {
                /// <summary>
                /// CalculateUnitTextFloat takes its unit from P_IV_RAWDM at this container's
                /// occurrence, because the "{0}" in that path follows the occurrence placeholder.
                /// The visibility dependency mixes one path without an index, P_A1_SIGNL, with
                /// P_IV_WHAT at the same occurrence. FloatMinMaxRule and the 8-byte
                /// ValueLengthConstraint both limit the value.
                /// </summary>
                [DynamicUnitAttribute()]
                [DependencyAttribute(typeof(CalculateUnitTextFloat), P.ThisOccurrenceIndexPlaceholder, @"$.Parameters.P_IV_RAWDM[{0}].Value")]
                [ConstantEDDEditFormatAttribute(@"8.2f")]
                [ConstantHelpAttribute("DeviceModelResources","3966","edee5871-6ec5-47fb-bd3b-ad3215560d2e","Anzeige des physikalischen Messwerts (mA, Ohm, etc)","3966")]
                [DAWritableAttribute()]
                [ConstantLabelAttribute("DeviceModelResources","4157","09185052-2379-47d9-8f86-8b3daf8f1d2a","Signalwert","4157")]
                [DynamicEDDVariableAttribute()]
                [DependencyAttribute(typeof(P_IV_RAW_Visibility), P.ThisOccurrenceIndexPlaceholder, @"$.Parameters.P_A1_SIGNL", @"$.Parameters.P_IV_WHAT[{0}].Value")]
                [ConstraintAttribute(typeof(FloatMinMaxRule))]
                [PersistentAttribute()]
                [DependencyAttribute(typeof(ReadOnlyParameter))]
                [CommunicationConfigCDIReadWriteAttribute((UInt16)0x0006,(UInt16)0x0023, P.ThisOccurrenceIndexPlaceholder)]
                [DeviceReadableWritableAttribute(true, false)]
                [ConstantEDDVariableClassAttribute(VariableClass.Input | VariableClass.HMI)]
                [DAReadableAttribute()]
                [VisibleAttribute()]
                [ValueLengthConstraint((UInt32)0x00000008)]
                [ConstantFloatDefaultAttribute(0.00f)]
                [ConstantEDDDisplayFormatAttribute(@"8.2f")]
                public EDDFloatDataObject Value;
                /// <summary>
                /// Empty parameterless constructor; all behaviour comes from the field attributes.
                /// </summary>
                public P_IV_RAW_Container()
                {
                }
            }
            
            /// <summary>
            /// Holds the unit text for the raw signal as a string of EDD size 6, defaulting to
            /// empty. P_IV_RAW's CalculateUnitTextFloat dependency reads this value at the same
            /// occurrence, so changing its path or size affects the unit shown there.
            /// </summary>
            public class P_IV_RAWDM_Container : DataObjectContainerBase
            {
                /// <summary>
                /// Validation goes through StringRegexValidationMatchRule, and it is read-only on
                /// the device side through ReadOnlyParameter and DeviceReadableWritable(true,
                /// false). Its CDI pair is 0x0006/0x0028.
                /// </summary>
                [DynamicEDDVariableAttribute()]
                [DependencyAttribute(typeof(P_IV_DIM_Visibility))]
                [ConstantEDDVariableClassAttribute(VariableClass.Input | VariableClass.HMI)]
                [VisibleAttribute()]
                [PersistentAttribute()]
                [ConstantStringDefaultAttribute(@"")]
                [ConstraintAttribute(typeof(StringRegexValidationMatchRule))]
                [ConstantLabelAttribute("DeviceModelResources","3034","406a70d7-5ecc-4ccc-9d41-48f7f18ccd1a","Einheit","3034")]
                [DependencyAttribute(typeof(ReadOnlyParameter))]
                [DAWritableAttribute()]
                [EDDStringSizeAttribute(6)]
                [CommunicationConfigCDIReadWriteAttribute((UInt16)0x0006,(UInt16)0x0028, P.ThisOccurrenceIndexPlaceholder)]
                [DeviceReadableWritableAttribute(true, false)]
                [DAReadableAttribute()]
                public EDDStringEUCDataObject Value;
                public P_IV_RAWDM_Container()
                {
                }
            }
            
            /// <summary>
            /// Holds the status of the measured value, chosen from EN_IV_State_List with a default
            /// of 0. EDDEnumValidationRule checks that the value belongs to that list.
            /// </summary>
            public class P_IV_STATE_Container : DataObjectContainerBase
            {
                /// <summary>
                /// P_IV_STATE_Visibility reads P_IV_WHAT at the same occurrence. This status
                /// therefore shows or hides together with P_IV_RAW and P_IV_VALUE, which take the
                /// same input.
                /// </summary>
                [DynamicEDDVariableAttribute()]
                [DynamicEDDEnumeratedListAttribute(typeof(EN_IV_State_List))]
                [ConstraintAttribute(typeof(EDDEnumValidationRule))]
                [DependencyAttribute(typeof(P_IV_STATE_Visibility), P.ThisOccurrenceIndexPlaceholder, @"$.Parameters.P_IV_WHAT[{0}].Value")]
                [DAWritableAttribute()]
                [DAReadableAttribute()]
                [PersistentAttribute()]
                [DependencyAttribute(typeof(ReadOnlyParameter))]
                [CommunicationConfigCDIReadWriteAttribute((UInt16)0x0006,(UInt16)0x000F, P.ThisOccurrenceIndexPlaceholder)]
                [DeviceReadableWritableAttribute(true, false)]
                [VisibleAttribute()]
                [ConstantU8DefaultAttribute((byte)0)]
                [ConstantHelpAttribute("DeviceModelResources","3962","aba937fd-c8f8-4c3e-af55-b8b97423f5d6","Status des Messwerts.","3962")]
                [ConstantEDDVariableClassAttribute(VariableClass.Input | VariableClass.HMI)]
                [ConstantLabelAttribute("DeviceModelResources","3012","9a958638-7bd5-4cf9-8143-9c1893676c7b","Status","3012")]
                public EDDEnumerated8DataObject Value;
                /// <summary>
                /// Empty constructor.
                /// </summary>
                public P_IV_STATE_Container()
                {
                }
            }
            
            /// <summary>
            /// Holds the current measured or calculated value as a float, defaulting to 0.00. Three
            /// of its dependencies are bound to the same occurrence: visibility from P_IV_WHAT,
            /// display and edit format from P_IV_KOMMA, and unit text from P_IV_DIM.
            /// </summary>
            public class P_IV_VALUE_Container : DataObjectContainerBase
            {
                /// <summary>
                /// The dynamic formats start at "8.0f", meaning no decimals, until
                /// CalculateDisplayAndEditFormatByEnumFloat supplies a format from the P_IV_KOMMA
                /// value. Range is checked by FloatMinMaxRule and length by the 8-byte
                /// ValueLengthConstraint. Its CDI pair is 0x0006/0x0014.
                /// </summary>
                [ConstantFloatDefaultAttribute(0.00f)]
                [PersistentAttribute()]
                [DAWritableAttribute()]
                [DependencyAttribute(typeof(ReadOnlyParameter))]
                [CommunicationConfigCDIReadWriteAttribute((UInt16)0x0006,(UInt16)0x0014, P.ThisOccurrenceIndexPlaceholder)]
                [DeviceReadableWritableAttribute(true, false)]
                [ConstantEDDVariableClassAttribute(VariableClass.Input | VariableClass.HMI)]
                [DAReadableAttribute()]
                [VisibleAttribute()]
                [ValueLengthConstraint((UInt32)0x00000008)]
                [DependencyAttribute(typeof(P_IV_VALUE_Visibility), P.ThisOccurrenceIndexPlaceholder, @"$.Parameters.P_IV_WHAT[{0}].Value")]
                [DependencyAttribute(typeof(CalculateDisplayAndEditFormatByEnumFloat), P.ThisOccurrenceIndexPlaceholder, @"$.Parameters.P_IV_KOMMA[{0}].Value")]
                [DynamicEDDDisplayFormatAttribute(@"8.0f")]
                [DynamicEDDEditFormatAttribute(@"8.0f")]
                [ConstraintAttribute(typeof(FloatMinMaxRule))]
                [DependencyAttribute(typeof(CalculateUnitTextFloat), P.ThisOccurrenceIndexPlaceholder, @"$.Parameters.P_IV_DIM[{0}].Value")]
                [DynamicUnitAttribute()]
                [ConstantHelpAttribute("DeviceModelResources","3964","604e4755-4ed5-4dd3-bfb5-e624e2e7c98c","Aktueller Messwert/berechneter Wert.","3964")]
                [ConstantLabelAttribute("DeviceModelResources","3963","a1b4295d-5bcd-4efa-ad4a-bdc75c6f6ef2","Wert","3963")]
                [DynamicEDDVariableAttribute()]
                public EDDFloatDataObject Value;
                /// <summary>
                /// Empty constructor.
                /// </summary>
                public P_IV_VALUE_Container()
                {
                }
            }
            
            /// <summary>
            /// Selects, from EN_AppChannels_List, which input or calculated value is shown. It is
            /// the key that P_IV_RAW, P_IV_STATE and P_IV_VALUE read at their own occurrence for
            /// visibility. Unlike those values, it has no ReadOnlyParameter dependency, and it uses
            /// DeviceReadableWritable(true, true) and VariableClass.Local.
            /// </summary>
            public class P_IV_WHAT_Container : DataObjectContainerBase
            {
                /// <summary>
                /// P_IV_WHAT_ChoiceVisibility reads P_A1_SIGNL and the fixed elements P_D_FCTN[0]
                /// and P_D_FCTN[1], not the current occurrence, so every occurrence filters its
                /// choices from the same inputs. Choice text comes from P_LMT_CH_ChoiceText, the
                /// same dependency and enum list used by P_LMT_CH. Online_Visibility is added on
                /// top of that.
                /// </summary>
                [DynamicEDDVariableAttribute()]
                [DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List))]
                [DependencyAttribute(typeof(P_IV_WHAT_ChoiceVisibility), @"$.Parameters.P_A1_SIGNL", @"$.Parameters.P_D_FCTN[0].Value", @"$.Parameters.P_D_FCTN[1].Value")]
                [DependencyAttribute(typeof(Online_Visibility))]
                [DependencyAttribute(typeof(P_LMT_CH_ChoiceText))]
                [ConstraintAttribute(typeof(EDDEnumValidationRule))]
                [PersistentAttribute()]
                [DAWritableAttribute()]
                [DAReadableAttribute()]
                [CommunicationConfigCDIReadWriteAttribute((UInt16)0x0006,(UInt16)0x000A, P.ThisOccurrenceIndexPlaceholder)]
                [DeviceReadableWritableAttribute(true, true)]
                [ConstantEDDVariableClassAttribute(VariableClass.Local)]
                [VisibleAttribute()]
                [ConstantU8DefaultAttribute((byte)0)]
                [ConstantLabelAttribute("DeviceModelResources","863","7b3880cf-46fd-43ff-8cd5-8228838ed963","Angezeigt wird","863")]
                [ConstantHelpAttribute("DeviceModelResources","3961","d2d8efd0-1456-49c6-83b2-de5905d43bc0","Auswahl von Werten zur Überprüfung der Eingänge und Berechnungen.","3961")]
                public EDDEnumerated8DataObject Value;
                /// <summary>
                /// Empty constructor.
                /// </summary>
                public P_IV_WHAT_Container()
                {
                }
            }
            
            /// <summary>
            /// Selects, from EN_AppChannels_List, the input or calculated value that a limit
            /// applies to. Its CDI pair is 0x002D/0x0000, and it is marked Printable.
            /// </summary>
            public class P_LMT_CH_Container : DataObjectContainerBase
            {
                /// <summary>
                /// It uses IsLockedParameter rather than ReadOnlyParameter. P_LMT_CH_PostEditAction
                /// receives P_LMT_DO and P_LMT_TYP at the same occurrence, so an edit here acts on
                /// that limit's output and type. Choice visibility reads P_A1_SIGNL and the fixed
                /// P_TA_TARIF[0] and P_TA_TARIF[1].
                /// </summary>
                [PersistentAttribute()]
                [DeviceReadableWritableAttribute(true, true)]
                [VisibleAttribute()]
                [CommunicationConfigCDIReadWriteAttribute((UInt16)0x002D,(UInt16)0x0000, P.ThisOccurrenceIndexPlaceholder)]
                [DAWritableAttribute()]
                [DAReadableAttribute()]
                [DependencyAttribute(typeof(IsLockedParameter))]
                [ConstantU8DefaultAttribute((byte)0)]
                [DynamicEDDEnumeratedListAttribute(typeof(EN_AppChannels_List))]
                [ConstraintAttribute(typeof(EDDEnumValidationRule))]
                [ConstantHelpAttribute("DeviceModelResources","3878","163a3c8e-f2df-49f4-92ec-12f8ddbf1d6d","Wählen Sie aus, auf welchen Eingang/berechneten Wert sich der Grenzwert bezieht.","3878")]
                [ConstantLabelAttribute("DeviceModelResources","3823","98094454-e1e7-42ec-960a-2269e9e1cd85","Kanal/Wert","3823")]
                [DynamicEDDVariableAttribute()]
                [DependencyAttribute(typeof(P_LMT_CH_PostEditAction), P.ThisOccurrenceIndexPlaceholder, @"$.Parameters.P_LMT_DO[{0}].Value", @"$.Parameters.P_LMT_TYP[{0}].Value")]
                [DependencyAttribute(typeof(P_LMT_CH_ChoiceVisibility), @"$.Parameters.P_A1_SIGNL", @"$.Parameters.P_TA_TARIF[0].Value", @"$.Parameters.P_TA_TARIF[1].Value")]
                [DependencyAttribute(typeof(P_LMT_CH_ChoiceText))]
                [ConstantEDDVariableClassAttribute(VariableClass.Local)]
                [PrintableAttribute()]
                public EDDEnumerated8DataObject Value;
                /// <summary>
                /// Empty constructor.
                /// </summary>
                public P_LMT_CH_Container()
                {
                }
            }
            
            /// <summary>
            /// Holds the limit's unit text as a string of EDD size 9, defaulting to empty. The
            /// validation regex accepts 1 to 9 characters from its listed set, which matches that
            /// size. For example, "m³/h" passes, while an empty string or a ten-character text
            /// fails the match rule.
            /// </summary>
            public class P_LMT_DIM_Container : DataObjectContainerBase
            {
                /// <summary>
                /// The visibility dependency's argument list mixes three kinds of path: plain
                /// parameters such as P_A1_DIM, fixed elements such as P_AX_DIM[0] and
                /// P_TA_WHAT[1], and P_LMT_CH and P_LMT_TYP bound to this occurrence through "{0}".
                /// Changing the argument order may change what P_LMT_DIM_Visibility receives in
                /// each position.
                /// </summary>
                [ConstantEDDVariableClassAttribute(VariableClass.Local)]
                [CommunicationConfigCDIReadWriteAttribute((UInt16)0x002D,(UInt16)0x0003, P.ThisOccurrenceIndexPlaceholder)]
                [DependencyAttribute(typeof(P_LMT_DIM_Visibility),P.ThisOccurrenceIndexPlaceholder,@"$.Parameters.P_A1_DIM",
                                    @"$.Parameters.P_A1_DIM_I",
                                    @"$.Parameters.P_AU_DNSTY",
                                    @"$.Parameters.P_AU_ENTHP",
                                    @"$.Parameters.P_AU_ERNGY",
                                    @"$.Parameters.P_AU_MASS",
                                    @"$.Parameters.P_AU_MFLOW",
                                    @"$.Parameters.P_AU_POWER",
                                    @"$.Parameters.P_AX_DIM[0].Value",
                                    @"$.Parameters.P_AX_DIM[1].Value",
                                    @"$.Parameters.P_DP_PAD",
                                    @"$.Parameters.P_LMT_CH[{0}].Value",
                                    @"$.Parameters.P_LMT_TYP[{0}].Value",
                                    @"$.Parameters.P_TA_WHAT[0].Value",
                                    @"$.Parameters.P_TA_WHAT[1].Value")]
                [DAWritableAttribute()]
                [DAReadableAttribute()]
                [DependencyAttribute(typeof(IsLockedParameter))]
                [DeviceReadableWritableAttribute(true, true)]
                [PersistentAttribute()]
                [VisibleAttribute()]
                [EDDStringSizeAttribute(9)]
                [ConstantStringDefaultAttribute(@"")]
                [ConstantStringValidationRegexAttribute(@"[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\+\-\*/²³¼½¾\(\)\[\]<>\{\}\'\x22\`\^.,;:\?!%µ€\$@#\\\|~&_°]{1,9}")]
                [ConstraintAttribute(typeof(StringRegexValidationMatchRule))]
                [ConstantLabelAttribute("DeviceModelResources","3034","406a70d7-5ecc-4ccc-9d41-48f7f18ccd1a","Einheit","3034")]
                [DynamicEDDVariableAttribute()]
                public EDDStringEUCDataObject Value;
                /// <summary>
                /// Empty constructor.
                /// </summary>
                public P_LMT_DIM_Container()
                {
                }
            }
            
            /// <summary>
            /// Selects, from EN_DigitalOutput_List, which digital output switches when the limit is
            /// reached, defaulting to 0. Its choice text, choice visibility and extra constraint
            /// are the P_FAIL_RLY_ dependency and check types, which read P_OC_MODE[0],
            /// P_OC_MODE[1] and P_OPT_AO.
            /// </summary>
            public class P_LMT_DO_Container : DataObjectContainerBase
            {
                /// <summary>
                /// Two constraints apply: EDDEnumValidationRule for list membership, and
                /// P_FAIL_RLY_Check with P_OPT_AO. P_LMT_DO_PostEditAction reads only the fixed
                /// P_OC_MODE elements, without the occurrence placeholder. P_LMT_VAL_Visibility, in
                /// contrast, is bound to this occurrence's P_LMT_CH and P_LMT_TYP. P_LMT_CH's
                /// post-edit action also reads this value at the same index.
                /// </summary>
                [ConstraintAttribute(typeof(EDDEnumValidationRule))]
                [PersistentAttribute()]
                [DAWritableAttribute()]
                [DAReadableAttribute()]
                [DependencyAttribute(typeof(IsLockedParameter))]
                [DeviceReadableWritableAttribute(true, true)]
                [CommunicationConfigCDIReadWriteAttribute((UInt16)0x002D,(UInt16)0x0005, P.ThisOccurrenceIndexPlaceholder)]
                [ConstantEDDVariableClassAttribute(VariableClass.Local)]
                [PrintableAttribute()]
                [VisibleAttribute()]
                [ConstantU8DefaultAttribute((byte)0)]
                [DynamicEDDEnumeratedListAttribute(typeof(EN_DigitalOutput_List))]
                [DependencyAttribute(typeof(P_FAIL_RLY_ChoiceText))]
                [ConstantHelpAttribute("DeviceModelResources","3882","1a2443f4-fc41-46cb-a9c1-b854e9145fb6","Schaltet im Grenzwertzustand den entsprechenden Ausgang.","3882")]
                [ConstantLabelAttribute("DeviceModelResources","3881","1c4cd871-1060-484b-92a7-a22ddf0cc722","Schaltet","3881")]
                [DynamicEDDVariableAttribute()]
                [DependencyAttribute(typeof(P_LMT_DO_PostEditAction),@"$.Parameters.P_OC_MODE[0].Value",@"$.Parameters.P_OC_MODE[1].Value")]
                [DependencyAttribute(typeof(P_LMT_VAL_Visibility), P.ThisOccurrenceIndexPlaceholder, @"$.Parameters.P_LMT_CH[{0}].Value", @"$.Parameters.P_LMT_TYP[{0}].Value")]
                [DependencyAttribute(typeof(P_FAIL_RLY_ChoiceVisibility), @"$.Parameters.P_OC_MODE[0].Value", @"$.Parameters.P_OC_MODE[1].Value", @"$.Parameters.P_OPT_AO")]
                [ConstraintAttribute(typeof(P_FAIL_RLY_Check), @"$.Parameters.P_OPT_AO")]
                public EDDEnumerated8DataObject Value;
                /// <summary>
                /// Empty constructor; all configuration of Value comes from its attributes.
                /// </summary>
                public P_LMT_DO_Container()
                {
                }
            }
        }
    }
