/*
 * Declares, through attributes alone, how a group of device parameters is labelled, validated,
 * shown and exchanged over CDI. The nine nested containers all derive from DataObjectContainerBase
 * and each holds a single Value field, which is null here and is not assigned anywhere in this
 * file. P_IV_WHAT selects a channel from EN_AppChannels_List. P_IV_RAW, P_IV_STATE and P_IV_VALUE
 * watch that choice through index-templated "{0}" paths, and take their units and number format
 * from the matching P_IV_DIM, P_IV_RAWDM and P_IV_KOMMA entries. P_GP_VAL2 and P_GP_VAL3 pick from
 * the same channel list.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Restrictions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the second group value selection, whose label is built by P_GP_VAL2_DynamicLabel.
        /// </summary>
        public class P_GP_VAL2_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Choice visibility and choice text reuse the P_GP_VAL1 rule types with the same
            /// watched paths as P_GP_VAL3, so the options offered stay aligned across groups. The
            /// label "Wert {0}" carries a format slot, filled in by the separate DynamicLabel
            /// dependency. Unlike the P_IV entries, this value is device-writable (true, true) and
            /// is guarded by IsLockedParameter rather than ReadOnlyParameter. The second CDI
            /// argument, 3, is what separates it from P_GP_VAL3, which uses 5.
            /// </summary>
            [Printable]
            [DynamicEDDVariable]
            [DynamicEDDEnumeratedList(typeof(EN_AppChannels_List))]
            [Constraint(typeof(EDDEnumValidationRule))]
            [ConstantHelp("DeviceModelResources", "3886", "cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886")]
            [DynamicLabel("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert {0}", "2596")]
            [ConstantU8Default(0)]
            [Dependency(typeof(P_GP_VAL1_ChoiceVisibility), "$.Parameters.P_A1_KIND", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_BAT_MODE", "$.Parameters.P_CMP_DEN", "$.Parameters.P_CMP_MED", "$.Parameters.P_CMP_MOD", "$.Parameters.P_CMP_RES", "$.Parameters.P_D_FCTN[0].Value", "$.Parameters.P_D_FCTN[1].Value")]
            [Dependency(typeof(P_GP_VAL2_DynamicLabel))]
            [Dependency(typeof(P_GP_VAL1_ChoiceText), "$.Parameters.P_A1_KIND", "$.Parameters.P_CMP_MED", "$.Parameters.P_CMP_MOD", "$.Parameters.P_CMP_RES")]
            [DAWritable]
            [DAReadable]
            [Dependency(typeof(IsLockedParameter))]
            [DeviceReadableWritable(true, true)]
            [CommunicationConfigCDIReadWrite(46, 3, Placeholder.Default)]
            [ConstantEDDVariableClass(VariableClass.Input)]
            [Visible]
            [Persistent]
            public EDDEnumerated8DataObject Value = null;
        }

        /// <summary>
        /// Holds the third group value selection, which matches P_GP_VAL2 except for its label
        /// dependency and CDI argument.
        /// </summary>
        public class P_GP_VAL3_Container : DataObjectContainerBase
        {
            /// <summary>
            /// If the choice rules or watched paths change here, P_GP_VAL2 must be changed to
            /// match, or the two groups will offer different channels. Both use the first CDI
            /// argument 46, and the defaults start at enum value 0.
            /// </summary>
            [Printable]
            [DynamicEDDVariable]
            [DynamicEDDEnumeratedList(typeof(EN_AppChannels_List))]
            [Constraint(typeof(EDDEnumValidationRule))]
            [ConstantHelp("DeviceModelResources", "3886", "cf8f8a1e-1c58-47a3-a02a-4c8f9817c6c4", "Wählen Sie aus, welcher Eingang/berechnete Größe in dieser Gruppe dargestellt werden soll.", "3886")]
            [DynamicLabel("DeviceModelResources", "2596", "e4a7e1fc-4e74-49a7-bc11-5dc495e95732", "Wert {0}", "2596")]
            [ConstantU8Default(0)]
            [Dependency(typeof(P_GP_VAL1_ChoiceVisibility), "$.Parameters.P_A1_KIND", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_BAT_MODE", "$.Parameters.P_CMP_DEN", "$.Parameters.P_CMP_MED", "$.Parameters.P_CMP_MOD", "$.Parameters.P_CMP_RES", "$.Parameters.P_D_FCTN[0].Value", "$.Parameters.P_D_FCTN[1].Value")]
            [Dependency(typeof(P_GP_VAL3_DynamicLabel))]
            [Dependency(typeof(P_GP_VAL1_ChoiceText), "$.Parameters.P_A1_KIND", "$.Parameters.P_CMP_MED", "$.Parameters.P_CMP_MOD", "$.Parameters.P_CMP_RES")]
            [DAWritable]
            [DAReadable]
            [Dependency(typeof(IsLockedParameter))]
            [DeviceReadableWritable(true, true)]
            [CommunicationConfigCDIReadWrite(46, 5, Placeholder.Default)]
            [ConstantEDDVariableClass(VariableClass.Input)]
            [Persistent]
            [Visible]
            public EDDEnumerated8DataObject Value = null;
        }

        /// <summary>
        /// Unit text for the displayed value, which P_IV_VALUE reads through P_IV_DIM[{0}] to build
        /// its unit.
        /// </summary>
        public class P_IV_DIM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// This string is limited to 9 characters and checked by the regex rule, with "" as its
            /// default. It is device-readable only (true, false) and also read-only through its
            /// dependency. Visibility uses P_IV_DIM_Visibility, which is shared with P_IV_KOMMA and
            /// P_IV_RAWDM.
            /// </summary>
            [Dependency(typeof(ReadOnlyParameter))]
            [Dependency(typeof(P_IV_DIM_Visibility))]
            [DAWritable]
            [DAReadable]
            [DeviceReadableWritable(true, false)]
            [Constraint(typeof(StringRegexValidationMatchRule))]
            [CommunicationConfigCDIReadWrite(6, 25, Placeholder.Default)]
            [ConstantEDDVariableClass(VariableClass.Input | VariableClass.Dynamic)]
            [Visible]
            [EDDStringSize(9)]
            [ConstantStringDefault("")]
            [Persistent]
            [ConstantLabel("DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034")]
            [DynamicEDDVariable]
            public EDDStringEUCDataObject Value = null;
        }

        /// <summary>
        /// Decimal-place selection, which P_IV_VALUE reads through P_IV_KOMMA[{0}] to set its
        /// display and edit format.
        /// </summary>
        public class P_IV_KOMMA_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The value must belong to EN_Comma_List, and it defaults to 0. Changing the list
            /// entries changes the formats that CalculateDisplayAndEditFormatByEnumFloat can
            /// produce for P_IV_VALUE. It shares its visibility rule with P_IV_DIM.
            /// </summary>
            [ConstantU8Default(0)]
            [Persistent]
            [DAWritable]
            [DAReadable]
            [DeviceReadableWritable(true, false)]
            [Dependency(typeof(ReadOnlyParameter))]
            [CommunicationConfigCDIReadWrite(6, 30, Placeholder.Default)]
            [ConstantEDDVariableClass(VariableClass.Input | VariableClass.Dynamic)]
            [Visible]
            [Dependency(typeof(P_IV_DIM_Visibility))]
            [DynamicEDDEnumeratedList(typeof(EN_Comma_List))]
            [Constraint(typeof(EDDEnumValidationRule))]
            [ConstantLabel("DeviceModelResources", "676", "ef43ccdd-7949-44a6-b198-ce85e3ffb156", "Nachkommastellen", "676")]
            [DynamicEDDVariable]
            public EDDEnumerated8DataObject Value = null;
        }

        /// <summary>
        /// Raw signal reading for the selected channel. Its unit comes from the matching P_IV_RAWDM
        /// entry.
        /// </summary>
        public class P_IV_RAW_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Both dependency paths use "{0}" together with Placeholder.Default, so each instance
            /// resolves to the same index in P_IV_WHAT and P_IV_RAWDM. Visibility follows that
            /// P_IV_WHAT choice. The format is fixed at "8.2f" (width 8, two decimals) and is not
            /// taken from P_IV_KOMMA. ValueLengthConstraint(8) matches that width of 8.
            /// </summary>
            [DAWritable]
            [Persistent]
            [Dependency(typeof(P_IV_RAW_Visibility), Placeholder.Default, "$.Parameters.P_IV_WHAT[{0}].Value")]
            [DAReadable]
            [DeviceReadableWritable(true, false)]
            [Dependency(typeof(ReadOnlyParameter))]
            [CommunicationConfigCDIReadWrite(6, 35, Placeholder.Default)]
            [ConstantEDDVariableClass(VariableClass.Input | VariableClass.Dynamic)]
            [Visible]
            [ValueLengthConstraint(8)]
            [ConstantFloatDefault(0f)]
            [ConstantEDDDisplayFormat("8.2f")]
            [ConstantEDDEditFormat("8.2f")]
            [Constraint(typeof(FloatMinMaxRule))]
            [Dependency(typeof(CalculateUnitTextFloat), Placeholder.Default, "$.Parameters.P_IV_RAWDM[{0}].Value")]
            [DynamicUnit]
            [ConstantHelp("DeviceModelResources", "3966", "e75a54c5-b024-4d39-b23d-cb3b8b23cb7b", "Anzeige des physikalischen Messwerts (mA, Ohm, etc)", "3966")]
            [ConstantLabel("DeviceModelResources", "4157", "9fdea827-60e5-4608-b164-dde978d5cba6", "Signalwert", "4157")]
            [DynamicEDDVariable]
            public EDDFloatDataObject Value = null;
        }

        /// <summary>
        /// Unit text for the raw reading, read by P_IV_RAW through P_IV_RAWDM[{0}].
        /// </summary>
        public class P_IV_RAWDM_Container : DataObjectContainerBase
        {
            /// <summary>
            /// This string is capped at 6 characters, while P_IV_DIM allows 9. Both use the same
            /// regex rule and the same "Einheit" label resource, 3034. It uses P_IV_DIM_Visibility
            /// rather than a visibility rule of its own.
            /// </summary>
            [Visible]
            [ConstantEDDVariableClass(VariableClass.Input | VariableClass.Dynamic)]
            [EDDStringSize(6)]
            [ConstantStringDefault("")]
            [Constraint(typeof(StringRegexValidationMatchRule))]
            [ConstantLabel("DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034")]
            [DynamicEDDVariable]
            [Dependency(typeof(P_IV_DIM_Visibility))]
            [Persistent]
            [DAWritable]
            [DAReadable]
            [DeviceReadableWritable(true, false)]
            [Dependency(typeof(ReadOnlyParameter))]
            [CommunicationConfigCDIReadWrite(6, 40, Placeholder.Default)]
            public EDDStringEUCDataObject Value = null;
        }

        /// <summary>
        /// Status of the selected measured value, taken from EN_IV_State_List.
        /// </summary>
        public class P_IV_STATE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// Visibility follows the P_IV_WHAT entry at the same index. Its CDI second argument,
            /// 15, sits between P_IV_WHAT (10) and P_IV_VALUE (20). On the P_IV containers these
            /// arguments run from 10 to 40 in steps of 5, all under first argument 6.
            /// </summary>
            [ConstantLabel("DeviceModelResources", "3012", "8fb7fc05-ba74-4cc2-9965-e9810162d074", "Status", "3012")]
            [DAReadable]
            [Dependency(typeof(ReadOnlyParameter))]
            [CommunicationConfigCDIReadWrite(6, 15, Placeholder.Default)]
            [ConstantEDDVariableClass(VariableClass.Input | VariableClass.Dynamic)]
            [Visible]
            [ConstantU8Default(0)]
            [DynamicEDDEnumeratedList(typeof(EN_IV_State_List))]
            [Constraint(typeof(EDDEnumValidationRule))]
            [ConstantHelp("DeviceModelResources", "3962", "1eb51778-8879-43ac-8904-70302936c423", "Status des Messwerts.", "3962")]
            [DynamicEDDVariable]
            [Dependency(typeof(P_IV_STATE_Visibility), Placeholder.Default, "$.Parameters.P_IV_WHAT[{0}].Value")]
            [DeviceReadableWritable(true, false)]
            [Persistent]
            [DAWritable]
            public EDDEnumerated8DataObject Value = null;
        }

        /// <summary>
        /// Measured or computed value for the selected channel, with its unit and number format
        /// supplied by sibling entries at the same index.
        /// </summary>
        public class P_IV_VALUE_Container : DataObjectContainerBase
        {
            /// <summary>
            /// The "8.0f" display and edit formats are only dynamic starting values.
            /// CalculateDisplayAndEditFormatByEnumFloat recomputes them from P_IV_KOMMA[{0}], and
            /// CalculateUnitTextFloat sets the unit from P_IV_DIM[{0}]. Visibility depends on
            /// P_IV_WHAT[{0}], so a value stays tied to the channel chosen at its own index.
            /// </summary>
            [Dependency(typeof(CalculateUnitTextFloat), Placeholder.Default, "$.Parameters.P_IV_DIM[{0}].Value")]
            [DeviceReadableWritable(true, false)]
            [DynamicUnit]
            [CommunicationConfigCDIReadWrite(6, 20, Placeholder.Default)]
            [ConstantEDDVariableClass(VariableClass.Input | VariableClass.Dynamic)]
            [Visible]
            [ValueLengthConstraint(8)]
            [ConstantFloatDefault(0f)]
            [Dependency(typeof(CalculateDisplayAndEditFormatByEnumFloat), Placeholder.Default, "$.Parameters.P_IV_KOMMA[{0}].Value")]
            [DynamicEDDDisplayFormat("8.0f")]
            [DynamicEDDEditFormat("8.0f")]
            [Constraint(typeof(FloatMinMaxRule))]
            [Dependency(typeof(ReadOnlyParameter))]
            [DynamicEDDVariable]
            [Dependency(typeof(P_IV_VALUE_Visibility), Placeholder.Default, "$.Parameters.P_IV_WHAT[{0}].Value")]
            [ConstantHelp("DeviceModelResources", "3964", "b2e4075d-17e2-4bae-bfbe-5ced88453f88", "Aktueller Messwert/berechneter Wert.", "3964")]
            [ConstantLabel("DeviceModelResources", "3963", "c423d3bb-95d5-4c1c-94f8-8b40ef5decc7", "Wert", "3963")]
            [Persistent]
            [DAWritable]
            [DAReadable]
            public EDDFloatDataObject Value = null;
        }

        /// <summary>
        /// Channel selector that P_IV_RAW, P_IV_STATE and P_IV_VALUE reference by index.
        /// </summary>
        public class P_IV_WHAT_Container : DataObjectContainerBase
        {
            /// <summary>
            /// It uses the same EN_AppChannels_List and the same ten watched paths as the P_GP_VAL
            /// selections. Its choice visibility comes from P_IV_WHAT_ChoiceVisibility, and its
            /// choice text from P_GP_VAL1_ChoiceText. Visibility also depends on Online_Visibility.
            /// It is device-writable (true, true) and has no lock or read-only dependency.
            /// </summary>
            [ConstantEDDVariableClass(VariableClass.Input)]
            [Dependency(typeof(P_IV_WHAT_ChoiceVisibility), "$.Parameters.P_A1_KIND", "$.Parameters.P_AX_SIGNL[0].Value", "$.Parameters.P_AX_SIGNL[1].Value", "$.Parameters.P_CMP_DEN", "$.Parameters.P_CMP_MED", "$.Parameters.P_CMP_MOD", "$.Parameters.P_CMP_RES", "$.Parameters.P_D_FCTN[0].Value", "$.Parameters.P_D_FCTN[1].Value")]
            [Dependency(typeof(P_GP_VAL1_ChoiceText), "$.Parameters.P_A1_KIND", "$.Parameters.P_CMP_MED", "$.Parameters.P_CMP_MOD", "$.Parameters.P_CMP_RES")]
            [DAWritable]
            [DAReadable]
            [DeviceReadableWritable(true, true)]
            [CommunicationConfigCDIReadWrite(6, 10, Placeholder.Default)]
            [ConstantHelp("DeviceModelResources", "3961", "3938d2b7-efd3-4d79-bc4d-e4cb7eee267f", "Auswahl von Werten zur Überprüfung der Eingänge und Berechnungen.", "3961")]
            [Visible]
            [ConstantU8Default(0)]
            [DynamicEDDEnumeratedList(typeof(EN_AppChannels_List))]
            [Constraint(typeof(EDDEnumValidationRule))]
            [Persistent]
            [ConstantLabel("DeviceModelResources", "863", "2b7f212a-610d-4f2a-a153-49c502e95f02", "Angezeigt wird", "863")]
            [DynamicEDDVariable]
            [Dependency(typeof(Online_Visibility))]
            public EDDEnumerated8DataObject Value = null;
        }
    }
}
