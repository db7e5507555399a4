/*
 * Supplies the element type for the Setup branch's two-slot tariff array. Each element holds one
 * task menu captioned 'Tarif {0}'. It is nested in the partial DatasetOfflineMenuContainer, where
 * M_M_SETUP_M_ESETUP_M_APP_APP_TARF sets the count of 2. Each element is linked to the device-wide
 * P_OPT_TARF for visibility and to its own P_TA_TARIF entry for the label, mirroring the Expert
 * tariff element with Setup-named rules.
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
    /// One tariff element. Both slots share this declaration, so the P_OPT_TARF link is identical
    /// for each of them.
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_APP_APP_TARF_Container: DataObjectContainerBase
    {
   
		/// <summary>
		/// The visibility rule names P_OPT_TARF without an index, so both tariffs are linked to the
		/// same option. The label rule pairs Placeholder.Counter with
		/// '$.Parameters.P_TA_TARIF[{0}].Value', so a counter of 2 reads
		/// $.Parameters.P_TA_TARIF[2].Value. The caption itself comes from 'Tarif {0}' with one
		/// Placeholder.Int, and the list-calculation rule is listed with no path.
		/// </summary>
		[DynamicLabel("DeviceModelResources", "3702", "8850644f-330e-4177-ad8a-0394cd1af71a",  "Tarif {0}", "-", Placeholder.Int)]
        [ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantHelp("DeviceModelResources", "3703", "a6ecde1f-0a8d-44c7-9d30-23ed87b368aa",  "Tarifzähler zur Erfassung der Energie (bzw. Masse bei Dampfrechnern) während spezifischer Prozessbedingungen bzw. Zustände.Die Tarifzähler haben keinerlei Einfluss auf den \"normalen\" Zähler.", "3703")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_TARF_List))]
        [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_TARF_Visibility), "$.Parameters.P_OPT_TARF")]
        [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_TARF_CalculateList))]
        [Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_TARF_DynamicLabel), Placeholder.Counter, "$.Parameters.P_TA_TARIF[{0}].Value")]
        [Visible]
		[DAReadable]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		public EDDMenuDataObject Menu = null;
   
    }
}
}
