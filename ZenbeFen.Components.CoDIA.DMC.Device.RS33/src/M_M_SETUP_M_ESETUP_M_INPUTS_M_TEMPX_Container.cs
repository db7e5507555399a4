/*
 * Supplies the element type for the Setup branch's two-slot temperature-input array. Each element
 * holds a 'Temp {0}' task menu and one CvD linearisation sub-menu. It is nested in the partial
 * DatasetOfflineMenuContainer, whose M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX field sets the count of
 * 2. The element menu has no visibility rule, while the sub-menu's rule reads that element's own
 * P_AX_SIGNL entry. The Expert twin adds three more sub-menus.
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
    /// One temperature-input element holding two menu fields. The sub-menu field repeats the full
    /// M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_ prefix, so its name matches its rule and list type
    /// names.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Container: DataObjectContainerBase
    {
        /// <summary>
        /// Element menu captioned 'Temp {0}', filled by one Placeholder.Int. Its list-calculation
        /// and dynamic-label rules take no path, and there is no visibility rule, so this
        /// declaration does not link the element menu to P_AX_SIGNL.
        /// </summary>
        [DynamicLabel("DeviceModelResources", "1000308", "774672d3-0532-42fd-a02e-c8e5f1c6e626", "Temp {0}", "-", Placeholder.Int)]
        [ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantHelp("DeviceModelResources", "4148", "87e3f2fd-7d06-46f2-94fc-c373691cc4b3",  "Einstellungen für den Temperatur-/Druckeingang.", "4148")]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_List))]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_CalculateList))]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_DynamicLabel))]
		[DAReadable]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[Visible]
		public EDDMenuDataObject Menu = null;

		/// <summary>
		/// CvD linearisation sub-menu with a fixed ConstantLabel. Its visibility rule pairs
		/// Placeholder.Counter with '$.Parameters.P_AX_SIGNL[{0}].Value', so a counter of 1 reads
		/// $.Parameters.P_AX_SIGNL[1].Value, the signal entry of this same element. Its label and
		/// help arguments match the Expert CvD sub-menu, but its rule and list types are
		/// Setup-named, so changing one branch's CvD rules does not affect the other's.
		/// </summary>
		[ConstantLabel("DeviceModelResources", "3624", "b5478c95-b80a-447b-a71d-b080cfd9f779",  "Linearisierung CvD", "-")]
		[ConstantHelp("DeviceModelResources", "3625", "7f389301-ac46-41ac-945f-d6c61ab8eebe",  "Beschreibung der Temperaturkennlinie des angeschlossenen Widerstandthermometers durch Eingabe der Callendar van Dusen (CvD) Koeffizienten (Temperaur Sensorkalibrierung).", "3625")]
        [ConstantEDDMenuStyle(EnumMenuStyle.Task)]
        [Dependency(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_Visibility), Placeholder.Counter, "$.Parameters.P_AX_SIGNL[{0}].Value")]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_CalculateList))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_List))]
		[DAReadable]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[Visible]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD = null;
    }
}
}
