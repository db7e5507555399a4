/*
 * Declares the menu tree of an offline dataset through attributes alone. Each field is a menu
 * slot, and its attribute list gives its label, help text, style, access level, entry list and
 * visibility rules. Nothing here assigns any field a value other than null. The slots form a Setup
 * branch and an Expert branch that largely mirror each other, plus diagnosis, identification-area
 * and download slots, and each child's name repeats its parent's name as a prefix. Menus that
 * repeat per channel or slot are arrays of container types nested in this partial class. Every
 * using is rooted with global:: because an unrooted CoDIA.Extension would first bind to this
 * namespace's own CoDIA segment.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;

    using global::CoDIA.Extension.Frameworks.DataObjects.CommunicationServices.WorkWithMessages.Standard.MessageData;
    using global::CoDIA.Extension.Frameworks.DataObjects.CommunicationServices.WorkWithMessages.Standard.MessageData.Communications;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    using ProcessData = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ProcessData;
    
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
public partial class DatasetOfflineMenuContainer : CDIOfflineSessionBase
{
        /// <summary>
        /// The only field without attributes, so it carries no menu metadata of its own. It starts
        /// as null, which is also the C# default for a reference field, so code reading it must
        /// expect null until something assigns a DatasetImagesContainer.
        /// </summary>
        public DatasetImagesContainer ImageContainer = null;

        
        /// <summary>
        /// Two-element array of per-temperature-input menus at Setup level. The attribute carries
        /// the count 2, but the field has no initializer and stays null until assigned. Each
        /// element's Menu reads 'Temp {0}' with one integer slot and is tied to that element's own
        /// P_AX_SIGNL entry.
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_AX_MIR_Container[] M_M_SETUP_M_AX_MIR;
        
                
        
        /// <summary>
        /// Thirty Modbus register-range slots under the Setup Modbus menu, and each element's label
        /// 'Reg. {0}..{1}' takes two integers. The Expert branch declares an array of the same
        /// size, so keep both counts at 30 together when changing either.
        /// </summary>
        [DataObjectContainerArray(30)]
        public M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Container[] M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV;
        
                
        
        /// <summary>
        /// Thirty M-Bus value slots under the Setup M-Bus menu, each labelled 'Wert {0}' and tied
        /// to P_MB_CNT for visibility. The matching Expert array also carries 30.
        /// </summary>
        [DataObjectContainerArray(30)]
        public M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_Container[] M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV;
        
                
        
        /// <summary>
        /// Two temperature-input element menus for the extended Setup inputs. Each element also
        /// owns a CvD linearisation sub-menu tied to its own P_AX_SIGNL entry; the Expert
        /// counterpart adds three more sub-menus.
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX;
        
                
        
        /// <summary>
        /// Two digital-input element menus ('Digital {0}'). Unlike the temperature elements, they
        /// hold no sub-menus and no visibility rule of their own.
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG;
        
                
        
        /// <summary>
        /// Two open-collector output element menus, each tied to P_OPT_AO, the same parameter path
        /// the Setup universal-output menu uses.
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Container[] M_M_SETUP_M_ESETUP_M_OUT_OUT_OC;
        
                
        
        /// <summary>
        /// Two relay element menus ('Relais {0}') with list-calculation and dynamic-label rules but
        /// no visibility rule.
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container[] M_M_SETUP_M_ESETUP_M_OUT_M_RELAY;
        
                
        
        /// <summary>
        /// Two tariff element menus. Each uses the device-wide P_OPT_TARF for visibility and its
        /// own P_TA_TARIF entry for its label, so one element draws on both a global and a
        /// per-element parameter.
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_TARF_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_TARF;
        
                
        
        /// <summary>
        /// Two reporting-date element menus ('Stichtag {0}'). Each is tied for visibility to the
        /// single path P_SA_STTG rather than to a per-element entry.
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG;
        
                
        
        /// <summary>
        /// Three limit-value element menus. Each label is fed from its own P_LMT_CH entry through a
        /// counter-filled path, and the count 3 matches the Expert limit array.
        /// </summary>
        [DataObjectContainerArray(3)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT;
        
                
        
        /// <summary>
        /// Six display-group element menus. Each label is tied to the group's own P_GP_NAME entry
        /// through a counter-filled path, and the Expert array carries the same count of 6.
        /// </summary>
        [DataObjectContainerArray(6)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX;
        
                
        
        /// <summary>
        /// Three measured-value element menus under diagnosis ('Messwert {0}'). Each is tied to the
        /// same online/offline dataset-state rule as the diagnosis menus, and this array has no
        /// Expert counterpart.
        /// </summary>
        [DataObjectContainerArray(3)]
        public M_M_DIAG_D_MVAL_F_D_MV_X_Container[] M_M_DIAG_D_MVAL_F_D_MV_X;
        
                
        
        /// <summary>
        /// Expert copy of the Setup Modbus register-range array, again 30 elements. Its element
        /// type differs from the Setup one only in its rule and list type names, so an edit to one
        /// element type is not carried into the other.
        /// </summary>
        [DataObjectContainerArray(30)]
        public M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Container[] M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV;
        
                
        
        /// <summary>
        /// Expert copy of the 30-slot M-Bus value array. Each element uses Expert-named rule types
        /// with the same P_MB_CNT and P_FB_VALUE paths as the Setup elements.
        /// </summary>
        [DataObjectContainerArray(30)]
        public M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_Container[] M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV;
        
                
        
        /// <summary>
        /// Expert temperature-input elements, two slots. Besides its Menu, each element declares
        /// four sub-menus (CvD, two measured-value corrections, error handling), all tied to that
        /// element's P_AX_SIGNL entry.
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_INPUTS_M_TEMPX_Container[] M_M_EXPERT_M_INPUTS_M_TEMPX;
        
                
        
        /// <summary>
        /// Expert digital-input elements, two slots, shaped like the Setup ones apart from the rule
        /// and list type names.
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_INPUTS_M_DIG_Container[] M_M_EXPERT_M_INPUTS_M_DIG;
        
                
        
        /// <summary>
        /// Expert open-collector elements, two slots, tied to P_OPT_AO like the Setup ones.
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_OUT_OUT_OC_Container[] M_M_EXPERT_M_OUT_OUT_OC;
        
                
        
        /// <summary>
        /// Expert relay elements, two slots, with no visibility rule, as in Setup.
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_OUT_M_RELAY_Container[] M_M_EXPERT_M_OUT_M_RELAY;
        
                
        
        /// <summary>
        /// Expert tariff elements, two slots, using P_OPT_TARF for visibility and their own
        /// P_TA_TARIF entry for the label.
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_APP_APP_TARF_Container[] M_M_EXPERT_M_APP_APP_TARF;
        
                
        
        /// <summary>
        /// Expert reporting-date elements, two slots, tied to P_SA_STTG like the Setup copy.
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_Container[] M_M_EXPERT_M_APP_APP_ANLY_APP_STAG;
        
                
        
        /// <summary>
        /// Expert limit elements, three slots, each labelled from its own P_LMT_CH entry.
        /// </summary>
        [DataObjectContainerArray(3)]
        public M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container[] M_M_EXPERT_M_APP_APP_GW_APP_LMT;
        
                
        
        /// <summary>
        /// Expert display-group elements, six slots, each labelled from its group's P_GP_NAME
        /// entry. This is the last array field; every array here has a Setup or Expert twin except
        /// the measured-value and M_AX_MIR arrays.
        /// </summary>
        [DataObjectContainerArray(6)]
        public M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container[] M_M_EXPERT_M_APP_APP_GRP_APP_GRPX;
        
		
		/// <summary>
		/// First of four identification-area slots. None of the four carries a label or help
		/// attribute, and this one alone among them also has no style attribute. Its entries are
		/// named through OfflineIdentificationAreaMenuItemsList.
		/// </summary>
		[DynamicEDDMenu]
		[Visible]
		[EDDMenuConstraint]
		[DAReadable]
		[DynamicEDDMenuValueList(typeof(OfflineIdentificationAreaMenuItemsList))]
		public EDDMenuDataObject OfflineIdentificationAreaMenu = null;

		/// <summary>
		/// The style is given as the string 'IDENTIFICATION_AREA_PARAMETERS' rather than as an
		/// EnumMenuStyle value. Both forms compile on ConstantEDDMenuStyle in this class, so the
		/// attribute accepts either kind of argument.
		/// </summary>
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[DAReadableAttribute]
		[DynamicEDDMenuValueList(typeof(OfflineIdentificationAreaParameterItemsList))]
		[ConstantEDDMenuStyle("IDENTIFICATION_AREA_PARAMETERS")]
		public EDDMenuDataObject OfflineIdentificationAreaParameters = null;

		/// <summary>
		/// Left-image slot of the identification area. It and the right-image slot below differ
		/// only in their style string and entry-list type.
		/// </summary>
		[DAReadable]
		[VisibleAttribute]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle("IDENTIFICATION_AREA_LEFT_IMAGE")]
		[DynamicEDDMenu]
        [DynamicEDDMenuValueList(typeof(IdentificationAreaMenuImageLeftItemsList))]
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = null;

		/// <summary>
		/// Right-image counterpart of IdentificationAreaMenuImageLeft, with the style
		/// 'IDENTIFICATION_AREA_RIGHT_IMAGE' and its own entry-list type.
		/// </summary>
		[DynamicEDDMenu]
		[DAReadable]
		[VisibleAttribute]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle("IDENTIFICATION_AREA_RIGHT_IMAGE")]
        [DynamicEDDMenuValueList(typeof(IdentificationAreaMenuImageRightItemsList))]
		public EDDMenuDataObject IdentificationAreaMenuImageRight = null;

		/// <summary>
		/// The only field marked ConstantEDDMenuEntryRoot, so it is the one slot flagged as the
		/// entry root of this tree, and its entries are named through M_ROOTOFFLINE_List. Unlike
		/// the Setup and Expert task menus, it sets no access level and no help text.
		/// </summary>
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[DAReadableAttribute]
		[ConstantEDDMenuEntryRoot]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
        [DynamicEDDMenuValueList(typeof(M_ROOTOFFLINE_List))]
		[ConstantLabel("DeviceModelResources", "-1", "bde00b9e-ccaf-4fe6-a8eb-5b11d86990b7",  "EngyCal RS33", "-")]
        public EDDMenuDataObject OfflineDeviceMenu = null;
         
        /// <summary>
        /// Top of the Setup branch: a Task-style menu with ControlClient access that lists entries
        /// through M_M_SETUP_List. It carries no Dependency, so no visibility rule is attached to
        /// it here, unlike several of its descendants.
        /// </summary>
        [DAReadable]
        [DynamicEDDMenu]
        [VisibleAttribute]
        [EDDMenuConstraint]
        [ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantLabel("DeviceModelResources", "1291", "ddb741c1-220b-48d3-a426-6bc7b25598f0",  "Setup", "-")]
        [ConstantHelp("DeviceModelResources", "2357", "708adddf-16b5-4464-84e5-e360a0a9a6bc",  "Starten Sie das Setup.Hinweis: In diesem Setup können nur die gängigsten/wichtigsten Bedienpositionen eingestellt werden.Über \"Experte\" können auch spezielle Einstellungen vorgenommen werden.", "2357")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_List))]
        public EDDMenuDataObject M_M_SETUP = null;

		/// <summary>
		/// Date/time menu directly under Setup. MenuOnline_Visibility is paired with both
		/// DatasetState paths, the same pairing used by every dataset-state-dependent menu in this
		/// class. Its label and help arguments are identical to those of the two other 'Datum/Zeit'
		/// menus.
		/// </summary>
		[DAReadableAttribute]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[Dependency(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset", "$.DatasetState.IsOfflineDataset")]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_DATI_List))]
		[ConstantLabel("DeviceModelResources", "1738", "1b876056-2e61-43ff-b41c-4b8344bca3c3",  "Datum/Zeit", "-")]
		[ConstantHelp("DeviceModelResources", "3599", "3d9c9eb2-d3f5-4b50-9fbd-05bae26afec9",  "Datum/Zeit einstellen.", "3599")]
        public EDDMenuDataObject M_M_SETUP_M_DATI = null;
   
		/// <summary>
		/// Change-date/time menu with two Dependency attributes: its own visibility rule on
		/// P_CANCHGDT and the shared online/offline rule. This declaration does not say how the two
		/// results combine, so check both rule types before relying on either alone.
		/// </summary>
		[DAReadableAttribute]
		[ConstantLabel("DeviceModelResources", "4012", "23c33995-d203-4572-8835-2b2473ce6511",  "Ändern", "-")]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_DATI_SEQ_DATI_List))]
		[ConstantHelp("DeviceModelResources", "4013", "bf244f4d-cf99-4dbe-9ac5-5582b848c5f9",  "Hier ändern Sie Datum und Uhrzeit.", "4013")]
		[Dependency(typeof(M_M_SETUP_M_DATI_SEQ_DATI_Visibility), "$.Parameters.P_CANCHGDT")]
		[Dependency(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset", "$.DatasetState.IsOfflineDataset")]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
        public EDDMenuDataObject M_M_SETUP_M_DATI_SEQ_DATI = null;
   
		/// <summary>
		/// Extended-setup menu under Setup. It has no Dependency and so no visibility rule here,
		/// and by name it is the parent of the system, input, output and application menus that
		/// follow.
		/// </summary>
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[DAReadableAttribute]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_List))]
		[ConstantLabel("DeviceModelResources", "3840", "08bd30cb-2754-434d-9f8d-64e19cb619ea",  "Erweitertes Setup", "-")]
		[ConstantHelp("DeviceModelResources", "3859", "484fcfc2-587f-4051-86db-c0a06d88c3fe",  "Weitere Einstellungen, die nicht essenziell für den Grundbetrieb des Geräts sind.", "3859")]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP = null;
   
		/// <summary>
		/// System menu of the extended setup. Its attributes come in a different order from its
		/// siblings', which has no effect because C# gives no meaning to the order of attributes in
		/// a list.
		/// </summary>
		[DynamicEDDMenu]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[VisibleAttribute]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_List))]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[EDDMenuConstraint]
		[DAReadableAttribute]
		[ConstantLabel("DeviceModelResources", "1804", "555f91b6-2691-484c-b854-37b8a02332a0",  "System", "-")]
		[ConstantHelp("DeviceModelResources", "1805", "b7ed21e0-9181-4fcb-b47b-0e2191753b53",  "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, Kommunikationseinstellungen, etc.)", "1805")]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM = null;
   
		/// <summary>
		/// Date/time-settings group with no visibility rule. Its date/time child below, and the
		/// change menu under that child, each carry the online/offline rule.
		/// </summary>
		[DAReadableAttribute]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_List))]
		[ConstantLabel("DeviceModelResources", "3841", "0aa041c9-df2f-47a3-ae7c-cf9c1cb8f9ff",  "Datum/Zeit Einst.", "-")]
		[ConstantHelp("DeviceModelResources", "1478", "6c03eb08-c6a1-4b71-bd51-b5879fd35880",  "Datum/Zeit Einstellungen", "1478")]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM = null;
   
		/// <summary>
		/// Second 'Datum/Zeit' menu. Its label and help arguments are identical to those of
		/// M_M_SETUP_M_DATI, so both read the same text, and it likewise carries only the
		/// online/offline rule.
		/// </summary>
		[DAReadableAttribute]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_List))]
		[ConstantLabel("DeviceModelResources", "1738", "1b876056-2e61-43ff-b41c-4b8344bca3c3",  "Datum/Zeit", "-")]
		[ConstantHelp("DeviceModelResources", "3599", "3d9c9eb2-d3f5-4b50-9fbd-05bae26afec9",  "Datum/Zeit einstellen.", "3599")]
		[Dependency(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset", "$.DatasetState.IsOfflineDataset")]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI = null;
   
		/// <summary>
		/// Change menu under the extended date/time menu. Like M_M_SETUP_M_DATI_SEQ_DATI it pairs a
		/// P_CANCHGDT rule with the online/offline rule, but it names its own rule and list types,
		/// so the two change menus can diverge.
		/// </summary>
		[ConstantLabel("DeviceModelResources", "4012", "23c33995-d203-4572-8835-2b2473ce6511",  "Ändern", "-")]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List))]
		[ConstantHelp("DeviceModelResources", "4013", "bf244f4d-cf99-4dbe-9ac5-5582b848c5f9",  "Hier ändern Sie Datum und Uhrzeit.", "4013")]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility), "$.Parameters.P_CANCHGDT")]
		[Dependency(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset", "$.DatasetState.IsOfflineDataset")]
		[DAReadableAttribute]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = null;
   
		/// <summary>
		/// Daylight-saving menu ('Sommerzeitumsch.'). It has no visibility rule, so only its
		/// attributes and entry list define it.
		/// </summary>
		[VisibleAttribute]
		[DAReadableAttribute]
		[ConstantLabel("DeviceModelResources", "565", "451ea849-d9c1-4b8e-9144-eb1dad1d453f",  "Sommerzeitumsch.", "-")]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantHelp("DeviceModelResources", "2741", "0ae62c2c-c56e-4fe0-9867-ba04fc86f153",  "Sommerzeitumschaltung", "2741")]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_List))]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ = null;
   
		/// <summary>
		/// Units menu. It has no Dependency, so its presence does not hinge on any parameter path
		/// named here.
		/// </summary>
		[DAReadableAttribute]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantLabel("DeviceModelResources", "3595", "d0289f5c-7505-4542-8e18-0fe8e6db6535",  "Einheiten", "-")]
		[ConstantHelp("DeviceModelResources", "3946", "49b804ff-085e-479d-977d-af26a387ffcf",  "Hier können Sie die Einheit ihrer berechneten Größen einstellen.", "3946")]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_EINH_List))]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_APP_EINH = null;
   
		/// <summary>
		/// Ethernet menu tied to P_OPT_COM. The Modbus and M-Bus menus below are tied to the same
		/// path, so one communication-option parameter feeds all three rules.
		/// </summary>
		[DAReadableAttribute]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantLabel("DeviceModelResources", "965", "faa20e83-68c3-44ae-b3d9-9d7c3f4f9c01",  "Ethernet", "-")]
		[ConstantHelp("DeviceModelResources", "1546", "55f9143e-6e33-4075-9869-8a740422fb36",  "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546")]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET_Visibility), "$.Parameters.P_OPT_COM")]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET_List))]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET = null;
   
		/// <summary>
		/// Modbus menu, the only Setup-branch menu whose visibility rule is paired with two
		/// parameter paths, P_OPT_COM and P_OPT_FB. Its 30 register-range elements are in
		/// M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV.
		/// </summary>
		[DynamicEDDMenu]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[VisibleAttribute]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_Visibility), "$.Parameters.P_OPT_COM", "$.Parameters.P_OPT_FB")]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_List))]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[EDDMenuConstraint]
		[DAReadableAttribute]
		[ConstantLabel("DeviceModelResources", "298", "d017096d-4a83-4b16-9c2d-d95d84297099",  "Modbus", "-")]
		[ConstantHelp("DeviceModelResources", "3950", "62f10378-aa25-490e-bbbc-3ac6259b3199",  "Konfigurieren Sie die Modus-Einstellungen für das Gerät.", "3950")]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB = null;
   
		/// <summary>
		/// M-Bus menu tied to P_OPT_COM alone, unlike Modbus, which also names P_OPT_FB. Its 30
		/// value elements are in M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV.
		/// </summary>
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_List))]
		[DAReadableAttribute]
		[ConstantLabel("DeviceModelResources", "1000310", "78d80169-e837-4ca1-a44c-02e0bc9375ba",  "M-Bus", "-")]
		[ConstantHelp("DeviceModelResources", "3952", "3bfcaf5c-7dc3-4557-a05a-313a75780842",  "Konfigurieren Sie die M-Bus-Einstellungen für das Gerät.", "3952")]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_Visibility), "$.Parameters.P_OPT_COM")]
		[VisibleAttribute]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS = null;
   
		/// <summary>
		/// Device-options menu. The same label and help arguments appear on the three other
		/// 'Geräteoptionen' menus under diagnosis and Expert.
		/// </summary>
		[VisibleAttribute]
		[DynamicEDDMenu]
		[DAReadableAttribute]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_List))]
		[ConstantLabel("DeviceModelResources", "3959", "334d8aef-94ab-4ebf-a3b8-109cf8710c84",  "Geräteoptionen", "-")]
		[ConstantHelp("DeviceModelResources", "3960", "ff9d93f9-a0c9-4ad6-8937-0e8d1c1e16d0",  "Hardware- und Softwareoptionen des Geräts.", "3960")]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS = null;
   
		/// <summary>
		/// Inputs menu of the extended setup. Its temperature and digital input elements are the
		/// M_M_SETUP_M_ESETUP_M_INPUTS arrays near the top.
		/// </summary>
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_List))]
		[DAReadableAttribute]
		[ConstantLabel("DeviceModelResources", "1883", "42136ddf-93f4-423f-aa92-319ebf22589f",  "Eingänge", "-")]
		[ConstantHelp("DeviceModelResources", "3416", "8fd8574b-1f39-4e96-b926-bbeb6515ad49",  "Einstellungen der analogen und digitalen Eingänge.", "3416")]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS = null;
   
		/// <summary>
		/// Flow-input menu. The Setup branch declares no flow sub-menu fields, whereas the Expert
		/// branch declares three (two measured-value corrections and error handling).
		/// </summary>
		[ConstantLabel("DeviceModelResources", "703", "986c365c-ec4d-4319-96cd-331de09478cd",  "Durchfluss", "-")]
		[DAReadableAttribute]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW_List))]
		[ConstantHelp("DeviceModelResources", "3600", "4fdfd430-6b4f-45fd-a2a5-6a89bc93db24",  "Einstellungen für den Durchflusseingang.", "3600")]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW = null;
   
		/// <summary>
		/// Outputs menu. Its relay and open-collector elements are the two-slot
		/// M_M_SETUP_M_ESETUP_M_OUT arrays.
		/// </summary>
		[ConstantLabel("DeviceModelResources", "1884", "f03afc70-61df-4551-8260-d3eefe9fc1e0",  "Ausgänge", "-")]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[DAReadableAttribute]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_OUT_List))]
		[ConstantHelp("DeviceModelResources", "2083", "8a9ada55-b505-4eb8-a475-86362148d04a",  "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083")]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_OUT = null;
   
		/// <summary>
		/// Universal-output menu tied to P_OPT_AO, the path the open-collector elements also use,
		/// so one option parameter feeds the visibility rules of both.
		/// </summary>
		[VisibleAttribute]
		[EDDMenuConstraint]
		[DynamicEDDMenu]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_Visibility), "$.Parameters.P_OPT_AO")]
		[ConstantLabel("DeviceModelResources", "3682", "4a7c893d-45bd-41a5-8d83-bbb60b0f022c",  "Universalausgang", "-")]
		[ConstantHelp("DeviceModelResources", "3683", "66eec614-fbc0-49ec-90c3-ac40af34af86",  "Einstellungen für den Universalausgang (Strom oder Impulsausgang).", "3683")]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[DAReadableAttribute]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_List))]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_OUT_M_AO = null;
   
		/// <summary>
		/// Application menu. By name it is the parent of the data-storage, limit and display-group
		/// menus below, none of which has a visibility rule here.
		/// </summary>
		[VisibleAttribute]
		[EDDMenuConstraint]
		[DynamicEDDMenu]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_List))]
		[ConstantLabel("DeviceModelResources", "1792", "b0abba7e-c1e7-4220-81eb-9549332ac56e",  "Applikation", "-")]
		[DAReadableAttribute]
		[ConstantHelp("DeviceModelResources", "3945", "e61bf934-2959-40bd-9707-7aba2a60e2bd",  "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945")]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP = null;
   
		/// <summary>
		/// Data-storage menu ('Datenspeicherung'). Its reporting-date elements are the two-slot
		/// APP_ANLY_APP_STAG array, each tied to P_SA_STTG.
		/// </summary>
		[DynamicEDDMenu]
		[DAReadableAttribute]
		[VisibleAttribute]
		[ConstantLabel("DeviceModelResources", "4102", "21ffbeb2-8f58-4ce2-b75e-aa84f9ddbfa3",  "Datenspeicherung", "-")]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_List))]
		[ConstantHelp("DeviceModelResources", "3947", "a57d6ab6-b6e1-443d-a4fd-a4823d8fe13d",  "Einstellungen für die Signalauswertungen (Speicherung).", "3947")]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_ANLY = null;
   
		/// <summary>
		/// Limit-value menu ('Grenzwerte'); its three elements are the APP_GW_APP_LMT array.
		/// </summary>
		[VisibleAttribute]
		[ConstantLabel("DeviceModelResources", "4151", "22acda8a-e2dc-40bb-bca6-0972b09ec39f",  "Grenzwerte", "-")]
		[DynamicEDDMenu]
		[DAReadableAttribute]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_List))]
		[ConstantHelp("DeviceModelResources", "3949", "318cde80-b700-4a59-bd53-925563a6c37f",  "Die Messwerte können durch Grenzwerte überwacht werden. Im Grenzwertfall können z.B. Relais geschaltet werden.", "3949")]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GW = null;
   
		/// <summary>
		/// Display-group menu ('Anzeigegruppen'); its six elements are the APP_GRP_APP_GRPX array.
		/// </summary>
		[DAReadableAttribute]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_List))]
		[ConstantLabel("DeviceModelResources", "4168", "a0886c89-18f8-4fae-b55b-54cc35c4968a",  "Anzeigegruppen", "-")]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantHelp("DeviceModelResources", "3883", "b5aca636-144b-4b3f-b5f0-26d48ba86373",  "Fassen Sie die Eingänge/berechneten Werten so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können.", "3883")]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GRP = null;
   
		/// <summary>
		/// Top-level diagnosis menu, tied to the online/offline rule. The Expert diagnosis menu
		/// M_M_EXPERT_M_EDIAG carries no such rule, so the two do not share visibility logic.
		/// </summary>
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantLabel("DeviceModelResources", "3054", "3fd78110-5e24-49f9-a56e-cd4f3687f060",  "Diagnose", "-")]
		[Dependency(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset", "$.DatasetState.IsOfflineDataset")]
		[ConstantHelp("DeviceModelResources", "1634", "c6469768-0703-450e-b7d4-ab34a7bc50f7",  "Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634")]
        [DynamicEDDMenuValueList(typeof(M_M_DIAG_List))]
		[DAReadableAttribute]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
        public EDDMenuDataObject M_M_DIAG = null;
   
		/// <summary>
		/// Device-information menu under diagnosis, with no visibility rule of its own.
		/// </summary>
		[ConstantHelp("DeviceModelResources", "2502", "fde80b28-817e-45c5-a3f9-bffe34310c57",  "Anzeige wichtiger Geräteinformationen.", "2502")]
		[EDDMenuConstraint]
		[ConstantLabel("DeviceModelResources", "4092", "b6938129-c025-4d25-bb87-d04d36a674a6",  "Geräteinformation", "-")]
		[VisibleAttribute]
		[DAReadableAttribute]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_DIAG_SYSINFO_List))]
		[DynamicEDDMenu]
        public EDDMenuDataObject M_M_DIAG_SYSINFO = null;
   
		/// <summary>
		/// Device-options entry under diagnosis device information, declared with the same label
		/// and help arguments as the Setup options menu.
		/// </summary>
		[DAReadableAttribute]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_DIAG_SYSINFO_OPTIONS_List))]
		[ConstantLabel("DeviceModelResources", "3959", "334d8aef-94ab-4ebf-a3b8-109cf8710c84",  "Geräteoptionen", "-")]
		[ConstantHelp("DeviceModelResources", "3960", "ff9d93f9-a0c9-4ad6-8937-0e8d1c1e16d0",  "Hardware- und Softwareoptionen des Geräts.", "3960")]
        public EDDMenuDataObject M_M_DIAG_SYSINFO_OPTIONS = null;
   
		/// <summary>
		/// Measured-values menu with two visibility rules: the shared online/offline rule and its
		/// own M_M_DIAG_D_MVAL_F_Visibility, which is listed without any parameter path. Its three
		/// elements are the M_M_DIAG_D_MVAL_F_D_MV_X array.
		/// </summary>
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_DIAG_D_MVAL_F_List))]
		[ConstantHelp("DeviceModelResources", "2488", "6bdc8c0a-2289-427e-9a1d-5d21407e23af",  "Anzeige der aktuellen Messwerte des Geräts.", "2488")]
		[ConstantLabel("DeviceModelResources", "3847", "5d07df15-49d4-4589-9477-1afb002bc313",  "Messwerte", "-")]
		[Dependency(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset", "$.DatasetState.IsOfflineDataset")]
		[DAReadableAttribute]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[Dependency(typeof(M_M_DIAG_D_MVAL_F_Visibility))]
        public EDDMenuDataObject M_M_DIAG_D_MVAL_F = null;
   
        /// <summary>
        /// Top of the Expert branch, shaped like M_M_SETUP (Task style, ControlClient access, no
        /// visibility rule) but listing its entries through M_M_EXPERT_List.
        /// </summary>
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_List))]
		[ConstantHelp("DeviceModelResources", "2358", "d2b7ab58-29de-41dd-a2c0-57d95c3119d4",  "Starten Sie das Experten-Setup. Hier können alle Bedienpositionen des Geräts geändert werden.", "2358")]
		[ConstantLabel("DeviceModelResources", "3299", "bbed243b-f8cf-4958-980d-4ef88425b860",  "Experte", "-")]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[DAReadableAttribute]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[EDDMenuConstraint]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        public EDDMenuDataObject M_M_EXPERT = null;
   
		/// <summary>
		/// Expert system menu, with the same label and help arguments as the Setup system menu.
		/// </summary>
		[EDDMenuConstraint]
		[ConstantLabel("DeviceModelResources", "1804", "555f91b6-2691-484c-b854-37b8a02332a0",  "System", "-")]
		[VisibleAttribute]
		[DAReadableAttribute]
		[DynamicEDDMenu]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_List))]
		[ConstantHelp("DeviceModelResources", "1805", "b7ed21e0-9181-4fcb-b47b-0e2191753b53",  "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, Kommunikationseinstellungen, etc.)", "1805")]
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM = null;
   
		/// <summary>
		/// Expert date/time-settings group. Like its Setup copy, it has no visibility rule, while
		/// its date/time child does.
		/// </summary>
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[EDDMenuConstraint]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantHelp("DeviceModelResources", "1478", "6c03eb08-c6a1-4b71-bd51-b5879fd35880",  "Datum/Zeit Einstellungen", "1478")]
		[ConstantLabel("DeviceModelResources", "3841", "0aa041c9-df2f-47a3-ae7c-cf9c1cb8f9ff",  "Datum/Zeit Einst.", "-")]
		[DAReadableAttribute]
		[VisibleAttribute]
		[DynamicEDDMenu]
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM = null;
   
		/// <summary>
		/// Expert date/time menu, tied only to the online/offline rule and sharing its label
		/// arguments with the Setup date/time menus.
		/// </summary>
		[EDDMenuConstraint]
		[ConstantLabel("DeviceModelResources", "1738", "1b876056-2e61-43ff-b41c-4b8344bca3c3",  "Datum/Zeit", "-")]
		[DynamicEDDMenu]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantHelp("DeviceModelResources", "3599", "3d9c9eb2-d3f5-4b50-9fbd-05bae26afec9",  "Datum/Zeit einstellen.", "3599")]
		[Dependency(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset", "$.DatasetState.IsOfflineDataset")]
		[DAReadableAttribute]
		[VisibleAttribute]
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI = null;
   
		/// <summary>
		/// Expert change-date/time menu, pairing the online/offline rule with its own P_CANCHGDT
		/// rule. The two Dependency attributes are listed in the opposite order to the Setup
		/// copies, which does not matter in C#.
		/// </summary>
		[ConstantLabel("DeviceModelResources", "4012", "23c33995-d203-4572-8835-2b2473ce6511",  "Ändern", "-")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[Dependency(typeof(MenuOnline_Visibility), "$.DatasetState.IsOnlineDataset", "$.DatasetState.IsOfflineDataset")]
		[Dependency(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility), "$.Parameters.P_CANCHGDT")]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List))]
		[DAReadableAttribute]
		[VisibleAttribute]
		[ConstantHelp("DeviceModelResources", "4013", "bf244f4d-cf99-4dbe-9ac5-5582b848c5f9",  "Hier ändern Sie Datum und Uhrzeit.", "4013")]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = null;
   
		/// <summary>
		/// Expert daylight-saving menu; as in Setup, no Dependency is attached.
		/// </summary>
		[VisibleAttribute]
		[DAReadableAttribute]
		[ConstantLabel("DeviceModelResources", "565", "451ea849-d9c1-4b8e-9144-eb1dad1d453f",  "Sommerzeitumsch.", "-")]
		[ConstantHelp("DeviceModelResources", "2741", "0ae62c2c-c56e-4fe0-9867-ba04fc86f153",  "Sommerzeitumschaltung", "2741")]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_List))]
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ = null;
   
		/// <summary>
		/// Expert units menu, matching the Setup one apart from its entry-list type.
		/// </summary>
		[EDDMenuConstraint]
		[ConstantLabel("DeviceModelResources", "3595", "d0289f5c-7505-4542-8e18-0fe8e6db6535",  "Einheiten", "-")]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[DAReadableAttribute]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_APP_EINH_List))]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantHelp("DeviceModelResources", "3946", "49b804ff-085e-479d-977d-af26a387ffcf",  "Hier können Sie die Einheit ihrer berechneten Größen einstellen.", "3946")]
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_APP_EINH = null;
   
		/// <summary>
		/// Expert Ethernet menu, tied to P_OPT_COM through its own Expert-named rule type.
		/// </summary>
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantHelp("DeviceModelResources", "1546", "55f9143e-6e33-4075-9869-8a740422fb36",  "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[Dependency(typeof(M_M_EXPERT_M_SYSTEM_ETHERNET_Visibility), "$.Parameters.P_OPT_COM")]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_ETHERNET_List))]
		[ConstantLabel("DeviceModelResources", "965", "faa20e83-68c3-44ae-b3d9-9d7c3f4f9c01",  "Ethernet", "-")]
		[DAReadableAttribute]
		[VisibleAttribute]
		[EDDMenuConstraint]
		[DynamicEDDMenu]
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_ETHERNET = null;
   
		/// <summary>
		/// Expert Modbus menu, paired with both P_OPT_COM and P_OPT_FB like its Setup copy.
		/// </summary>
		[Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_Visibility), "$.Parameters.P_OPT_COM", "$.Parameters.P_OPT_FB")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantHelp("DeviceModelResources", "3950", "62f10378-aa25-490e-bbbc-3ac6259b3199",  "Konfigurieren Sie die Modus-Einstellungen für das Gerät.", "3950")]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_List))]
		[ConstantLabel("DeviceModelResources", "298", "d017096d-4a83-4b16-9c2d-d95d84297099",  "Modbus", "-")]
		[DAReadableAttribute]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_APP_MODB = null;
   
		/// <summary>
		/// Expert M-Bus menu, tied to P_OPT_COM only. Its 30 value elements are
		/// M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV.
		/// </summary>
		[DynamicEDDMenu]
		[Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_Visibility), "$.Parameters.P_OPT_COM")]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[DAReadableAttribute]
		[ConstantLabel("DeviceModelResources", "1000310", "1902323e-2950-4be0-923d-00580eaf4e20",  "M-Bus", "-")]
		[EDDMenuConstraint]
		[VisibleAttribute]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantHelp("DeviceModelResources", "3952", "3bfcaf5c-7dc3-4557-a05a-313a75780842",  "Konfigurieren Sie die M-Bus-Einstellungen für das Gerät.", "3952")]
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_APP_MBUS = null;
   
		/// <summary>
		/// Expert device-options menu, with the same label and help arguments as the other options
		/// menus.
		/// </summary>
		[DAReadableAttribute]
		[ConstantHelp("DeviceModelResources", "3960", "ff9d93f9-a0c9-4ad6-8937-0e8d1c1e16d0",  "Hardware- und Softwareoptionen des Geräts.", "3960")]
		[ConstantLabel("DeviceModelResources", "3959", "334d8aef-94ab-4ebf-a3b8-109cf8710c84",  "Geräteoptionen", "-")]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_OPTIONS_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_OPTIONS = null;
   
		/// <summary>
		/// Expert inputs menu. Its temperature and digital elements are the Expert INPUTS arrays,
		/// and its flow menu follows.
		/// </summary>
		[ConstantLabel("DeviceModelResources", "1883", "42136ddf-93f4-423f-aa92-319ebf22589f",  "Eingänge", "-")]
		[ConstantHelp("DeviceModelResources", "3416", "8fd8574b-1f39-4e96-b926-bbeb6515ad49",  "Einstellungen der analogen und digitalen Eingänge.", "3416")]
		[DAReadableAttribute]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS = null;
   
		/// <summary>
		/// Expert flow-input menu. Unlike the Setup one, by name it is the parent of three declared
		/// sub-menus.
		/// </summary>
		[ConstantHelp("DeviceModelResources", "3600", "4fdfd430-6b4f-45fd-a2a5-6a89bc93db24",  "Einstellungen für den Durchflusseingang.", "3600")]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantLabel("DeviceModelResources", "703", "986c365c-ec4d-4319-96cd-331de09478cd",  "Durchfluss", "-")]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[DAReadableAttribute]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW = null;
   
        /// <summary>
        /// Measured-value correction menu for flow, tied to both P_A1_SIGNL and P_DP_MODEL. The
        /// MWKDP menu below has the same label, help and parameter paths and differs only in its
        /// rule and list types, so the difference between the two lies in those rule types.
        /// </summary>
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_List))]
		[DAReadableAttribute]
		[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_Visibility), "$.Parameters.P_A1_SIGNL", "$.Parameters.P_DP_MODEL")]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantHelp("DeviceModelResources", "2615", "95730b27-8726-4cd5-8955-a79f2a344656",  "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615")]
		[ConstantLabel("DeviceModelResources", "3843", "624f9087-3bff-4258-b459-0b7e0255ecab",  "Messwertkorrektur", "-")]
		public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK = null;
   
		/// <summary>
		/// Second measured-value correction menu for flow; see M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK
		/// for how the pair differs. Its attributes also come in a different order, which has no
		/// effect.
		/// </summary>
		[ConstantLabel("DeviceModelResources", "3843", "624f9087-3bff-4258-b459-0b7e0255ecab",  "Messwertkorrektur", "-")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP_List))]
		[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP_Visibility), "$.Parameters.P_A1_SIGNL", "$.Parameters.P_DP_MODEL")]
		[ConstantHelp("DeviceModelResources", "2615", "95730b27-8726-4cd5-8955-a79f2a344656",  "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615")]
		[DAReadableAttribute]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP = null;
   
		/// <summary>
		/// Flow error-handling menu ('Fehlerverhalten'), tied to P_A1_SIGNL only, unlike the two
		/// correction menus, which also name P_DP_MODEL.
		/// </summary>
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL_Visibility), "$.Parameters.P_A1_SIGNL")]
		[DAReadableAttribute]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL_List))]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[VisibleAttribute]
		[ConstantHelp("DeviceModelResources", "1594", "a61da14b-de87-41b7-a4c1-6783ec0674da",  "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", "1594")]
		[ConstantLabel("DeviceModelResources", "1514", "2cdefcc5-c8c4-4a83-a60d-705a03a1783f",  "Fehlerverhalten", "-")]
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL = null;
   
		/// <summary>
		/// Expert outputs menu with no visibility rule. Its relay and open-collector elements are
		/// the Expert OUT arrays.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantHelp("DeviceModelResources", "2083", "8a9ada55-b505-4eb8-a475-86362148d04a",  "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083")]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_OUT_List))]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantLabel("DeviceModelResources", "1884", "f03afc70-61df-4551-8260-d3eefe9fc1e0",  "Ausgänge", "-")]
		[DAReadableAttribute]
		[VisibleAttribute]
        public EDDMenuDataObject M_M_EXPERT_M_OUT = null;
   
		/// <summary>
		/// Expert universal-output menu, tied to P_OPT_AO like the Setup one.
		/// </summary>
		[ConstantLabel("DeviceModelResources", "3682", "4a7c893d-45bd-41a5-8d83-bbb60b0f022c",  "Universalausgang", "-")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantHelp("DeviceModelResources", "3683", "66eec614-fbc0-49ec-90c3-ac40af34af86",  "Einstellungen für den Universalausgang (Strom oder Impulsausgang).", "3683")]
		[DAReadableAttribute]
		[Dependency(typeof(M_M_EXPERT_M_OUT_M_AO_Visibility), "$.Parameters.P_OPT_AO")]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_OUT_M_AO_List))]
        public EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO = null;
   
		/// <summary>
		/// Expert-only correction menu for the universal output, tied to P_AO_CH and P_AO_MODE. It
		/// has no Setup counterpart, and it is the only menu here whose rule names those two paths.
		/// </summary>
		[ConstantHelp("DeviceModelResources", "2625", "ade64a7a-2128-46c6-be1a-8b4d380512a8",  "Hier können Sie den ausgegebenen Stromwert korrigieren (nur notwendig, wenn das weiterverarbeitende Gerät mögliche Messstrecken-Toleranzen nicht ausgleichen kann).Gehen Sie wie folgt vor:1. Lesen Sie am angeschlossenen Gerät jeweils im unteren und oberen Messbereich den angezeigten Wert ab.2. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2625")]
		[VisibleAttribute]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_OUT_M_AO_AO_MWK_List))]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[Dependency(typeof(M_M_EXPERT_M_OUT_M_AO_AO_MWK_Visibility), "$.Parameters.P_AO_CH", "$.Parameters.P_AO_MODE")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantLabel("DeviceModelResources", "3843", "624f9087-3bff-4258-b459-0b7e0255ecab",  "Messwertkorrektur", "-")]
		[DAReadableAttribute]
        public EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO_AO_MWK = null;
   
        /// <summary>
        /// Expert application menu, matching the Setup one apart from its entry-list type.
        /// </summary>
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_List))]
		[ConstantLabel("DeviceModelResources", "1792", "b0abba7e-c1e7-4220-81eb-9549332ac56e",  "Applikation", "-")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantHelp("DeviceModelResources", "3945", "e61bf934-2959-40bd-9707-7aba2a60e2bd",  "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945")]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[DAReadableAttribute]
		[DynamicEDDMenu]
		[VisibleAttribute]
		[EDDMenuConstraint]
        public EDDMenuDataObject M_M_EXPERT_M_APP = null;
   
		/// <summary>
		/// Expert data-storage menu; its reporting-date elements are the Expert APP_ANLY_APP_STAG
		/// array.
		/// </summary>
		[ConstantLabel("DeviceModelResources", "4102", "21ffbeb2-8f58-4ce2-b75e-aa84f9ddbfa3",  "Datenspeicherung", "-")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantHelp("DeviceModelResources", "3947", "a57d6ab6-b6e1-443d-a4fd-a4823d8fe13d",  "Einstellungen für die Signalauswertungen (Speicherung).", "3947")]
		[DAReadableAttribute]
		[DynamicEDDMenu]
		[VisibleAttribute]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_ANLY_List))]
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_ANLY = null;
   
        /// <summary>
        /// Expert limit-value menu; its three elements are M_M_EXPERT_M_APP_APP_GW_APP_LMT.
        /// </summary>
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_GW_List))]
		[VisibleAttribute]
		[ConstantLabel("DeviceModelResources", "4151", "22acda8a-e2dc-40bb-bca6-0972b09ec39f",  "Grenzwerte", "-")]
		[ConstantHelp("DeviceModelResources", "3949", "318cde80-b700-4a59-bd53-925563a6c37f",  "Die Messwerte können durch Grenzwerte überwacht werden. Im Grenzwertfall können z.B. Relais geschaltet werden.", "3949")]
		[EDDMenuConstraint]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[DynamicEDDMenu]
		[DAReadableAttribute]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GW = null;
   
        /// <summary>
        /// Expert display-group menu; its six elements are M_M_EXPERT_M_APP_APP_GRP_APP_GRPX.
        /// </summary>
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_GRP_List))]
		[DAReadableAttribute]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantLabel("DeviceModelResources", "4168", "a0886c89-18f8-4fae-b55b-54cc35c4968a",  "Anzeigegruppen", "-")]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantHelp("DeviceModelResources", "3883", "b5aca636-144b-4b3f-b5f0-26d48ba86373",  "Fassen Sie die Eingänge/berechneten Werten so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können.", "3883")]
		[EDDMenuConstraint]
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GRP = null;
   
		/// <summary>
		/// Expert diagnosis menu. Unlike M_M_DIAG, it has no Dependency at all.
		/// </summary>
		[ConstantHelp("DeviceModelResources", "1634", "c6469768-0703-450e-b7d4-ab34a7bc50f7",  "Geräteinformationen und Servicefunktionen für schnellen Gerätecheck.", "1634")]
		[VisibleAttribute]
		[DAReadableAttribute]
		[DynamicEDDMenu]
		[ConstantLabel("DeviceModelResources", "3054", "3fd78110-5e24-49f9-a56e-cd4f3687f060",  "Diagnose", "-")]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_EDIAG_List))]
        public EDDMenuDataObject M_M_EXPERT_M_EDIAG = null;
   
		/// <summary>
		/// Device-information menu under Expert diagnosis, with the same label and help arguments
		/// as M_M_DIAG_SYSINFO.
		/// </summary>
		[EDDMenuConstraint]
		[ConstantLabel("DeviceModelResources", "4092", "b6938129-c025-4d25-bb87-d04d36a674a6",  "Geräteinformation", "-")]
		[ConstantHelp("DeviceModelResources", "2502", "fde80b28-817e-45c5-a3f9-bffe34310c57",  "Anzeige wichtiger Geräteinformationen.", "2502")]
		[DAReadableAttribute]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_EDIAG_SYSINFO_List))]
        public EDDMenuDataObject M_M_EXPERT_M_EDIAG_SYSINFO = null;
   
		/// <summary>
		/// Device-options menu under Expert device information, the fourth menu with these label
		/// and help arguments.
		/// </summary>
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
		[DAReadableAttribute]
		[ConstantLabel("DeviceModelResources", "3959", "334d8aef-94ab-4ebf-a3b8-109cf8710c84",  "Geräteoptionen", "-")]
		[ConstantHelp("DeviceModelResources", "3960", "ff9d93f9-a0c9-4ad6-8937-0e8d1c1e16d0",  "Hardware- und Softwareoptionen des Geräts.", "3960")]
		[VisibleAttribute]
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
        [DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS_List))]
        public EDDMenuDataObject M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS = null;
   
		/// <summary>
		/// Named with a single M_ prefix, outside the Setup, Expert and diagnosis naming. Its
		/// visibility rule is listed without any parameter path, and unlike the other task menus
		/// from Setup on, it has no help attribute.
		/// </summary>
		[DynamicEDDMenu]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.ControlClient)]
		[ConstantLabel("DeviceModelResources", "1000337", "38c1b378-4c30-4b75-95fa-a6a0e4c656e2",  "Fieldcare", "-")]
		[Dependency(typeof(M_FIELDCAR_Visibility))]
		[VisibleAttribute]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.Task)]
        [DynamicEDDMenuValueList(typeof(M_FIELDCAR_List))]
		[DAReadableAttribute]
        public EDDMenuDataObject M_FIELDCAR = null;
    
     
		/// <summary>
		/// Download slot, the only one built from ConstantEDDMenu and ConstantEDDMenuValueList
		/// instead of the dynamic pair. It is also the only one marked NoConstraints instead of
		/// EDDMenuConstraint, and the only one given Service access and Device style instead of
		/// ControlClient and Task. Its label identifier is the text 'Download' rather than a
		/// number. The field shares its name with the list type in its attribute, but typeof looks
		/// only for types, so the field name does not get in the way.
		/// </summary>
		[ConstantEDDMenuAttribute]
		[DAReadableAttribute]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.Service)]
		[ConstantEDDMenuValueList(typeof(DownloadParameterItemsList))]
		[ConstantLabel("DeviceModelResources", "Download", "9dd34053-9477-44da-81bf-fdf12a88bdb9",  "Download", "-")]
		[NoConstraints]
		[ConstantEDDMenuStyle(EnumMenuStyle.Device)]
    public EDDMenuDataObject DownloadParameterItemsList	= null;
}
}
