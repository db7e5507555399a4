/*
 * Supplies the element type for the Expert branch's two-slot relay array. Each element holds one
 * task menu captioned 'Relais {0}'. The nested type sits in the partial
 * DatasetOfflineMenuContainer, where M_M_EXPERT_M_OUT_M_RELAY sets the count of 2. It has no
 * visibility rule and neither of its two rules is given a path, so no parameter is linked to it
 * here. The Setup relay element has the same shape but names Setup rule types.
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
    /// One relay element. The two instances share this declaration, and DataObjectContainerBase is
    /// the same base every element type here derives from.
    /// </summary>
    public class M_M_EXPERT_M_OUT_M_RELAY_Container: DataObjectContainerBase
    {
   
		/// <summary>
		/// The single Placeholder.Int fills the one {0} slot of 'Relais {0}', so an integer of 1
		/// reads 'Relais 1'. The list-calculation and dynamic-label rules are the only Dependency
		/// attributes, and since neither has a path, both relays get the same inputs from this
		/// declaration. ControlClient access and Task style match the other Expert menus.
		/// </summary>
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[DAReadable]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_OUT_M_RELAY_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantHelp("DeviceModelResources", "986", "f584ec9d-78e5-407a-b983-3161da625ea7",  "Einstellungen für das ausgewählte Relais", "986")]
		[Dependency(typeof(M_M_EXPERT_M_OUT_M_RELAY_CalculateList))]
		[DynamicLabel("DeviceModelResources", "1736", "f3a8fa2a-910b-489b-aeb7-2a3d435a0cef",  "Relais {0}", "-", Placeholder.Int)]
		[Dependency(typeof(M_M_EXPERT_M_OUT_M_RELAY_DynamicLabel))]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[Visible]
		public EDDMenuDataObject Menu = null;
   
    }
}
}
