/*
 * Supplies the element type for the Expert branch's two-slot digital-input array. Each element
 * holds one task menu captioned 'Digital {0}'. The nested type belongs to the partial
 * DatasetOfflineMenuContainer, which declares M_M_EXPERT_M_INPUTS_M_DIG with a count of 2. Neither
 * of its two rule types is given a path, and it has no visibility rule, so nothing in this
 * declaration links an element to a parameter.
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
    /// One digital-input element. It declares no sub-menus, unlike the temperature element types,
    /// which add CvD and correction menus beside their Menu.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_DIG_Container: DataObjectContainerBase
    {
   
		/// <summary>
		/// The DynamicLabel has one Placeholder.Int for its single {0}, so an integer of 2 gives
		/// 'Digital 2'. The list-calculation and dynamic-label rules are listed without paths, so
		/// both elements get identical rule inputs from this declaration. ControlClient access and
		/// Task style match the rest of the Expert menus, and the explicit = null is the C#
		/// default.
		/// </summary>
		[DynamicLabel("DeviceModelResources", "1638", "90562e1f-1f83-43e5-86ae-5d658054e3e4",  "Digital {0}", "-", Placeholder.Int)]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_DIG_List))]
        [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_DIG_CalculateList))]
        [Dependency(typeof(M_M_EXPERT_M_INPUTS_M_DIG_DynamicLabel))]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [ConstantHelp("DeviceModelResources", "496", "2a0bb67d-b577-4422-9273-ac3d3731b2c2",  "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496")]
        [ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[DAReadable]
		[Visible]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		public EDDMenuDataObject Menu = null;
   
    }
}
}
