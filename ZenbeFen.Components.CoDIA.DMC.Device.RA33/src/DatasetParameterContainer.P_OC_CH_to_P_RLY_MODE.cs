/*
 * Declares containers for the open collector output parameters and the relay mode, each wrapping
 * one Value data object whose behaviour comes from attributes: label and help resources, defaults,
 * ranges, validation constraints, device read/write flags and a communication address. Dependency
 * attributes link the parameters by paths, most with a {0} slot paired with
 * Placeholder.DataItemIndex, so an indexed entry follows the entry with the same index. The
 * visibility rule of every other P_OC container reads P_OC_MODE; P_OC_CH and P_OC_IVAL1 feed
 * further visibility rules, and P_OC_UNIT feeds the unit text of P_OC_IWERT. Edit actions on the
 * mode and the channel read the same-index channel and pulse value.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using UnitAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute;
    using StringDefaultAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Holds the channel or value the output emits, chosen from EN_OC_CH_List and checked by
        /// EDDEnumValidationRule, with default 0.
        /// </summary>
        public class P_OC_CH_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// After an edit, P_OC_CH_PostEditAction receives the same-index P_OC_IWERT, and
            /// visibility follows the same-index P_OC_MODE. The choice texts depend on four
            /// unindexed parameters (P_A1_KIND, P_CMP_MED, P_CMP_MOD, P_CMP_RES), so every entry
            /// reacts to them alike. IsLockedParameter applies here as on every container in this
            /// class except P_OC_UNIT, and the address is (32, 2) with the item index.
            /// </summary>
            [DynamicEDDEnumeratedList(typeof(EN_OC_CH_List))]
            [Dependency(typeof(IsLockedParameter))]
            [Constraint(typeof(EDDEnumValidationRule))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp("DeviceModelResources", "3684", "c8bd991e-5043-4ff0-8cad-14bc7c9b6ae8", "Wählen Sie aus, welcher Kanal/Wert am Ausgang ausgegeben werden soll.", "3684")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "3823", "ca3057d2-7c4e-4668-b4f0-259459b13576", "Kanal/Wert", "3823")]
            [DynamicEDDVariable]
            [Dependency(typeof(P_OC_CH_PostEditAction), Placeholder.DataItemIndex, new string[] { "$.Parameters.P_OC_IWERT[{0}].Value" })]
            [Dependency(typeof(P_OC_CH_Visibility), Placeholder.DataItemIndex, new string[] { "$.Parameters.P_OC_MODE[{0}].Value" })]
            [Dependency(typeof(P_OC_CH_ChoiceText), new string[] {
            "$.Parameters.P_A1_KIND", 
            "$.Parameters.P_CMP_MED", 
            "$.Parameters.P_CMP_MOD", 
            "$.Parameters.P_CMP_RES"})]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritable()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadable()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Persistent()]
            [DeviceReadableWritable(true, true)]
            [CommunicationConfigCDIReadWrite(32, 2, Placeholder.DataItemIndex)]
            [ConstantEDDVariableClass(VariableClass.Configuration)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Printable()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Visible()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8Default(0)]
            public EDDEnumerated8DataObject Value = default(EDDEnumerated8DataObject);
        }

        /// <summary>
        /// Selects a pulse-width mode from EN_PulseWidthMode_List with default 1; its help text
        /// describes the width as either fixed or dynamic.
        /// </summary>
        public class P_OC_IVAL1_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Visibility is computed from the same-index P_OC_CH and P_OC_MODE. P_OC_IVAL2 lists
            /// this value as an input to its own visibility rule, so the two entries are coupled.
            /// It shares label resource 3640 with P_OC_IVAL2.
            /// </summary>
            [ConstantEDDVariableClass(VariableClass.Configuration)]
            [Dependency(typeof(P_OC_IVAL1_Visibility), Placeholder.DataItemIndex, new string[] {
            "$.Parameters.P_OC_CH[{0}].Value", 
            "$.Parameters.P_OC_MODE[{0}].Value"})]
            [DynamicEDDVariable]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritable()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadable()]
            [Dependency(typeof(IsLockedParameter))]
            [DeviceReadableWritable(true, true)]
            [CommunicationConfigCDIReadWrite(32, 5, Placeholder.DataItemIndex)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "3640", "87997835-da61-4500-b007-9c242cf14a79", "Impulsbreite", "3640")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Printable()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Visible()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8Default(1)]
            [DynamicEDDEnumeratedList(typeof(EN_PulseWidthMode_List))]
            [Constraint(typeof(EDDEnumValidationRule))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp("DeviceModelResources", "2106", "4afdf383-23bf-43b3-a432-c12f2b975fe1", "Die Impulsbreite begrenzt die max. mögliche Ausgangsfrequenz des Impulsausgangs."
                    + "Festlegung einer festen oder dynamischen Impulsbreite.", "2106")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Persistent()]
            public EDDEnumerated8DataObject Value = default(EDDEnumerated8DataObject);
        }

        /// <summary>
        /// Holds the pulse width as a float in milliseconds, limited to eight characters and shown
        /// and edited with format 8.2f, so the default 100 appears as 100.00.
        /// </summary>
        public class P_OC_IVAL2_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// FloatMinMaxRule checks the value against ConstantFloatMin 0.5 and ConstantFloatMax
            /// 1000, the 0.5..1000 ms range the help text states. The default 100 lies inside that
            /// range, while 0.4 or 1200 falls outside it. The Unit attribute names the path
            /// $.Parameters.P_3647_Unit and the text ms. Visibility reads three same-index inputs:
            /// channel, pulse-width mode and function.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Visible()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Printable()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Persistent()]
            [Dependency(typeof(P_OC_IVAL2_Visibility), Placeholder.DataItemIndex, new string[] {
                    "$.Parameters.P_OC_CH[{0}].Value", 
                    "$.Parameters.P_OC_IVAL1[{0}].Value", 
                    "$.Parameters.P_OC_MODE[{0}].Value"})]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritable()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadable()]
            [Dependency(typeof(IsLockedParameter))]
            [DeviceReadableWritable(true, true)]
            [CommunicationConfigCDIReadWrite(32, 6, Placeholder.DataItemIndex)]
            [ConstantEDDVariableClass(VariableClass.Configuration)]
            [ValueLengthConstraint(8)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefault(100)]
            [ConstantEDDDisplayFormat("8.2f")]
            [ConstantEDDEditFormat("8.2f")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatMin(0.5f)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatMax(1000)]
            [Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule))]
            [Unit("DeviceModelResources", "$.Parameters.P_3647_Unit", "42085f51-bc23-49cd-bd1b-f01f4eac3c63", 
                    "ms", "-1")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp("DeviceModelResources", "3323", "ddb770ff-7c75-4302-9089-444af6723868", 
                    "Hier können Sie die Impulsbreite im Bereich von 0,5..1000 ms einstellen.", "3323")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "3640", "87997835-da61-4500-b007-9c242cf14a79", "Impulsbreite", "3640")]
            [DynamicEDDVariable]
            public EDDFloatDataObject Value = default(EDDFloatDataObject);
        }

        /// <summary>
        /// Holds the pulse value as a KFloat32DataObject; per its help text it is the quantity one
        /// output pulse stands for, for example one pulse equals five litres.
        /// </summary>
        public class P_OC_IWERT_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Two range rules apply: KFloat32MinMaxRule with ConstantKFloat32Min 0.0, and
            /// P_AO_IWERT_Check. The unit is dynamic, and CalculateKFloatUnitText computes it from
            /// the same-index P_OC_UNIT. Visibility depends on the same-index channel and mode, and
            /// a channel edit hands this entry to P_OC_CH_PostEditAction. The default attribute is
            /// built from the arguments 1 and 0.
            /// </summary>
            [Dependency(typeof(P_OC_IWERT_Visibility), Placeholder.DataItemIndex, new string[] {
            "$.Parameters.P_OC_CH[{0}].Value", 
            "$.Parameters.P_OC_MODE[{0}].Value"})]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32Default(1, (byte)(0))]
            [ConstantKFloat32Min((float)(0.0))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Printable()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Visible()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp("DeviceModelResources", "2104", "5a37ee2f-5663-48e7-ba8c-72b1a46666d7", "Durch die Impulswertigkeit wird festgelegt, welcher Menge ein Ausgangsimpuls entspricht (z.B. "
                    + "1 Impuls = 5 Liter).", "2104")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "3639", "f88a3e0a-9b36-4bde-b0a5-5a7e36fb6a6d", "Impulswertigkeit", "3639")]
            [DynamicEDDVariable]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnit]
            [Constraint(typeof(P_AO_IWERT_Check))]
            [ValueLengthConstraint(8)]
            [Constraint(typeof(KFloat32MinMaxRule))]
            [Dependency(typeof(CalculateKFloatUnitText), Placeholder.DataItemIndex, new string[] {
            "$.Parameters.P_OC_UNIT[{0}].Value"})]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Persistent()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritable()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadable()]
            [Dependency(typeof(IsLockedParameter))]
            [DeviceReadableWritable(true, true)]
            [CommunicationConfigCDIReadWrite(32, 4, Placeholder.DataItemIndex)]
            [ConstantEDDVariableClass(VariableClass.Configuration)]
            public KFloat32DataObject Value = default(KFloat32DataObject);
        }

        /// <summary>
        /// Chooses the output function from EN_OC_Mode_List, with default 1; per the help text the
        /// choice is between pulses and status.
        /// </summary>
        public class P_OC_MODE_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Its address (32, 0) starts the series the other P_OC containers continue: SMODE 1,
            /// CH 2, UNIT 3, IWERT 4, IVAL1 5, IVAL2 6. P_OC_MODE_Check validates against four
            /// unindexed parameters (P_BAT_1SR, P_BAT_2SR, P_BAT_ACT, P_FAIL_RLY), so its result
            /// depends on those global settings as well as on this value. After an edit,
            /// P_OC_MODE_PostEditAction receives the same-index P_OC_CH.
            /// </summary>
            [CommunicationConfigCDIReadWrite(32, 0, Placeholder.DataItemIndex)]
            [Constraint(typeof(P_OC_MODE_Check), new string[] {
            "$.Parameters.P_BAT_1SR", 
            "$.Parameters.P_BAT_2SR", 
            "$.Parameters.P_BAT_ACT", 
            "$.Parameters.P_FAIL_RLY"})]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritable()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadable()]
            [Dependency(typeof(IsLockedParameter))]
            [DeviceReadableWritable(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8Default(1)]
            [ConstantEDDVariableClass(VariableClass.Configuration)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Printable()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Visible()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Persistent()]
            [DynamicEDDEnumeratedList(typeof(EN_OC_Mode_List))]
            [Constraint(typeof(EDDEnumValidationRule))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp("DeviceModelResources", "3873", "92b96b31-1ced-4069-8298-a8870a0cf6e4", 
                    "Legen Sie fest, was der Open Collector Ausgang ausgeben soll (Impulse oder Status).", "3873")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "840", "429b398a-9904-41f3-b8aa-039b378a0927", "Funktion", "840")]
            [DynamicEDDVariable]
            [Dependency(typeof(P_OC_MODE_PostEditAction), Placeholder.DataItemIndex, new string[] { "$.Parameters.P_OC_CH[{0}].Value" })]
            public EDDEnumerated8DataObject Value = default(EDDEnumerated8DataObject);
        }

        /// <summary>
        /// Sets the switching behaviour from EN_RLY_MD_List, with default 0. The help text
        /// describes two choices: one where the relay is closed at rest, for maximum safety, and
        /// one where it is open at rest.
        /// </summary>
        public class P_OC_SMODE_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Visibility depends only on the same-index P_OC_MODE. The list, help resource 2090
            /// and label resource 920 are shared with P_RLY_MODE, so editing those texts changes
            /// both.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritable()]
            [ConstantEDDVariableClass(VariableClass.Configuration)]
            [Constraint(typeof(EDDEnumValidationRule))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp("DeviceModelResources", "2090", "9bacec1c-394c-44e9-91d2-d7f356b7c0ff", "Funktion des "
                    + "Relais:Öffner: im Ruhezustand ist das Relais geschlossen (Maximum Sicherheit).Schließer: im Ruhezustand ist das Relais geöffnet.", "2090")]
            [Dependency(typeof(P_OC_SMODE_Visibility), Placeholder.DataItemIndex, new string[] { "$.Parameters.P_OC_MODE[{0}].Value" })]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadable()]
            [Dependency(typeof(IsLockedParameter))]
            [DeviceReadableWritable(true, true)]
            [CommunicationConfigCDIReadWrite(32, 1, Placeholder.DataItemIndex)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Printable()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Visible()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8Default(0)]
            [DynamicEDDEnumeratedList(typeof(EN_RLY_MD_List))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Persistent()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "920", "4ba3993e-5dba-400e-8774-12f95fec58dc", "Betriebsart", "920")]
            [DynamicEDDVariable]
            public EDDEnumerated8DataObject Value = default(EDDEnumerated8DataObject);
        }

        /// <summary>
        /// Holds a unit string of at most nine characters (EDDStringSize 9), checked by
        /// StringRegexValidationMatchRule, with an empty default.
        /// </summary>
        public class P_OC_UNIT_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// This is the only container here marked DeviceReadableWritable(true, false), and it
            /// uses ReadOnlyParameter in place of IsLockedParameter. It carries no help text and no
            /// Printable attribute. Besides the same-index channel and mode, visibility also reads
            /// the unindexed P_DIM_RES. P_OC_IWERT computes its unit text from this value.
            /// </summary>
            [DynamicEDDVariable]
            [Dependency(typeof(P_OC_UNIT_Visibility), Placeholder.DataItemIndex, new string[] {
            "$.Parameters.P_DIM_RES", 
            "$.Parameters.P_OC_CH[{0}].Value", 
            "$.Parameters.P_OC_MODE[{0}].Value"})]
            [Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabel("DeviceModelResources", "3034", "a4a2379a-d4a9-4363-9010-e3cf6eb31235", "Einheit", "3034")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Persistent()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritable()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadable()]
            [DeviceReadableWritable(true, false)]
            [Dependency(typeof(ReadOnlyParameter))]
            [CommunicationConfigCDIReadWrite(32, 3, Placeholder.DataItemIndex)]
            [ConstantEDDVariableClass(VariableClass.Configuration)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Visible()]
            [EDDStringSize(9)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefault("")]
            public EDDStringEUCDataObject Value = default(EDDStringEUCDataObject);
        }

        /// <summary>
        /// Holds the relay operating mode, the only container here on address 33, with second
        /// argument 0 and the item index.
        /// </summary>
        public class P_RLY_MODE_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Uses the same list EN_RLY_MD_List, default 0 and help resource 2090 as P_OC_SMODE.
            /// Its label is a DynamicLabel rather than a ConstantLabel, and it has no visibility
            /// dependency, only IsLockedParameter.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadable()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelp("DeviceModelResources", "2090", "9bacec1c-394c-44e9-91d2-d7f356b7c0ff", "Funktion des "
                    + "Relais:Öffner: im Ruhezustand ist das Relais geschlossen (Maximum Sicherheit).Schließer: im Ruhezustand ist das Relais geöffnet.", "2090")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabel("DeviceModelResources", "920", "4ba3993e-5dba-400e-8774-12f95fec58dc", "Betriebsart", "920")]
            [Constraint(typeof(EDDEnumValidationRule))]
            [DynamicEDDEnumeratedList(typeof(EN_RLY_MD_List))]
            [DeviceReadableWritable(true, true)]
            [CommunicationConfigCDIReadWrite(33, 0, Placeholder.DataItemIndex)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8Default(0)]
            [DynamicEDDVariable]
            [Dependency(typeof(IsLockedParameter))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Persistent()]
            [ConstantEDDVariableClass(VariableClass.Configuration)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritable()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Printable()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Visible()]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = default(global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject);
        }
    }
}
