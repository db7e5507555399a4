namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using Assets;
    using CoDIA.DMC.Common;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Access;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyRules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    

    /// <summary>
    /// DatasetParameterContainer
    /// </summary>
    public partial class DatasetParameterContainer :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// P_OC_SMODE_Container
        /// </summary>
        public class P_OC_SMODE_Container :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Value
            /// </summary>
            [CommunicationConfigCDIReadWrite(32, 1, Placeholder.Placeholder1)]
            [ConstantEDDVariableClass(global::CoDIA.Extension.EDDDataTypes.VariableClass.eDTDiagnostic)]
            [Dependency(typeof(P_OC_SMODE_Visibility), Placeholder.Placeholder1, "$.Parameters.P_OC_MODE[{0}].Value")]
            [DeviceReadableWritable(true, true)]
            [DynamicEDDEnumeratedList(typeof(EN_RLY_MD_List))]
            [DynamicEDDVariable]
            [ConstantLabel("DeviceModelResources", "920", "7057e80a-da24-4d93-94b9-5832a614ae93", "Betriebsart", "920")]
            [Printable]
            [DAReadable]
            [Visible]
            [Persistent]
            [DAWritable]
            [Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EDDEnumValidationRule))]
            [ConstantU8Default(0)]
            [Dependency(typeof(IsLockedParameter))]
            [ConstantHelp("DeviceModelResources", "2090", "8c868de0-9bc1-4f91-892a-1ff81d9fda52", "Funktion des Relais:Öffner: im Ruhezustand ist das Relais geschlossen (Maximum Sicherheit).Schließer: im Ruhezustand ist das Relais geöffnet.", "2090")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = null;
        }

        /// <summary>
        /// P_OC_UNIT_Container
        /// </summary>
        public class P_OC_UNIT_Container :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Value
            /// </summary>
            [CommunicationConfigCDIReadWrite(32, 3, Placeholder.Placeholder1)]
            [ConstantEDDVariableClass(global::CoDIA.Extension.EDDDataTypes.VariableClass.eDTDiagnostic)]
            [Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))]
            [ConstantStringDefault("")]
            [DeviceReadableWritable(true, false)]
            [Dependency(typeof(P_OC_UNIT_Visibility), Placeholder.Placeholder1, "$.Parameters.P_A1_DIM_I", "$.Parameters.P_AU_ERNGY", "$.Parameters.P_AU_MASS", "$.Parameters.P_OC_CH[{0}].Value", "$.Parameters.P_OC_MODE[{0}].Value", "$.Parameters.P_TA_WHAT[0].Value", "$.Parameters.P_TA_WHAT[1].Value")]
            [Dependency(typeof(ReadOnlyParameter))]
            [DynamicEDDVariable]
            [ConstantLabel("DeviceModelResources", "3034", "406a70d7-5ecc-4ccc-9d41-48f7f18ccd1a", "Einheit", "3034")]
            [EDDStringSize(9)]
            [Persistent]
            [DAReadable]
            [Visible]
            [DAWritable]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = null;
        }

        /// <summary>
        /// P_RLY_MODE_Container
        /// </summary>
        public class P_RLY_MODE_Container :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Value
            /// </summary>
            [CommunicationConfigCDIReadWrite(33, 0, Placeholder.Placeholder1)]
            [ConstantEDDVariableClass(global::CoDIA.Extension.EDDDataTypes.VariableClass.eDTDiagnostic)]
            [Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EDDEnumValidationRule))]
            [ConstantU8Default(0)]
            [DeviceReadableWritable(true, true)]
            [Dependency(typeof(IsLockedParameter))]
            [DynamicEDDEnumeratedList(typeof(EN_RLY_MD_List))]
            [DynamicEDDVariable]
            [DynamicLabel("DeviceModelResources", "920", "7057e80a-da24-4d93-94b9-5832a614ae93", "Betriebsart", "920")]
            [Printable]
            [DAReadable]
            [Visible]
            [Persistent]
            [DAWritable]
            [ConstantHelp("DeviceModelResources", "2090", "8c868de0-9bc1-4f91-892a-1ff81d9fda52", "Funktion des Relais:Öffner: im Ruhezustand ist das Relais geschlossen (Maximum Sicherheit).Schließer: im Ruhezustand ist das Relais geöffnet.", "2090")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = null;
        }

        /// <summary>
        /// P_SA_ST_D_Container
        /// </summary>
        public class P_SA_ST_D_Container :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Value
            /// </summary>
            [CommunicationConfigCDIReadWrite(44, 3, Placeholder.Placeholder1)]
            [ConstantEDDVariableClass(global::CoDIA.Extension.EDDDataTypes.VariableClass.eDTDiagnostic)]
            [Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule))]
            [Constraint(typeof(P_SA_ST_D_Check))]
            [ConstantU8Default(1)]
            [ConstantU8Max(31)]
            [ConstantU8Min(1)]
            [DeviceReadableWritable(true, true)]
            [Dependency(typeof(IsLockedParameter))]
            [DynamicEDDVariable]
            [ConstantLabel("DeviceModelResources", "888", "38b68c03-f22c-4694-85d4-d8212ddf4b2e", "Tag", "888")]
            [Printable]
            [DAReadable]
            [Visible]
            [Persistent]
            [DAWritable]
            [ConstantHelp("DeviceModelResources", "3876", "2c4a9797-86d7-4184-b89f-163619c23a1d", "Geben Sie den Tag ein, an dem diese Stichtagsauswertung erstellt werden soll.", "3876")]
            [ValueLengthConstraint(2)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Value = null;
        }

        /// <summary>
        /// P_SA_ST_M_Container
        /// </summary>
        public class P_SA_ST_M_Container :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Value
            /// </summary>
            [CommunicationConfigCDIReadWrite(44, 4, Placeholder.Placeholder1)]
            [ConstantEDDVariableClass(global::CoDIA.Extension.EDDDataTypes.VariableClass.eDTDiagnostic)]
            [Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EDDEnumValidationRule))]
            [Constraint(typeof(P_SA_ST_M_Check))]
            [ConstantU8Default(0)]
            [DeviceReadableWritable(true, true)]
            [Dependency(typeof(IsLockedParameter))]
            [Dependency(typeof(P_SA_ST_M_ChoiceVisibility), Placeholder.Placeholder1, "$.Parameters.P_SA_ST_D[{0}].Value")]
            [DynamicEDDEnumeratedList(typeof(EN_Month2_List))]
            [DynamicEDDVariable]
            [ConstantLabel("DeviceModelResources", "889", "d340953d-c536-4901-a6ba-a2f8a799bea5", "Monat", "889")]
            [Printable]
            [DAReadable]
            [Visible]
            [Persistent]
            [DAWritable]
            [ConstantHelp("DeviceModelResources", "3877", "2abc9856-f64d-470b-b60a-7ff4042e563d", "Geben Sie den Monat ein, an dem diese Stichtagsauswertung erstellt werden soll.", "3877")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = null;
        }

        /// <summary>
        /// P_TA_DIM_Container
        /// </summary>
        public class P_TA_DIM_Container :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Value
            /// </summary>
            [CommunicationConfigCDIReadWrite(43, 3, Placeholder.Placeholder1)]
            [ConstantEDDVariableClass(global::CoDIA.Extension.EDDDataTypes.VariableClass.eDTDiagnostic)]
            [Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))]
            [ConstantStringDefault("")]
            [ConstantStringValidationRegex("[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{1,9}")]
            [DeviceReadableWritable(true, true)]
            [Dependency(typeof(IsLockedParameter))]
            [Dependency(typeof(P_TA_DIM_Visibility), Placeholder.Placeholder1, "$.Parameters.P_A1_DIM", "$.Parameters.P_AU_ERNGY", "$.Parameters.P_AU_MFLOW", "$.Parameters.P_AU_POWER", "$.Parameters.P_AX_DIM[0].Value", "$.Parameters.P_AX_DIM[1].Value", "$.Parameters.P_TA_TARIF[{0}].Value")]
            [DynamicEDDVariable]
            [ConstantLabel("DeviceModelResources", "3034", "406a70d7-5ecc-4ccc-9d41-48f7f18ccd1a", "Einheit", "3034")]
            [EDDStringSize(9)]
            [Persistent]
            [DAReadable]
            [Visible]
            [DAWritable]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringEUCDataObject Value = null;
        }

        /// <summary>
        /// P_TA_FROM_Container
        /// </summary>
        public class P_TA_FROM_Container :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Value
            /// </summary>
            [CommunicationConfigCDIReadWrite(43, 4, Placeholder.Placeholder1)]
            [ConstantEDDVariableClass(global::CoDIA.Extension.EDDDataTypes.VariableClass.eDTDiagnostic)]
            [ConstantDeviceFilter(0, typeof(ByteArrayToEvvavexDuration))]
            [ConstantEDDDurationDefault(0, 0)]
            [CommunicationSize(4)]
            [DeviceReadableWritable(true, true)]
            [Dependency(typeof(IsLockedParameter))]
            [Dependency(typeof(P_TA_FROM_Visibility), Placeholder.Placeholder1, "$.Parameters.P_TA_TARIF[{0}].Value")]
            [DynamicEDDVariable]
            [ConstantLabel("DeviceModelResources", "3344", "d24cce4e-3566-47ef-a932-4d0847597e13", "Von", "3344")]
            [NoConstraints]
            [Printable]
            [DAReadable]
            [Visible]
            [Persistent]
            [DAWritable]
            [ConstantHelp("DeviceModelResources", "3708", "fd171dec-465e-4cd9-ab22-3fe284b82d70", "Geben Sie die Uhrzeit ein, bei welcher der Tarifzähler aktiviert wird, d.h. die Menge aufsummiert wird.", "3708")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDurationDataObject Value = null;
        }

        /// <summary>
        /// P_TA_LMT_Container
        /// </summary>
        public class P_TA_LMT_Container :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Value
            /// </summary>
            [CommunicationConfigCDIReadWrite(43, 2, Placeholder.Placeholder1)]
            [ConstantEDDVariableClass(global::CoDIA.Extension.EDDDataTypes.VariableClass.eDTDiagnostic)]
            [Constraint(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.KFloat64MinMaxRule))]
            [ConstantKFloat64Default(0.000000, 0)]
            [DeviceReadableWritable(true, true)]
            [Dependency(typeof(IsLockedParameter))]
            [Dependency(typeof(CalculateKFloatUnitText), Placeholder.Placeholder1, "$.Parameters.P_TA_DIM[{0}].Value")]
            [Dependency(typeof(P_TA_TYP_Visibility), Placeholder.Placeholder1, "$.Parameters.P_TA_TARIF[{0}].Value")]
            [DynamicEDDVariable]
            [ConstantLabel("DeviceModelResources", "3963", "a1b4295d-5bcd-4efa-ad4a-bdc75c6f6ef2", "Wert", "3963")]
            [DynamicUnit]
            [Printable]
            [DAReadable]
            [Visible]
            [Persistent]
            [DAWritable]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ValueLengthConstraint(10)]
            [ConstantHelp("DeviceModelResources", "3707", "4a4326a5-52a0-4394-9dab-b4a42813b6da", "Geben Sie den Grenzwert ein, bei welchem der Tarifzähler aktiviert wird, d.h. den Energie- bzw. Massefluss aufsummiert.", "3707")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat64DataObject Value = null;
        }

        /// <summary>
        /// P_TA_TARIF_Container
        /// </summary>
        public class P_TA_TARIF_Container :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Value
            /// </summary>
            [CommunicationConfigCDIReadWrite(43, 0, Placeholder.Placeholder1)]
            [ConstantEDDVariableClass(global::CoDIA.Extension.EDDDataTypes.VariableClass.eDTDiagnostic)]
            [Constraint(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EDDEnumValidationRule))]
            [Constraint(typeof(P_TA_TARIF_Check), "$.Parameters.P_OPT_TARF")]
            [ConstantU8Default(0)]
            [DeviceReadableWritable(true, true)]
            [Dependency(typeof(IsLockedParameter))]
            [Dependency(typeof(P_TA_TARIF_PostEditAction), Placeholder.Placeholder1, "$.Parameters.P_AO_CH", "$.Parameters.P_D_FCTN[0].Value", "$.Parameters.P_D_FCTN[1].Value", "$.Parameters.P_LMT_CH[0].Value", "$.Parameters.P_LMT_CH[1].Value", "$.Parameters.P_LMT_CH[2].Value", "$.Parameters.P_OC_CH[0].Value", "$.Parameters.P_OC_CH[1].Value", "$.Parameters.P_TA_LMT[{0}].Value", "$.Parameters.P_TA_TYP[{0}].Value")]
            [DynamicEDDEnumeratedList(typeof(EN_AppTarif_List))]
            [DynamicEDDVariable]
            [ConstantLabel("DeviceModelResources", "4007", "b62f972a-3af9-4913-b184-ba7ce099a487", "Tarifmodel", "4007")]
            [Printable]
            [DAReadable]
            [Visible]
            [Persistent]
            [DAWritable]
            [Dependency(typeof(P_TA_TARIF_ChoiceVisibility))]
            [Dependency(typeof(P_TA_TARIF_ChoiceText))]
            [ConstantHelp("DeviceModelResources", "3704", "d0f3ca6b-ca32-479b-baa9-ac4199af7ca3", "Legen Sie fest, in Abhänigkeit welchen Parameters der Tarifzähler arbeiten soll.Der Fehlmengenzähler summiert die Energie (Masse) während eines Fehlers (z.B. Leitunsbruch) auf. Zur Berechnung der Fehlmengen werden die Ausfallwerte für Temperatur und Druck herangezogen.", "3704")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = null;
        }
    }
}
