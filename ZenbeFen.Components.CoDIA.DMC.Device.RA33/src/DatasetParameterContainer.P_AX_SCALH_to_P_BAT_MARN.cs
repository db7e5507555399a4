/*
 * Declares nested containers of the partial DatasetParameterContainer, each holding one Value data
 * object whose behaviour is given wholly by attributes: default, help and label resources,
 * validation constraints, dependencies, unit handling and device communication settings. Each
 * Constraint and Dependency attribute names a rule type followed by paths into $.Parameters. Where
 * Placeholder.i is passed, the {0} in those paths is tied to this entry's index. The P_AX_ range
 * ends, set-point values and signal type are cross-linked through these paths. The two P_BAT_
 * entries refer only to unindexed parameters.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    /// <summary>
    /// Upper end of the indexed scaling range. Its check is given P_AX_SCALL at the same index, and
    /// P_AX_SCALL_Check is given this value back, so changing either end involves both rules.
    /// </summary>
    public class P_AX_SCALH_Container : DataObjectContainerBase
    {
        /// <summary>
        /// Default 100.0 pairs with the 0.0 default of P_AX_SCALL. Edits run
        /// P_AX_SCALH_PostEditAction with paths to P_AX_IO and P_AX_SO of the same index, not their
        /// lower-end counterparts. Unlike the P_BAT_ values, no ConstantKFloat32Min or Max
        /// attribute is set here.
        /// </summary>
        [ConstantKFloat32Default(100.0f, 0)]
        [ConstantHelp("DeviceModelResources", "3634", "8d4a09b7-02b0-48cc-a679-0f0dd0d27ee8",
            "Geben Sie hier das Ende des Messbereichs ein.", "3634")]
        [ConstantLabel("DeviceModelResources", "689", "ba792e66-24eb-45b6-8606-f38976a327e7",
            "Ende Messbereich", "689")]
        [Constraint(typeof(KFloat32MinMaxRule))]
        [Constraint(typeof(P_AX_SCALH_Check), Placeholder.i,
            "$.Parameters.P_AX_SCALL[{0}].Value")]
        [ConstantEDDVariableClass(VariableClass.TUNING)]
        [DAReadable]
        [DAWritable]
        [Dependency(typeof(P_AX_SCALH_PostEditAction), Placeholder.i,
            "$.Parameters.P_AX_IO[{0}].Value", "$.Parameters.P_AX_SO[{0}].Value")]
        [Dependency(typeof(P_AX_SCALL_Visibility), Placeholder.i, "$.Parameters.P_AX_SIGNL[{0}].Value")]
        [Dependency(typeof(IsLockedParameter))]
        [Dependency(typeof(CalculateKFloatUnitEnumList), Placeholder.i, "$.Parameters.P_AX_DIM[{0}].Value")]
        [DynamicEDDVariable]
        [DynamicUnit]
        [DeviceReadableWritable(read: true, write: true)]
        [ValueLengthConstraint(8)]
        [CommunicationConfigCDIReadWrite(22, 7, Placeholder.i)]
        [Persistent]
        [Printable]
        [Visible]
        public KFloat32DataObject Value = null;
    }

    /// <summary>
    /// Lower end of the indexed scaling range, the counterpart of P_AX_SCALH. It uses the same
    /// P_AX_SCALL_Visibility dependency on P_AX_SIGNL, so both ends are driven by the signal type
    /// together.
    /// </summary>
    public class P_AX_SCALL_Container : DataObjectContainerBase
    {
        /// <summary>
        /// Default 0.0. Edits run P_AX_SCALL_PostEditAction with paths to P_AX_IU and P_AX_SU,
        /// mirroring the upper end's P_AX_IO and P_AX_SO. The unit list comes from P_AX_DIM at the
        /// same index, as for the other float P_AX_ values here. Renaming any referenced parameter
        /// means updating these path strings, since they are plain text.
        /// </summary>
        [ConstantKFloat32Default(0.0f, 0)]
        [ConstantHelp("DeviceModelResources", "3633", "ec38d34c-ab4f-4e39-a110-56b47f534c9e",
            "Messumformer wandeln die physikalische Messgröße in Standardsignale um.Geben Sie hier den Anfang des Messbereichs ein.",
            "3633")]
        [ConstantLabel("DeviceModelResources", "688", "d151db65-a638-490b-89c1-4a77d9e67e5d",
            "Anf. Messbereich", "688")]
        [Constraint(typeof(KFloat32MinMaxRule))]
        [Constraint(typeof(P_AX_SCALL_Check), Placeholder.i,
            "$.Parameters.P_AX_SCALH[{0}].Value")]
        [ConstantEDDVariableClass(VariableClass.TUNING)]
        [DAReadable]
        [DAWritable]
        [Dependency(typeof(P_AX_SCALL_PostEditAction), Placeholder.i,
            "$.Parameters.P_AX_IU[{0}].Value", "$.Parameters.P_AX_SU[{0}].Value")]
        [Dependency(typeof(P_AX_SCALL_Visibility), Placeholder.i, "$.Parameters.P_AX_SIGNL[{0}].Value")]
        [Dependency(typeof(IsLockedParameter))]
        [Dependency(typeof(CalculateKFloatUnitEnumList), Placeholder.i, "$.Parameters.P_AX_DIM[{0}].Value")]
        [DynamicEDDVariable]
        [DynamicUnit]
        [DeviceReadableWritable(read: true, write: true)]
        [ValueLengthConstraint(8)]
        [CommunicationConfigCDIReadWrite(22, 6, Placeholder.i)]
        [Persistent]
        [Printable]
        [Visible]
        public KFloat32DataObject Value = null;
    }

    /// <summary>
    /// Signal type selection for an index, stored as an 8-bit enumerated value. Its choices come
    /// from EN_SignalAnalogX_List and are checked by EDDEnumValidationRule.
    /// </summary>
    public class P_AX_SIGNL_Container : DataObjectContainerBase
    {
        /// <summary>
        /// The default raw value is 0. ChoiceVisibility depends on P_OPT_CVD without an index, so
        /// it is the same input for every entry. No ValueLengthConstraint is given, unlike the
        /// float values.
        /// </summary>
        [ConstantU8Default(0)]
        [ConstantHelp("DeviceModelResources", "3620", "54414e3c-890f-441b-b918-50d2fb31146e", "Wählen Sie den angeschlossenen Signaltyp aus.", "3620")]
        [ConstantLabel("DeviceModelResources", "2587", "f2ee8d10-194b-4078-a169-6c3309cb8070", "Signaltyp", "2587")]
        [Constraint(typeof(EDDEnumValidationRule))]
        [DynamicEDDEnumeratedList(typeof(EN_SignalAnalogX_List))]
        [ConstantEDDVariableClass(VariableClass.TUNING)]
        [DAReadable]
        [DAWritable]
        [Dependency(typeof(P_AX_SIGNL_ChoiceVisibility), "$.Parameters.P_OPT_CVD")]
        [Dependency(typeof(IsLockedParameter))]
        [DeviceReadableWritable(read: true, write: true)]
        [DynamicEDDVariable]
        [CommunicationConfigCDIReadWrite(22, 0, Placeholder.i)]
        [Persistent]
        [Printable]
        [Visible]
        [Dependency(typeof(P_AX_SIGNL_PostEditAction), Placeholder.i,
            "$.Parameters.P_AX_DIM[0].Value",
            "$.Parameters.P_AX_DIM[1].Value",
            "$.Parameters.P_AX_DIM[{0}].Value",
            "$.Parameters.P_AX_IO[{0}].Value",
            "$.Parameters.P_AX_IU[{0}].Value",
            "$.Parameters.P_AX_OFFST[0].Value",
            "$.Parameters.P_AX_OFFST[1].Value",
            "$.Parameters.P_AX_RANGE[0].Value",
            "$.Parameters.P_AX_RANGE[1].Value",
            "$.Parameters.P_AX_RANGE[{0}].Value",
            "$.Parameters.P_AX_SCALH[0].Value",
            "$.Parameters.P_AX_SCALH[1].Value",
            "$.Parameters.P_AX_SCALH[{0}].Value",
            "$.Parameters.P_AX_SCALL[0].Value",
            "$.Parameters.P_AX_SCALL[1].Value",
            "$.Parameters.P_AX_SCALL[{0}].Value",
            "$.Parameters.P_AX_SO[{0}].Value",
            "$.Parameters.P_AX_SU[{0}].Value",
            "$.Parameters.P_GP_KIND1[0].Value",
            "$.Parameters.P_GP_KIND1[1].Value",
            "$.Parameters.P_GP_KIND1[2].Value",
            "$.Parameters.P_GP_KIND1[3].Value",
            "$.Parameters.P_GP_KIND1[4].Value",
            "$.Parameters.P_GP_KIND1[5].Value",
            "$.Parameters.P_GP_KIND2[0].Value",
            "$.Parameters.P_GP_KIND2[1].Value",
            "$.Parameters.P_GP_KIND2[2].Value",
            "$.Parameters.P_GP_KIND2[3].Value",
            "$.Parameters.P_GP_KIND2[4].Value",
            "$.Parameters.P_GP_KIND2[5].Value",
            "$.Parameters.P_GP_KIND3[0].Value",
            "$.Parameters.P_GP_KIND3[1].Value",
            "$.Parameters.P_GP_KIND3[2].Value",
            "$.Parameters.P_GP_KIND3[3].Value",
            "$.Parameters.P_GP_KIND3[4].Value",
            "$.Parameters.P_GP_KIND3[5].Value",
            "$.Parameters.P_GP_VAL1[0].Value",
            "$.Parameters.P_GP_VAL1[1].Value",
            "$.Parameters.P_GP_VAL1[2].Value",
            "$.Parameters.P_GP_VAL1[3].Value",
            "$.Parameters.P_GP_VAL1[4].Value",
            "$.Parameters.P_GP_VAL1[5].Value",
            "$.Parameters.P_GP_VAL2[0].Value",
            "$.Parameters.P_GP_VAL2[1].Value",
            "$.Parameters.P_GP_VAL2[2].Value",
            "$.Parameters.P_GP_VAL2[3].Value",
            "$.Parameters.P_GP_VAL2[4].Value",
            "$.Parameters.P_GP_VAL2[5].Value",
            "$.Parameters.P_GP_VAL3[0].Value",
            "$.Parameters.P_GP_VAL3[1].Value",
            "$.Parameters.P_GP_VAL3[2].Value",
            "$.Parameters.P_GP_VAL3[3].Value",
            "$.Parameters.P_GP_VAL3[4].Value",
            "$.Parameters.P_GP_VAL3[5].Value")]
        public EDDEnumerated8DataObject Value = null;
    }

    /// <summary>
    /// Upper set-point value for an index. Its check is given three same-index paths: both scaling
    /// range ends and the lower set-point P_AX_SU. P_AX_SU_Check is given this value in turn, so
    /// the two set-points are validated against each other and against the range.
    /// </summary>
    public class P_AX_SO_Container : DataObjectContainerBase
    {
        /// <summary>
        /// Default 100.0 matches the P_AX_SCALH default, so the set-point and range ends start out
        /// equal. The label resource 1588 is shared with P_AX_SU, so editing that resource changes
        /// both labels; only the help texts differ. Unlike the range ends, there is no visibility
        /// dependency on P_AX_SIGNL.
        /// </summary>
        [ConstantKFloat32Default(100.0f, 0)]
        [ConstantHelp("DeviceModelResources", "2618", "f0e6ea32-68ee-496c-8706-22134680b0b8",
            "Geben Sie hier den oberen Soll-Wert ein (z.B. Messbereich 0°C bis 100°C: 100°C).", "2618")]
        [ConstantLabel("DeviceModelResources", "1588", "28c0d1a3-03a7-4a22-b04d-874749879d7b", "Soll-Wert", "1588")]
        [Constraint(typeof(KFloat32MinMaxRule))]
        [Constraint(typeof(P_AX_SO_Check), Placeholder.i, "$.Parameters.P_AX_SCALH[{0}].Value",
            "$.Parameters.P_AX_SCALL[{0}].Value", "$.Parameters.P_AX_SU[{0}].Value")]
        [ConstantEDDVariableClass(VariableClass.TUNING)]
        [DAReadable]
        [DAWritable]
        [Dependency(typeof(IsLockedParameter))]
        [Dependency(typeof(CalculateKFloatUnitEnumList), Placeholder.i, "$.Parameters.P_AX_DIM[{0}].Value")]
        [DynamicEDDVariable]
        [DynamicUnit]
        [DeviceReadableWritable(read: true, write: true)]
        [ValueLengthConstraint(8)]
        [CommunicationConfigCDIReadWrite(22, 55, Placeholder.i)]
        [Persistent]
        [Printable]
        [Visible]
        public KFloat32DataObject Value = null;
    }

    /// <summary>
    /// Lower set-point value for an index, the counterpart of P_AX_SO. Its check reads P_AX_SCALH,
    /// P_AX_SCALL and P_AX_SO at the same index.
    /// </summary>
    public class P_AX_SU_Container : DataObjectContainerBase
    {
        /// <summary>
        /// Default 0.0 matches the P_AX_SCALL default. The label uses the same resource entry as
        /// P_AX_SO. The unit list follows P_AX_DIM of the same index.
        /// </summary>
        [ConstantKFloat32Default(0.0f, 0)]
        [ConstantHelp("DeviceModelResources", "2616", "e2c489a5-3833-4f00-8182-19109f012995", "Geben Sie hier den unteren Soll-Wert ein (z.B. Messbereich 0°C bis 100°C: 0°C).", "2616")]
        [ConstantLabel("DeviceModelResources", "1588", "28c0d1a3-03a7-4a22-b04d-874749879d7b", "Soll-Wert", "1588")]
        [Constraint(typeof(KFloat32MinMaxRule))]
        [Constraint(typeof(P_AX_SU_Check), Placeholder.i, "$.Parameters.P_AX_SCALH[{0}].Value",
            "$.Parameters.P_AX_SCALL[{0}].Value", "$.Parameters.P_AX_SO[{0}].Value")]
        [ConstantEDDVariableClass(VariableClass.TUNING)]
        [DAReadable]
        [DAWritable]
        [Dependency(typeof(IsLockedParameter))]
        [Dependency(typeof(CalculateKFloatUnitEnumList), Placeholder.i, "$.Parameters.P_AX_DIM[{0}].Value")]
        [DynamicEDDVariable]
        [DynamicUnit]
        [DeviceReadableWritable(read: true, write: true)]
        [ValueLengthConstraint(8)]
        [CommunicationConfigCDIReadWrite(22, 52, Placeholder.i)]
        [Persistent]
        [Printable]
        [Visible]
        public KFloat32DataObject Value = null;
    }

    /// <summary>
    /// Preset counter value whose Constraint and Dependency attributes carry no Placeholder.i,
    /// unlike the P_AX_ entries. The check reads the single path P_BAT_MAX, and the unit list
    /// follows P_DIM_RES instead of an indexed P_AX_DIM entry.
    /// </summary>
    public class P_BAT_DQNT_Container : DataObjectContainerBase
    {
        /// <summary>
        /// Explicit bounds 0.0 to 99999999.0 are declared alongside KFloat32MinMaxRule, with a
        /// default of 0.0 at the lower bound. For example, a value of 100000000.0 lies above the
        /// declared maximum. P_BAT_DQNT_Check adds a second check against P_BAT_MAX. Communication
        /// still passes Placeholder.i even though no path here uses {0}.
        /// </summary>
        [ConstantKFloat32Min(0.0f)]
        [ConstantKFloat32Max(99999999.0f)]
        [ConstantKFloat32Default(0.0f, 0)]
        [ConstantHelp("DeviceModelResources", "4257", "9752c32d-7aca-4bc3-8326-2a08ffdab03e", "Dieser Vorwahlzähler stellt den voreingestellter Vorwahlzählerwert dar, der bei Auswahl des Rezepts herangezogen wird, aber noch geändert werden kann.", "4257")]
        [ConstantLabel("DeviceModelResources", "4198", "5321037f-9872-431b-912a-76f566ca7106", "Vorwahlzähler", "4198")]
        [Constraint(typeof(KFloat32MinMaxRule))]
        [Constraint(typeof(P_BAT_DQNT_Check), "$.Parameters.P_BAT_MAX")]
        [ConstantEDDVariableClass(VariableClass.TUNING)]
        [DAReadable]
        [DAWritable]
        [Dependency(typeof(IsLockedParameter))]
        [Dependency(typeof(CalculateKFloatUnitEnumList), "$.Parameters.P_DIM_RES")]
        [DynamicEDDVariable]
        [DynamicUnit]
        [DeviceReadableWritable(read: true, write: true)]
        [ValueLengthConstraint(8)]
        [CommunicationConfigCDIReadWrite(51, 104, Placeholder.i)]
        [Persistent]
        [Printable]
        [Visible]
        public KFloat32DataObject Value = null;
    }

    /// <summary>
    /// Fixed correction value with the same 0.0 to 99999999.0 bounds as P_BAT_DQNT. It has no extra
    /// Constraint beyond KFloat32MinMaxRule, so no other parameter limits it.
    /// </summary>
    public class P_BAT_MARN_Container : DataObjectContainerBase
    {
        /// <summary>
        /// The label is declared with DynamicLabel, whereas every other entry here uses
        /// ConstantLabel, so its text can change at run time. Visibility comes from
        /// P_BAT_DIR_Visibility driven by P_BAT_MODE, and units follow P_DIM_RES as for P_BAT_DQNT.
        /// </summary>
        [ConstantKFloat32Min(0.0f)]
        [ConstantKFloat32Max(99999999.0f)]
        [ConstantKFloat32Default(0.0f, 0)]
        [ConstantHelp("DeviceModelResources", "4243", "e1004554-d13e-420c-a103-e0747e7fc944", "Die fixe Nachlaufmengenkorrektur wird dazu genutzt, um längere Ventilschluss- und Reaktionszeiten zu kompensieren und ein genaueres Abfüllergebnis zu erzielen. Die fixe Korrektur kann zudem genutzt werden, um beim Anlernen des Systems trotz automatischer Korrektur die Fehlmengen möglichst gering zu halten.", "4243")]
        [DynamicLabel("DeviceModelResources", "4232", "dda700ab-be0c-4727-922a-68a788a51f67", "Fixe Korrektur", "4232")]
        [Constraint(typeof(KFloat32MinMaxRule))]
        [Dependency(typeof(IsLockedParameter))]
        [Dependency(typeof(CalculateKFloatUnitEnumList), "$.Parameters.P_DIM_RES")]
        [Dependency(typeof(P_BAT_DIR_Visibility), "$.Parameters.P_BAT_MODE")]
        [ConstantEDDVariableClass(VariableClass.TUNING)]
        [DAReadable]
        [DAWritable]
        [DynamicEDDVariable]
        [DynamicUnit]
        [DeviceReadableWritable(read: true, write: true)]
        [ValueLengthConstraint(8)]
        [CommunicationConfigCDIReadWrite(51, 9, Placeholder.i)]
        [Persistent]
        [Printable]
        [Visible]
        public KFloat32DataObject Value = null;
    }
}
}
