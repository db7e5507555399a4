/*
 * Declares device parameter metadata as nested container classes, each holding one Value data
 * object whose behaviour is described only by attributes. The attributes give each value its
 * default, its CDI read/write address on Connector2, its validation constraints, its help and
 * label resources, and dependencies on sibling parameters. Most dependency paths use a "{0}"
 * placeholder, so a rule reads the parameter with the same index as the one being edited;
 * P_AX_RANGE instead names fixed indexes 0 and 1. Every Value field here starts as null, and the
 * container types themselves contain no logic.
 */
using CDI = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Holds the float value that the help text describes as the one the device keeps
        /// calculating with in the error case. Its label is a DynamicLabel rather than a
        /// ConstantLabel; P_AX_ONERR's label is also dynamic.
        /// </summary>
        public class P_AX_ERRVL_Container : DataObjectContainerBase {

            /// <summary>
            /// The default of 0f is used until a value is read or written.
            /// CalculateKFloatUnitEnumList is re-run from P_AX_DIM at the same index, so the unit
            /// shown with this value follows that parameter. KFloat32MinMaxRule and
            /// ValueLengthConstraint(8) bound what can be stored, and IsLockedParameter can block
            /// edits.
            /// </summary>
            [ Visible ]
            [ ConstantKFloat32Default( 0f ) ]
            [ CDI.CommunicationConfigCDIReadWrite( 22, 62, ConnectorIndexes.Connector2 ) ]
            [ Constraint( typeof( KFloat32MinMaxRule ) ) ]
            [ Dependency( typeof( CalculateKFloatUnitEnumList ), ConnectorIndexes.Connector2, "$.Parameters.P_AX_DIM[{0}].Value" ) ]
            [ DynamicUnit ]
            [ ConstantHelp( nameSpace: "DeviceModelResources", resourceKey: "1959", tableGuid:"225f4f25-bd82-4cb8-a823-68d141d25757", defaultValue:"Mit diesem Wert rechnet das Gerät im Fehlerfall weiter.", id:"1959") ]
            [ DynamicLabel( nameSpace: "DeviceModelResources", resourceKey: "2812", tableGuid:"27578cb4-f35f-48be-9c3a-c1f86499b43d", defaultValue:"Fehlerwert", id:"2812") ]
            [ Printable ]
            [ DynamicEDDVariable ]
            [ ValueLengthConstraint( 8 ) ]
            [ DAReadable ]
            [ DAWritable ]
            [ Dependency( typeof( IsLockedParameter ) ) ]
            [ Persistent ]
            [ DeviceReadableWritableAttribute( read:true, write:true ) ] 
            [ ConstantEDDVariableClass( VariableClass.OperateMethod ) ]
            public KFloat32DataObject Value = null;
        }

        /// <summary>
        /// Holds the measured upper value used to correct the range, per its help text. It pairs
        /// with P_AX_IU_Container: each container's check constraint reads the other one's value at
        /// the same index.
        /// </summary>
        public class P_AX_IO_Container : DataObjectContainerBase {

            /// <summary>
            /// P_AX_IO_Check receives P_AX_IU[{0}].Value, so changing the lower value can make this
            /// value fail validation even when it was not edited. The default of 100f matches the
            /// upper end of the 0 to 100 °C example in the help text. The unit follows P_AX_DIM at
            /// the same index, as for the other float parameters.
            /// </summary>
            [ DeviceReadableWritableAttribute( read:true, write:true ) ]
            [ CDI.CommunicationConfigCDIReadWrite( 22, 56, ConnectorIndexes.Connector2 ) ]
            [ DAReadable ]
            [ DAWritable ]
            [ Dependency( typeof( IsLockedParameter ) ) ]
            [ Printable ]
            [ Visible ]
            [ Dependency( typeof( CalculateKFloatUnitEnumList ), ConnectorIndexes.Connector2, "$.Parameters.P_AX_DIM[{0}].Value" ) ]
            [ ConstantHelp( nameSpace: "DeviceModelResources", resourceKey: "2619", tableGuid:"d8fc3424-af60-4fba-90c3-0db0f1d43be4", defaultValue:"Geben Sie hier den tatsächlich gemessenen oberen Wert ein (z.B. Messbereich 0°C bis 100°C: gemessen 100,5°C).", id:"2619") ]
            [ ConstantLabel( nameSpace: "DeviceModelResources", resourceKey: "1589", tableGuid:"64fa668d-bf18-423c-8a7c-4018967fe6d0", defaultValue:"Ist-Wert", id:"1589") ]
            [ Constraint( typeof( KFloat32MinMaxRule ) ) ]
            [ ValueLengthConstraint( 8 ) ]
            [ DynamicEDDVariable ]
            [ Persistent ]
            [ ConstantKFloat32Default( 100f ) ]
            [ ConstantEDDVariableClass( VariableClass.OperateMethod ) ]
            [ Constraint( typeof( P_AX_IO_Check ), ConnectorIndexes.Connector2, "$.Parameters.P_AX_IU[{0}].Value" ) ]
            [ DynamicUnit ]
            public KFloat32DataObject Value = null;
        }

        /// <summary>
        /// Holds the measured lower value; its label resource 1589 is shared with
        /// P_AX_IO_Container, so the two differ only by help text.
        /// </summary>
        public class P_AX_IU_Container : DataObjectContainerBase {

            /// <summary>
            /// P_AX_IU_Check reads P_AX_IO[{0}].Value, which mirrors the constraint on P_AX_IO.
            /// With the defaults, lower 0f and upper 100f, both checks start from the same range.
            /// Editing one value means the check on the other must be run again.
            /// </summary>
            [ DeviceReadableWritableAttribute( read:true, write:true ) ]
            [ CDI.CommunicationConfigCDIReadWrite( 22, 53, ConnectorIndexes.Connector2 ) ]
            [ Dependency( typeof( IsLockedParameter ) ) ]
            [ ConstantKFloat32Default( 0f ) ]
            [ Persistent ]
            [ Visible ]
            [ Dependency( typeof( CalculateKFloatUnitEnumList ), ConnectorIndexes.Connector2, "$.Parameters.P_AX_DIM[{0}].Value" ) ]
            [ Constraint( typeof( KFloat32MinMaxRule ) ) ]
            [ ValueLengthConstraint( 8 ) ]
            [ DynamicEDDVariable ]
            [ DAReadable ]
            [ DAWritable ]
            [ ConstantEDDVariableClass( VariableClass.OperateMethod ) ]
            [ Constraint( typeof( P_AX_IU_Check ), ConnectorIndexes.Connector2, "$.Parameters.P_AX_IO[{0}].Value" ) ]
            [ Printable ]
            [ DynamicUnit ]
            [ ConstantHelp( nameSpace: "DeviceModelResources", resourceKey: "2617", tableGuid:"d4cc62be-7129-4b79-a7f9-2e689878b867", defaultValue:"Geben Sie hier den tatsächlich gemessenen unteren Wert ein (z.B. Messbereich 0°C bis 100°C: gemessen 0,5°C).", id:"2617") ]
            [ ConstantLabel( nameSpace: "DeviceModelResources", resourceKey: "1589", tableGuid:"64fa668d-bf18-423c-8a7c-4018967fe6d0", defaultValue:"Ist-Wert", id:"1589") ]
            public KFloat32DataObject Value = null;
        }

        /// <summary>
        /// Holds the channel name as a short string with a default of "Temp".
        /// </summary>
        public class P_AX_NAME_Container : DataObjectContainerBase {

            /// <summary>
            /// The regex limits the text to the listed characters and a length of 1 to 6, matching
            /// EDDStringSize(6). StringRegexValidationMatchRule is the constraint that applies this
            /// regex, and P_A1_NAME_Check is a second, separate constraint. For example, the
            /// default "Temp" has four characters, all in the allowed set. Visibility is driven by
            /// P_AX_SIGNL at the same index.
            /// </summary>
            [ ConstantStringValidationRegex( "[ABCDEFGHIJKLMNOPQRSTUVWXYZ abcdefghijklmnopqrstuvwxyz0123456789=\\+\\-\\*/²³¼½¾\\(\\)\\[\\]<>\\{\\}\\'\\x22\\`\\^.,;:\\?!%µ€\\$@#\\\\\\|~&_°]{1,6}" ) ]
            [ DeviceReadableWritableAttribute( read:true, write:true ) ]
            [ Constraint( typeof( P_A1_NAME_Check ) ) ]
            [ CDI.CommunicationConfigCDIReadWrite( 22, 2, ConnectorIndexes.Connector2 ) ]
            [ Dependency( typeof( P_AX_NAME_Visibility ), ConnectorIndexes.Connector2, "$.Parameters.P_AX_SIGNL[{0}].Value" ) ]
            [ ConstantEDDVariableClass( VariableClass.OperateMethod ) ]
            [ Printable ]
            [ Visible ]
            [ ConstantStringDefault( "Temp" ) ]
            [ EDDStringSize( 6 ) ]
            [ Constraint( typeof( StringRegexValidationMatchRule ) ) ]
            [ ConstantHelp( nameSpace: "DeviceModelResources", resourceKey: "3606", tableGuid:"6d96c98b-ec3b-45ff-bd11-e978e649a5bd", defaultValue:"Benennung der an diesem Eingang angeschlossenen Messstelle.", id:"3606") ]
            [ ConstantLabel( nameSpace: "DeviceModelResources", resourceKey: "605", tableGuid:"c845bb6d-f105-4981-8e9d-59f90cf53140", defaultValue:"Kanalbezeichnung", id:"605") ]
            [ DynamicEDDVariable ]
            [ Persistent ]
            [ DAWritable ]
            [ DAReadable ]
            [ Dependency( typeof( IsLockedParameter ) ) ]
            public EDDStringEUCDataObject Value = null;
        }

        /// <summary>
        /// Holds an on/off choice for NE 43 current monitoring, taken from EN_OnOff_List.
        /// </summary>
        public class P_AX_NE43_Container : DataObjectContainerBase {

            /// <summary>
            /// The default is the raw byte 1, which EDDEnumValidationRule checks against the
            /// entries of EN_OnOff_List. P_AX_NE43_Visibility reads P_AX_SIGNL at the same index,
            /// so whether the option applies depends on the selected signal.
            /// </summary>
            [ DynamicEDDVariable ]
            [ DAWritable ]
            [ DAReadable ]
            [ Dependency( typeof( IsLockedParameter ) ) ]
            [ DeviceReadableWritableAttribute( read:true, write:true ) ]
            [ CDI.CommunicationConfigCDIReadWrite( 22, 60, ConnectorIndexes.Connector2 ) ]
            [ ConstantEDDVariableClass( VariableClass.OperateMethod ) ]
            [ Printable ]
            [ Visible ]
            [ ConstantU8Default( 1 ) ]
            [ DynamicEDDEnumeratedList( typeof( EN_OnOff_List ) ) ]
            [ Constraint( typeof( EDDEnumValidationRule ) ) ]
            [ ConstantHelp( nameSpace: "DeviceModelResources", resourceKey: "3631", tableGuid:"548a4df0-01be-4461-8b5d-313c2d9cfd67", defaultValue:"Die Überwachung des 4..20 mA Bereichs nach der NAMUR Empfehlung NE 43 ein- bzw. ausschalten.Bei eingeschalteter NAMUR NE43 gelten folgende Fehlerbereiche:? 3,8 mA: Unterbereich? 20,5 mA: Überbereich? 3,6 mA oder ? 21,0 mA: Sensorfehler? 2mA: Leitungsbruch", id:"3631") ]
            [ ConstantLabel( nameSpace: "DeviceModelResources", resourceKey: "1000151", tableGuid:"c73e9f39-29ca-4262-8043-491dda1917ca", defaultValue:"NAMUR NE 43", id:"1000151") ]
            [ Persistent ]
            [ Dependency( typeof( P_AX_NE43_Visibility ), ConnectorIndexes.Connector2, "$.Parameters.P_AX_SIGNL[{0}].Value" ) ]
            public EDDEnumerated8DataObject Value = null;
        }

        /// <summary>
        /// Holds an offset that, per its help text, is added to the measured input before display,
        /// storage and limit checks.
        /// </summary>
        public class P_AX_OFFST_Container : DataObjectContainerBase {

            /// <summary>
            /// The default of 0f leaves the signal unchanged. With an offset of 0.5, a measured
            /// 20.0 becomes 20.5. Like the other float values, its unit comes from P_AX_DIM at the
            /// same index, and KFloat32MinMaxRule bounds the stored value.
            /// </summary>
            [ Dependency( typeof( CalculateKFloatUnitEnumList ), ConnectorIndexes.Connector2, "$.Parameters.P_AX_DIM[{0}].Value" ) ]
            [ DynamicEDDVariable ]
            [ ConstantHelp( nameSpace: "DeviceModelResources", resourceKey: "17", tableGuid:"1751a28e-7c68-45f3-9ca8-f3d763eaf342", defaultValue:"Werkseinstellung \"0\". Eingestellter Wert wird für die weitere Nutzung (Anzeige, Speicherung, Grenzwertüberwachung) zum real gemessenen Eingangssignal addiert.", id:"17") ]
            [ ConstantLabel( nameSpace: "DeviceModelResources", resourceKey: "1465", tableGuid:"6588305d-3cc6-4dd1-b631-b48542a5070a", defaultValue:"Offset", id:"1465") ]
            [ Persistent ]
            [ DeviceReadableWritableAttribute( read:true, write:true ) ]
            [ CDI.CommunicationConfigCDIReadWrite( 22, 50, ConnectorIndexes.Connector2 ) ]
            [ DAReadable ]
            [ DAWritable ]
            [ Dependency( typeof( IsLockedParameter ) ) ]
            [ ConstantEDDVariableClass( VariableClass.OperateMethod ) ]
            [ Printable ]
            [ Visible ]
            [ ValueLengthConstraint( 8 ) ]
            [ ConstantKFloat32Default( 0f ) ]
            [ Constraint( typeof( KFloat32MinMaxRule ) ) ]
            [ DynamicUnit ]
            public KFloat32DataObject Value = null;
        }

        /// <summary>
        /// Holds the choice, from EN_AIErrMode_List, of which value the device works with when the
        /// measurement is invalid.
        /// </summary>
        public class P_AX_ONERR_Container : DataObjectContainerBase {

            /// <summary>
            /// The default is the raw byte 0, validated by EDDEnumValidationRule against
            /// EN_AIErrMode_List. The label is dynamic, so its text can change at run time while
            /// the help text stays constant.
            /// </summary>
            [ DeviceReadableWritableAttribute( read:true, write:true ) ]
            [ CDI.CommunicationConfigCDIReadWrite( 22, 61, ConnectorIndexes.Connector2 ) ]
            [ Printable ]
            [ DAReadable ]
            [ Dependency( typeof( IsLockedParameter ) ) ]
            [ ConstantEDDVariableClass( VariableClass.OperateMethod ) ]
            [ Persistent ]
            [ Visible ]
            [ ConstantU8Default( 0 ) ]
            [ DynamicEDDEnumeratedList( typeof( EN_AIErrMode_List ) ) ]
            [ Constraint( typeof( EDDEnumValidationRule ) ) ]
            [ DAWritable ]
            [ ConstantHelp( nameSpace: "DeviceModelResources", resourceKey: "1957", tableGuid:"04c83c4f-342a-41c5-9f8a-669a24d1e9ce", defaultValue:"Legen Sie fest, mit welchem Wert das Gerät weiterarbeitet (bei Berechnungen), im Fall dass der gemessene Wert ungültig ist (z.B. Leitungsbruch).", id:"1957") ]
            [ DynamicLabel( nameSpace: "DeviceModelResources", resourceKey: "2811", tableGuid:"7a98419a-6f45-45fa-88e3-1a7964168e29", defaultValue:"Bei Fehler", id:"2811") ]
            [ DynamicEDDVariable ]
            public EDDEnumerated8DataObject Value = null;
        }

        /// <summary>
        /// Holds the measuring range choice from EN_TempRange_List; the help text says a smaller
        /// range gives more accurate temperature measurement.
        /// </summary>
        public class P_AX_RANGE_Container : DataObjectContainerBase {

            /// <summary>
            /// P_AX_RANGE_PostEditAction is given ten fixed paths: DIM, OFFST, RANGE, SCALH and
            /// SCALL, each at indexes 0 and 1. This covers both instances at once, whichever one
            /// was edited. Of the two other rules, P_AX_RANGE_Visibility reads P_AX_SIGNL and
            /// P_AX_RANGE_ChoiceVisibility reads P_AX_DIM, both at the same index. The default is
            /// the raw byte 3, checked against EN_TempRange_List by EDDEnumValidationRule.
            /// </summary>
            [ Dependency( typeof( P_AX_RANGE_PostEditAction ), new string[] {
							"$.Parameters.P_AX_DIM[0].Value",
							"$.Parameters.P_AX_DIM[1].Value",
							"$.Parameters.P_AX_OFFST[0].Value",
							"$.Parameters.P_AX_OFFST[1].Value",
							"$.Parameters.P_AX_RANGE[0].Value",
							"$.Parameters.P_AX_RANGE[1].Value",
							"$.Parameters.P_AX_SCALH[0].Value",
							"$.Parameters.P_AX_SCALH[1].Value",
							"$.Parameters.P_AX_SCALL[0].Value",
							"$.Parameters.P_AX_SCALL[1].Value" } ) ]
            [ ConstantHelp( nameSpace: "DeviceModelResources", resourceKey: "3687", tableGuid:"19da1f26-5538-43f9-8348-0b35c6cd659c", defaultValue:"Stellen Sie den gewünschten Messbereich ein.Hinweis: Ein kleiner Messbereich erhöht die Genauigkeit der Temperaturmessung", id:"3687") ]
            [ Dependency( typeof( P_AX_RANGE_Visibility ), ConnectorIndexes.Connector2, "$.Parameters.P_AX_SIGNL[{0}].Value" ) ]
            [ Dependency( typeof( P_AX_RANGE_ChoiceVisibility ), ConnectorIndexes.Connector2, "$.Parameters.P_AX_DIM[{0}].Value" ) ]
            [ DynamicEDDEnumeratedList( typeof( EN_TempRange_List ) ) ]
            [ Persistent ]
            [ Constraint( typeof( EDDEnumValidationRule ) ) ]
            [ DAWritable ]
            [ DAReadable ]
            [ ConstantLabel( nameSpace: "DeviceModelResources", resourceKey: "1310", tableGuid:"a49510d2-0322-4094-a505-43646b1a2cb6", defaultValue:"Bereich", id:"1310") ]
            [ DynamicEDDVariable ]
            [ Dependency( typeof( IsLockedParameter ) ) ]
            [ DeviceReadableWritableAttribute( read:true, write:true ) ]
            [ CDI.CommunicationConfigCDIReadWrite( 22, 5, ConnectorIndexes.Connector2 ) ]
            [ ConstantEDDVariableClass( VariableClass.OperateMethod ) ]
            [ Printable ]
            [ Visible ]
            [ ConstantU8Default( 3 ) ]
            public EDDEnumerated8DataObject Value = null;
        }
    }
}
