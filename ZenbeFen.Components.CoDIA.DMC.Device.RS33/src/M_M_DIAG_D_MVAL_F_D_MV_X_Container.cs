/*
 * Supplies the element type for DatasetOfflineMenuContainer's three-slot measured-value array
 * M_M_DIAG_D_MVAL_F_D_MV_X. Each element wraps one task menu whose caption is the 'Messwert {0}'
 * pattern with one integer slot. Because the type is nested in the partial container class, that
 * class names it without qualification. The menu is tied to the same online/offline dataset-state
 * rule as the diagnosis menus, and it names its own list-calculation and dynamic-label rule types,
 * neither of which is given a parameter path. The global:: prefix on the usings keeps CoDIA names
 * from binding to this namespace's own CoDIA segment.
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
    /// One element of the measured-value array. It derives from DataObjectContainerBase rather than
    /// from the outer class's session base, and it adds only the Menu field, so the only
    /// per-element detail declared here is the integer slot in its label.
    /// </summary>
    public class M_M_DIAG_D_MVAL_F_D_MV_X_Container: DataObjectContainerBase
    {
        /// <summary>
        /// A DynamicLabel replaces the ConstantLabel used on fixed menus, and its single
        /// Placeholder.Int fills the one {0} slot, so an integer of 2 gives the caption 'Messwert
        /// 2'. Of the three Dependency attributes, only the online/offline one names paths, and
        /// those are the two DatasetState flags rather than a per-element parameter, so every
        /// element is tied to the same dataset state. The explicit = null matches the C# default
        /// for a reference field.
        /// </summary>
        [DynamicLabel("DeviceModelResources", "3848", "2b15b830-aca5-4753-803d-9e34f68130eb",  "Messwert {0}", "-", Placeholder.Int)]
		[ConstantHelp("DeviceModelResources", "3967", "8859cd6b-c555-470a-b691-634016cbdcd8",  "Anzeige eines Messwerts/berechneten Werts.", "3967")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [Dependency(typeof(M_M_DIAG_D_MVAL_F_D_MV_X_CalculateList))]
        [ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[DAReadable]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[Visible]
        [DynamicEDDMenuValueList(typeof(M_M_DIAG_D_MVAL_F_D_MV_X_List))]
		[Dependency(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset", "$.DatasetState.IsOfflineDataset")]
		[Dependency(typeof(M_M_DIAG_D_MVAL_F_D_MV_X_DynamicLabel))]
        public EDDMenuDataObject Menu = null;
   
    }
}
}
