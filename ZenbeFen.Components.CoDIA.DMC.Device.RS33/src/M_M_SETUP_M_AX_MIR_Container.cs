/*
 * Supplies the element type for the two-slot M_M_SETUP_M_AX_MIR array on the offline menu
 * container. Each element holds one 'Temp {0}' task menu. Unlike the other temperature element
 * types, it declares no sub-menus, and its visibility rule is paired with the element's own
 * P_AX_SIGNL entry through a counter-filled path. Its dynamic-label dependency names
 * M_M_EXPERT_M_INPUTS_M_TEMPX_DynamicLabel, the rule type of the Expert temperature element, so
 * that one rule type serves both.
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
    /// One element of the two-slot array. It derives from DataObjectContainerBase like every
    /// element type here, and it has no Expert twin among the outer class's array fields.
    /// </summary>
    public class M_M_SETUP_M_AX_MIR_Container: DataObjectContainerBase
    {
        /// <summary>
        /// The visibility rule pairs Placeholder.Counter with '$.Parameters.P_AX_SIGNL[{0}].Value',
        /// so a counter of 2 reads $.Parameters.P_AX_SIGNL[2].Value, the signal entry of the
        /// matching input. Because the label rule is the Expert temperature one, changing
        /// M_M_EXPERT_M_INPUTS_M_TEMPX_DynamicLabel changes this caption's rule as well. There is
        /// no ConstantLabel; the single Placeholder.Int fills 'Temp {0}'.
        /// </summary>
        [DynamicLabel("DeviceModelResources", "1000309", "cbc201ad-4738-4067-8fac-5eac817f41db", "Temp {0}", "-", Placeholder.Int)]
        [ConstantEDDMenuStyle(EnumMenuStyle.Task)]
        [ConstantHelp("DeviceModelResources", "4148", "87e3f2fd-7d06-46f2-94fc-c373691cc4b3",  "Einstellungen für den Temperatur-/Druckeingang.", "4148")]
        [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_DynamicLabel))]
        [Dependency(typeof(M_M_SETUP_M_AX_MIR_Visibility), Placeholder.Counter, "$.Parameters.P_AX_SIGNL[{0}].Value")]
		[Dependency(typeof(M_M_SETUP_M_AX_MIR_CalculateList))]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_AX_MIR_List))]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[DAReadable]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[Visible]
		public EDDMenuDataObject Menu = null;
    }
}
}
