/*
 * Supplies the element type for the Expert branch's three-slot limit-value array
 * M_M_EXPERT_M_APP_APP_GW_APP_LMT. Each element holds one task menu captioned 'Grenzwert {0}'. The
 * nested type lives in the partial DatasetOfflineMenuContainer and mirrors the Setup limit element
 * apart from its rule and list type names. No visibility rule is attached; the per-element link is
 * the label rule, fed from that limit's own P_LMT_CH entry.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;

    using global::CoDIA.Extension.Frameworks.DataObjects.CommunicationServices.WorkWithMessages.Standard.MessageData;
    using global::CoDIA.Extension.Frameworks.DataObjects.CommunicationServices.WorkWithMessages.Standard.MessageData.Communications;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    using ConstantLabelAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
    using ConstantHelpAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute;
    using EDDMenuAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDMenuAttribute;
    using DynamicEDDMenuValueListAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute;
    using DynamicEDDMenuAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuAttribute;
    using ConstantEDDMenuStyleAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute;
    using DAReadableAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DAReadableAttribute;
    using ConstantEDDMenuAccessAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute;
    using ConstantEDDMenuAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAttribute;
    using ConstantEDDMenuEntryRootAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute;
    using ConstantEDDMenuValueListAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute;
    using DataObjectContainerArray = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerArrayAttribute;
    using BuildVariableDataObjectContainerList = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.BuildVariableDataObjectContainerListAttribute;
    using DataObjectContainerListValueList = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerListValueListAttribute;
    using DynamicLabelAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute;
    using DynamicHelpAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicHelpAttribute;
    using NoConstraintsAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute;
    using VisibleAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.VisibleAttribute;
    using EnumMenuEditControl = global::CoDIA.Extension.EDDDataTypes.EnumMenuEditControl;
    using EnumMenuStyle = global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle;
    using EnumMenuMethodAccess = global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess;
public partial class DatasetOfflineMenuContainer
{ 
    /// <summary>
    /// One limit-value element. Three instances share this declaration, so a change to the Menu
    /// attributes applies to all three limits.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container: DataObjectContainerBase
    {
        /// <summary>
        /// [VisibleAttribute] here and [Visible] elsewhere resolve to the same alias, since C# lets
        /// an attribute be written with or without its Attribute suffix. The label rule pairs
        /// Placeholder.Counter with '$.Parameters.P_LMT_CH[{0}].Value', so a counter of 2 gives
        /// $.Parameters.P_LMT_CH[2].Value. The caption's own integer comes from the Placeholder.Int
        /// on the DynamicLabel, so 'Grenzwert 2' needs that slot filled with 2.
        /// </summary>
        [VisibleAttribute]
		[DynamicLabel("DeviceModelResources", "4152", "1e272303-81b6-488b-88ef-0d41b8c8f7ff",  "Grenzwert {0}", "-", Placeholder.Int)]
        [ConstantHelp("DeviceModelResources", "1527", "46fb9b31-5d6e-4504-bb95-73d585e5f390",  "Einstellungen für den gewählten Grenzwert ansehen bzw. ändern.", "1527")]
        [Dependency(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_CalculateList))]
        [Dependency(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_DynamicLabel), Placeholder.Counter, "$.Parameters.P_LMT_CH[{0}].Value")]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_List))]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DAReadable]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
        public EDDMenuDataObject Menu = null;
    }
}
}
