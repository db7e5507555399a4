/*
 * Declares nine device parameters as nested containers of DatasetParameterContainer. Each
 * container holds one data object field named Value, and all of its behaviour is declared through
 * attributes rather than code: default, validation rule, German help and label resources,
 * persistence, read and write access, and a CDI read-write address. Every Value field starts as
 * null and nothing here assigns it, so reading members of Value before it is set throws
 * NullReferenceException. Dependencies link the containers. Every one depends on
 * IsLockedParameter. CONNC, DAMP and DEFVL are tied to P_AX_SIGNL, DEFVL takes its unit from
 * P_AX_DIM, and P_AX_DIM has a post-edit action that names many other parameters.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel 
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Container for the number of decimal places used for display, according to its help text.
        /// Like every container here, it derives from the same DataObjectContainerBase as the
        /// enclosing class and exposes exactly one public field, Value. Unqualified names in the
        /// attributes, such as IsLockedParameter and EN_Comma_List, resolve first against types in
        /// the DeviceModel namespace and then against the RulesAndDependencies namespace imported
        /// above. Framework types are written out with global::, so no local type can shadow them.
        /// </summary>
        public class P_AX_COMMA_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Value is an 8-bit enumerated object whose entries come from EN_Comma_List and are
            /// checked by EDDEnumValidationRule. The default of 1 is given as a U8 to match that
            /// 8-bit type, so a default outside the list's entries would conflict with that rule.
            /// The CDI address is (22, 4). In this file every container uses 22 as the first
            /// argument, and no two share the second. C# does not guarantee the order in which
            /// reflection returns attributes, so the differing attribute order between containers
            /// carries no meaning.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1)]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EDDEnumValidationRule))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "507", "394b8af7-9661-46e0-ac89-cac69be9c307", "Anzahl der Nachkommastellen für die Anzeige.", "507")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "676", "91ea2672-3bcd-4efb-ada3-e550185cf502", "Nachkommastellen", "676")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(22, 4, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Self)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Calculated)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_Comma_List))]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = null;
        }
        /// <summary>
        /// Container that selects whether a resistance thermometer is connected in 3-wire or 4-wire
        /// technique, according to its help text. The choices come from EN_RTD_Connection_List.
        /// </summary>
        public class P_AX_CONNC_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Besides the lock dependency, P_AX_CONNC_Visibility is given the path
            /// $.Parameters.P_AX_SIGNL[{0}].Value together with Placeholder.Self. That rule
            /// therefore works on the P_AX_SIGNL entry selected through the placeholder slot, not
            /// on a fixed index. The default of 1 and EDDEnumValidationRule follow the same 8-bit
            /// enumerated pattern as P_AX_COMMA, and the CDI address is (22, 1).
            /// </summary>
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_CONNC_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Self, new string[] { "$.Parameters.P_AX_SIGNL[{0}].Value" })]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(22, 1, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Self)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Calculated)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EDDEnumValidationRule))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3621", "1b6cdad5-7993-4f76-ac82-a7e65376f439", "Legen Sie fest, ob ein Widerstandsthermometer in 3- oder 4-Leitertechnik angeschlossen ist.", "3621")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3036", "953fcd76-5d4d-4ff1-9310-ac866a141e5b", "Anschlussart", "3036")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_RTD_Connection_List))]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = null;
        }
        /// <summary>
        /// Container for calibration coefficient A, which its help text says to take from the
        /// calibration data sheet. A, B and C carry the identical set of fifteen attributes and
        /// differ only in default, resource texts and ids, and CDI second argument (71, 72, 73).
        /// </summary>
        public class P_AX_CVDKA_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The label uses DynamicLabelAttribute rather than ConstantLabelAttribute, as do B, C
            /// and R0, while their help stays constant. The enumerated and damping containers use
            /// constant labels. FloatMinMaxRule is the float counterpart of the enum validation
            /// rule. ValueLengthConstraint(12) leaves room for the default written as 0.0039083,
            /// which is nine characters, and for exponent forms such as -4.183E-12, which is ten.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "3817", "d4037f9a-f8bd-469a-972f-ebd923275e5c", "Koeffizient A", "3817")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(22, 71, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Self)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Calculated)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ValueLengthConstraint(12)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.0039083f)]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3818", "d093e498-1bd2-4ae2-9a21-59e805007c49", "Geben Sie den Koeffizienten A laut Kalibrierdatenblatt ein.", "3818")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute()]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Value = null;
        }
        /// <summary>
        /// Container for calibration coefficient B, with a negative default of -5.775E-07. As for A
        /// and C, the help text asks for the value from the calibration data sheet.
        /// </summary>
        public class P_AX_CVDKB_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The default -5.775E-07 takes ten characters in that form, which fits within
            /// ValueLengthConstraint(12). Its CDI second argument 72 sits between A at 71 and C at
            /// 73, with R0 at 70. The four calibration values therefore occupy 70 to 73, in a block
            /// apart from the other containers' 1, 3, 4, 8 and 9.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3820", "10afb3a6-f24d-40fc-83ad-46e8504b8c38", "Geben Sie den Koeffizienten B laut Kalibrierdatenblatt ein.", "3820")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "3819", "9f35ac8b-b538-4abe-9075-2dc133812d5e", "Koeffizient B", "3819")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-5.775E-07f)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ValueLengthConstraint(12)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(22, 72, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Self)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Calculated)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute()]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Value = null;
        }
        /// <summary>
        /// Container for calibration coefficient C, whose default of -4.183E-12 is the smallest in
        /// magnitude of the three.
        /// </summary>
        public class P_AX_CVDKC_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The attributes appear in yet another order than in A and B, but the set is the same.
            /// To check that the three coefficients still match after an edit, compare them by
            /// attribute type, not by position. The CDI address is (22, 73).
            /// </summary>
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ValueLengthConstraint(12)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-4.183E-12f)]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3822", "3a1b8622-9117-4ae6-ba43-15f9b4ca5487", "Geben Sie den Koeffizienten C laut Kalibrierdatenblatt ein.", "3822")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "3821", "8084be26-58a2-4bbb-be7c-32f503f9643f", "Koeffizient C", "3821")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(22, 73, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Self)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Calculated)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute()]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Value = null;
        }
        /// <summary>
        /// Container for coefficient R0, the only calibration value held as a KFloat32DataObject
        /// rather than an EDDFloatDataObject, and the only one with a constant unit.
        /// </summary>
        public class P_AX_CVDR0_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The KFloat32 type comes with its own matching pieces:
            /// ConstantKFloat32DefaultAttribute(100f, (byte)0) and KFloat32MinMaxRule, in place of
            /// the float default and FloatMinMaxRule. DEFVL uses the same pairing, so changing the
            /// field type means changing both attributes. The constant unit is taken from the
            /// DeviceModelResources entry keyed by $.Parameters.P_800_Unit with text Ohm, so the
            /// default reads as 100 Ohm. ValueLengthConstraint is 8 here, against 12 for A, B and
            /// C.
            /// </summary>
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ValueLengthConstraint(8)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(100f, (byte)0)]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.KFloat32MinMaxRule))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_800_Unit", "a42b61c0-faa4-4ee4-b591-0f2aa5eb58d5", "Ohm", "-1")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3678", "ad50cfa2-eaa9-4181-89c2-4b91dfcff49f", "Geben Sie den Koeffizienten R0 laut Kalibrierdatenblatt ein.", "3678")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(22, 70, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Self)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Calculated)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "3677", "d90f3075-24fb-4569-93cb-7382096b8a9c", "Koeffizient R0", "3677")]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = null;
        }
        /// <summary>
        /// Container for damping time in seconds. Its help text gives a factory setting of 0.0 s
        /// and says that higher values damp fast changes when more interference is overlaid on the
        /// measuring signal.
        /// </summary>
        public class P_AX_DAMP_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// DAMP is the only container here with explicit display and edit formats and an
            /// explicit minimum. Both formats are 5.1f, which matches ValueLengthConstraint(5):
            /// 12.5 prints in five characters with one decimal, while 1234.5 needs six.
            /// ConstantFloatMinAttribute(0f) together with the default 0f places the factory value
            /// exactly on the lower bound, so any negative damping is out of range. The constant
            /// unit comes from $.Parameters.P_693_Unit with text s. P_AX_DAMP_Visibility is tied to
            /// P_AX_SIGNL the same way as for CONNC, and the CDI address is (22, 8).
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Calculated)]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule))]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ValueLengthConstraint(5)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0f)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("5.1f")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("5.1f")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatMinAttribute(0f)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "$.Parameters.P_693_Unit", "3f149270-3d3f-4c99-acd2-4ecfdc3d9760", "s", "-1")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "470", "8e794d99-fe34-470c-befa-0de7e889f57d", "Werkseitige Einstellung: 0,0 s. Je mehr unerwünschte Störungen dem Messsignal überlagert sind, desto höher sollte der Wert eingestellt werden. Ergebnis: schnelle Änderungen werden gedämpft/unterdrückt.", "470")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3038", "2a5b7ef2-cafe-4e7f-b7e1-8340cb03ff2b", "Dämpfung", "3038")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_DAMP_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Self, new string[] { "$.Parameters.P_AX_SIGNL[{0}].Value" })]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(22, 8, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Self)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Value = null;
        }
        /// <summary>
        /// Container for a fixed value the device should calculate with. According to its help
        /// text, this is a temperature for a temperature input or a pressure for a pressure input.
        /// </summary>
        public class P_AX_DEFVL_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Two dependencies use Placeholder.Self paths here. P_AX_DEFVL_Visibility reads the
            /// P_AX_SIGNL entry, as for CONNC and DAMP. CalculateKFloatUnitEnumList reads
            /// $.Parameters.P_AX_DIM[{0}].Value. Together with DynamicUnitAttribute, this makes
            /// DEFVL the only dynamic unit in the file: its unit is derived from the P_AX_DIM
            /// container below, not fixed like R0's Ohm or DAMP's s. The default is 0, using the
            /// KFloat32 default and rule pair shared with R0, and the CDI address is (22, 9).
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_DEFVL_Visibility), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Self, new string[] { "$.Parameters.P_AX_SIGNL[{0}].Value" })]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantKFloat32DefaultAttribute(0f, (byte)0)]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.KFloat32MinMaxRule))]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CalculateKFloatUnitEnumList), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Self, new string[] { "$.Parameters.P_AX_DIM[{0}].Value" })]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4150", "673d665e-39c8-4281-a6bf-6890d8fc0bb1", "Beim Temperatureingang: Geben Sie einen festen Temperaturwert vor, mit dem das Gerät rechnen soll.Beim Druckeingang: Geben Sie einen festen Druckwert vor, mit dem das Gerät rechnen soll.", "4150")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3622", "7f06bdc6-03f3-4fbb-a7ea-662a0f894b56", "Vorgabewert", "3622")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(22, 9, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Self)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Calculated)]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ValueLengthConstraint(8)]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.KFloat32DataObject Value = null;
        }
        /// <summary>
        /// Container for the engineering unit of the measuring point connected at this input,
        /// chosen from EN_AnalogX_List. DEFVL depends on this value for its own unit.
        /// </summary>
        public class P_AX_DIM_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// DIM is the only container with two constraints, P_AX_DIM_Check and
            /// EDDEnumValidationRule, and it defaults to 0 where the other enumerated containers
            /// default to 1. P_AX_DIM_PostEditAction receives seventeen paths. ENV_P, IO, IU,
            /// SIGNL, SO and SU appear only through the {0} slot. OFFST, SCALH and SCALL appear
            /// through entries 0, 1 and {0}. RANGE appears only through entries 0 and 1. If the
            /// slot is filled with 0, P_AX_OFFST[0] is listed twice. P_AX_DIM_ChoiceVisibility
            /// takes no paths, and the CDI address is (22, 3).
            /// </summary>
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PrintableAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(P_AX_DIM_Check))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DAWritableAttribute()]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(IsLockedParameter))]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, true)]
            [global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(22, 3, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Self)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Calculated)]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EDDEnumValidationRule))]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0)]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(EN_AnalogX_List))]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.PersistentAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "3610", "51ef8c1e-e9f5-436a-a922-1a56bff75381", "Angabe der technischen (physikalischen) Einheit für die an diesem Eingang angeschlossenen Messstelle.", "3610")]
            [global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "3034", "406a70d7-5ecc-4ccc-9d41-48f7f18ccd1a", "Einheit", "3034")]
            [global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDVariableAttribute()]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_DIM_PostEditAction), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Self, new string[] { "$.Parameters.P_AX_ENV_P[{0}].Value", "$.Parameters.P_AX_IO[{0}].Value", "$.Parameters.P_AX_IU[{0}].Value", "$.Parameters.P_AX_OFFST[0].Value", "$.Parameters.P_AX_OFFST[1].Value", "$.Parameters.P_AX_OFFST[{0}].Value", "$.Parameters.P_AX_RANGE[0].Value", "$.Parameters.P_AX_RANGE[1].Value", "$.Parameters.P_AX_SCALH[0].Value", "$.Parameters.P_AX_SCALH[1].Value", "$.Parameters.P_AX_SCALH[{0}].Value", "$.Parameters.P_AX_SCALL[0].Value", "$.Parameters.P_AX_SCALL[1].Value", "$.Parameters.P_AX_SCALL[{0}].Value", "$.Parameters.P_AX_SIGNL[{0}].Value", "$.Parameters.P_AX_SO[{0}].Value", "$.Parameters.P_AX_SU[{0}].Value" })]
            [global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(P_AX_DIM_ChoiceVisibility))]
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject Value = null;
        }
    }
}
