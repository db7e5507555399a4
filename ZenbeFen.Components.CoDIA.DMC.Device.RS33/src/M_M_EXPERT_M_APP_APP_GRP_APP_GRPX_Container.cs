/*
 * Supplies the element type for the Expert branch's six-slot display-group array. Each element
 * holds one task menu captioned 'Gruppe {0}'. The nested type is declared in the partial
 * DatasetOfflineMenuContainer, where M_M_EXPERT_M_APP_APP_GRP_APP_GRPX sets the count of 6. Unlike
 * the reporting-date and tariff elements, it has no visibility rule; what varies per element is
 * the label, tied to that group's own P_GP_NAME entry.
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
    /// One display-group element. The six instances share this declaration, and only the
    /// counter-filled label path sets one apart from another.
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container: DataObjectContainerBase
    {
   
		/// <summary>
		/// The label rule pairs Placeholder.Counter with '$.Parameters.P_GP_NAME[{0}].Value', whose
		/// {0} is written as a .NET composite-format slot, so a counter value of 3 would give the
		/// path $.Parameters.P_GP_NAME[3].Value. This declaration does not fix whether the counter
		/// starts at 0 or 1, so check that before relying on a particular P_GP_NAME index. The
		/// 'Gruppe {0}' DynamicLabel takes its own separate Placeholder.Int, and the
		/// list-calculation rule takes no path.
		/// </summary>
		[Dependency(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_CalculateList))]
        [Visible]
		[ConstantHelp("DeviceModelResources", "3884", "8bba7532-e719-4932-b462-3e6ea5f4a185",  "Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", "3884")]
		[DAReadable]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[Dependency(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_DynamicLabel), Placeholder.Counter, "$.Parameters.P_GP_NAME[{0}].Value")]
		[DynamicEDDMenu]
		[DynamicLabel("DeviceModelResources", "609", "3835dc34-bf7f-4313-a5a9-cd6ab86aa743",  "Gruppe {0}", "-", Placeholder.Int)]
		public EDDMenuDataObject Menu = null;
    }
}
}
