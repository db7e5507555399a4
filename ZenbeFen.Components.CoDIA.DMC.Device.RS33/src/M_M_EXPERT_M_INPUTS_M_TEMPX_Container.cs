/*
 * Supplies the element type for the Expert branch's two-slot temperature-input array. Each element
 * holds a 'Temp {0}' task menu plus four sub-menus, for CvD linearisation, two measured-value
 * corrections and error handling. The nested type belongs to the partial
 * DatasetOfflineMenuContainer, whose M_M_EXPERT_M_INPUTS_M_TEMPX field sets the count of 2. The
 * element menu itself has no visibility rule, but each sub-menu's rule is paired with a
 * counter-filled path to that element's own P_AX_SIGNL entry, so the two inputs can differ in
 * which sub-menus are tied to which setting. The Setup twin declares only the CvD sub-menu.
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
    /// One temperature-input element holding five menu fields. The four sub-menu fields carry the
    /// full M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ prefix even though they are members of the element, so
    /// their names match their rule and list type names.
    /// </summary>
    public class M_M_EXPERT_M_INPUTS_M_TEMPX_Container: DataObjectContainerBase
    {
   
		/// <summary>
		/// Element menu captioned 'Temp {0}'. Its list-calculation and dynamic-label rules are
		/// listed without a path, and it has no visibility rule, unlike the four sub-menus below,
		/// so this declaration does not link the element menu itself to P_AX_SIGNL.
		/// </summary>
		[DynamicLabel("DeviceModelResources", "1000308", "d5ce52bf-412f-44f0-98e0-ec2ddf356395", "Temp {0}", "-", Placeholder.Int)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DAReadableAttribute]
		[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_CalculateList))]
		[ConstantHelp("DeviceModelResources", "4148", "87e3f2fd-7d06-46f2-94fc-c373691cc4b3",  "Einstellungen für den Temperatur-/Druckeingang.", "4148")]
		[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_DynamicLabel))]
		[Visible]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		public EDDMenuDataObject Menu = null;
   
		/// <summary>
		/// CvD linearisation sub-menu. Its visibility rule pairs Placeholder.Counter with
		/// '$.Parameters.P_AX_SIGNL[{0}].Value', so for a counter value of 1 it reads
		/// $.Parameters.P_AX_SIGNL[1].Value, the signal entry of that same element. It also names
		/// its own list-calculation rule and uses a ConstantLabel, so unlike the element menu its
		/// caption carries no number.
		/// </summary>
		[DynamicEDDMenu]
		[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_Visibility), Placeholder.Counter, "$.Parameters.P_AX_SIGNL[{0}].Value")]
		[Visible]
		[DAReadable]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantHelp("DeviceModelResources", "3625", "7f389301-ac46-41ac-945f-d6c61ab8eebe",  "Beschreibung der Temperaturkennlinie des angeschlossenen Widerstandthermometers durch Eingabe der Callendar van Dusen (CvD) Koeffizienten (Temperaur Sensorkalibrierung).", "3625")]
		[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_CalculateList))]
		[ConstantLabel("DeviceModelResources", "3624", "b5478c95-b80a-447b-a71d-b080cfd9f779",  "Linearisierung CvD", "-")]
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD = null;
   
		/// <summary>
		/// Measured-value correction sub-menu, one of two that share the 'Messwertkorrektur' label
		/// and help arguments; this one names the _T rule and list types. Both are tied to the same
		/// P_AX_SIGNL entry, so what tells them apart rests on their two visibility rule types.
		/// </summary>
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[DAReadable]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantHelp("DeviceModelResources", "2615", "95730b27-8726-4cd5-8955-a79f2a344656",  "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615")]
		[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_CalculateList))]
		[ConstantLabel("DeviceModelResources", "3843", "624f9087-3bff-4258-b459-0b7e0255ecab",  "Messwertkorrektur", "-")]
		[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_Visibility), Placeholder.Counter, "$.Parameters.P_AX_SIGNL[{0}].Value")]
		[Visible]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T = null;
   
		/// <summary>
		/// Second measured-value correction sub-menu, naming the _I rule and list types. Apart from
		/// those names and its attribute order, which carries no meaning in C#, it matches
		/// M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T.
		/// </summary>
		[DAReadable]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantHelp("DeviceModelResources", "2615", "95730b27-8726-4cd5-8955-a79f2a344656",  "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615")]
		[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_CalculateList))]
		[ConstantLabel("DeviceModelResources", "3843", "624f9087-3bff-4258-b459-0b7e0255ecab",  "Messwertkorrektur", "-")]
		[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_Visibility), Placeholder.Counter, "$.Parameters.P_AX_SIGNL[{0}].Value")]
		[Visible]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I = null;
   
		/// <summary>
		/// Error-handling sub-menu ('Fehlerverhalten'), tied to the same counter-filled P_AX_SIGNL
		/// path as the other three sub-menus. It shares its label and help arguments with the
		/// Expert flow error-handling menu.
		/// </summary>
		[DAReadable]
		[DynamicEDDMenu]
		[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_CalculateList))]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_Visibility), Placeholder.Counter, "$.Parameters.P_AX_SIGNL[{0}].Value")]
		[Visible]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantHelp("DeviceModelResources", "1594", "a61da14b-de87-41b7-a4c1-6783ec0674da",  "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", "1594")]
		[ConstantLabel("DeviceModelResources", "1514", "2cdefcc5-c8c4-4a83-a60d-705a03a1783f",  "Fehlerverhalten", "-")]
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL = null;
   
    }
}
}
