/*
 * Supplies the element type for the Setup branch's two-slot open-collector array. Each element
 * holds one task menu captioned 'Open Collector {0}'. It is nested in the partial
 * DatasetOfflineMenuContainer, whose M_M_SETUP_M_ESETUP_M_OUT_OUT_OC field sets the count of 2.
 * Its visibility rule is paired with P_OPT_AO, the same path as the Setup universal-output menu,
 * and its other two rules take no path.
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
    /// One open-collector element. Both slots share this declaration, so the P_OPT_AO link is the
    /// same for each of them.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Container: DataObjectContainerBase
    {
   
		/// <summary>
		/// Visibility is paired with P_OPT_AO without an index, so both elements are linked to one
		/// option parameter rather than to per-element data. An integer of 1 in the Placeholder.Int
		/// slot gives 'Open Collector 1'. The list-calculation and dynamic-label rules are
		/// Setup-named, unlike the Expert element's, so the two branches' open-collector rules can
		/// be changed separately.
		/// </summary>
		[DynamicLabel("DeviceModelResources", "3686", "7e647768-f5e9-4a58-9a50-c4837d1dc093",  "Open Collector {0}", "-", Placeholder.Int)]
        [ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantHelp("DeviceModelResources", "3935", "398ac60a-0ad2-4d54-b9cc-4cb4adbb3869",  "Einstellungen für den Open Collector Ausgang (Impuls oder Status).", "3935")]
		[DAReadable]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Visibility), "$.Parameters.P_OPT_AO")]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_CalculateList))]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_DynamicLabel))]
		[Visible]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		public EDDMenuDataObject Menu = null;
   
    }
}
}
