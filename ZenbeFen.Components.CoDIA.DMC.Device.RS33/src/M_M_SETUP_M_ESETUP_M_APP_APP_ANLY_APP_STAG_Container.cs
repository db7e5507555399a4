/*
 * Supplies the element type for the Setup branch's two-slot reporting-date array,
 * M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG. Each element holds one task menu captioned 'Stichtag
 * {0}'. The nested type sits in the partial DatasetOfflineMenuContainer next to its Expert twin,
 * which has the same attribute arguments but Expert-named rule and list types. All three rules
 * here are Setup-named, so editing one branch's rules leaves the other's untouched.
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
    /// One reporting-date element. Two instances share this declaration, and the outer field's
    /// attribute, not this class, sets how many there are.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_Container: DataObjectContainerBase
    {
   
		/// <summary>
		/// Visibility is paired with P_SA_STTG without an index, so both elements are linked to the
		/// same parameter, and the list-calculation and dynamic-label rules take no path. The
		/// single Placeholder.Int fills 'Stichtag {0}', so an integer of 2 gives 'Stichtag 2'. Task
		/// style and ControlClient access match the Setup menus of the outer class.
		/// </summary>
		[DynamicLabel("DeviceModelResources", "3934", "56e13227-a545-42cb-96fd-a2500f6d096d",  "Stichtag {0}", "-", Placeholder.Int)]
		[ConstantHelp("DeviceModelResources", "3948", "b222ae88-fcae-4277-a1e8-55e92b7cc90b",  "Stellen Sie ein, wann die Stichtagsauswertung erfolgen soll.", "3948")]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
        [ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_List))]
		[DAReadable]
        [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_CalculateList))]
        [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_Visibility), "$.Parameters.P_SA_STTG")]
        [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_DynamicLabel))]
        [Visible]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		public EDDMenuDataObject Menu = null;
   
    }
}
}
