/*
 * Supplies the element type for the Expert branch's 30-slot M-Bus value array. Each element holds
 * one task menu captioned 'Wert {0}'. The nested type belongs to the partial
 * DatasetOfflineMenuContainer, whose M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV field carries the count
 * 30. Each element is linked to two parameters: P_MB_CNT, shared by all 30, for visibility, and
 * its own P_FB_VALUE entry for the label.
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
    /// One M-Bus value element. All 30 instances share this declaration, so an attribute change
    /// here reaches every slot at once.
    /// </summary>
    public class M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_Container: DataObjectContainerBase
    {
   
		/// <summary>
		/// The label rule pairs Placeholder.Counter with '$.Parameters.P_FB_VALUE[{0}].Value', so a
		/// counter of 5 reads $.Parameters.P_FB_VALUE[5].Value; the Modbus register element reads
		/// the same P_FB_VALUE array. Visibility is paired with P_MB_CNT without an index, so all
		/// 30 slots feed the same parameter into their visibility rule. The caption's own integer
		/// comes from the single Placeholder.Int.
		/// </summary>
		[DynamicLabel("DeviceModelResources", "2596", "83062848-8214-4373-bc3a-cb979f2de400", "Wert {0}", "-", Placeholder.Int)]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
        [ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_DynamicLabel), Placeholder.Counter, "$.Parameters.P_FB_VALUE[{0}].Value")]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_List))]
		[DAReadable]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantHelp("DeviceModelResources", "3988", "e906f06a-bab3-45e6-aaad-779d0af529c4",  "Legen Sie fest, welche Werte ausgelesen werden können.", "3988")]
		[Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_CalculateList))]
		[Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_Visibility), "$.Parameters.P_MB_CNT")]
		[Visible]
		public EDDMenuDataObject Menu = null;
    }
}
}
