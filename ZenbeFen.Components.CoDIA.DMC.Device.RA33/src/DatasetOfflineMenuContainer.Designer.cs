namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel {
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    
    
    /// <summary>
    /// A CoDIA compliant data object.
    /// </summary>
    public class DatasetOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase {
        #region Properties
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV
        /// </summary>
        [DataObjectContainerArray(30)]
        public M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Container[] M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_OUT_OUT_OC
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Container[] M_M_SETUP_M_ESETUP_M_OUT_OUT_OC;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_OUT_M_RELAY
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container[] M_M_SETUP_M_ESETUP_M_OUT_M_RELAY;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP
        /// </summary>
        [DataObjectContainerArray(30)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX
        /// </summary>
        [DataObjectContainerArray(6)]
        public M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX;
        
        /// <summary>
        /// M_M_DIAG_D_MVAL_F_D_MV_X
        /// </summary>
        [DataObjectContainerArray(3)]
        public M_M_DIAG_D_MVAL_F_D_MV_X_Container[] M_M_DIAG_D_MVAL_F_D_MV_X;
        
        /// <summary>
        /// M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV
        /// </summary>
        [DataObjectContainerArray(30)]
        public M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Container[] M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV;
        
        /// <summary>
        /// M_M_EXPERT_M_INPUTS_M_TEMPX
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_INPUTS_M_TEMPX_Container[] M_M_EXPERT_M_INPUTS_M_TEMPX;
        
        /// <summary>
        /// M_M_EXPERT_M_INPUTS_M_DIG
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_INPUTS_M_DIG_Container[] M_M_EXPERT_M_INPUTS_M_DIG;
        
        /// <summary>
        /// M_M_EXPERT_M_OUT_OUT_OC
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_OUT_OUT_OC_Container[] M_M_EXPERT_M_OUT_OUT_OC;
        
        /// <summary>
        /// M_M_EXPERT_M_OUT_M_RELAY
        /// </summary>
        [DataObjectContainerArray(2)]
        public M_M_EXPERT_M_OUT_M_RELAY_Container[] M_M_EXPERT_M_OUT_M_RELAY;
        
        /// <summary>
        /// M_M_EXPERT_M_APP_APP_BINF_APP_BRCP
        /// </summary>
        [DataObjectContainerArray(30)]
        public M_M_EXPERT_M_APP_APP_BINF_APP_BRCP_Container[] M_M_EXPERT_M_APP_APP_BINF_APP_BRCP;
        
        /// <summary>
        /// M_M_EXPERT_M_APP_APP_GRP_APP_GRPX
        /// </summary>
        [DataObjectContainerArray(6)]
        public M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container[] M_M_EXPERT_M_APP_APP_GRP_APP_GRPX;
        
        /// <summary>
        /// ImageContainer
        /// </summary>
        public DatasetImagesContainer ImageContainer = null;
        
        /// <summary>
        /// IdentificationAreaMenu
        /// </summary>
        [DynamicEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))]
        [VisibleAttribute()]
        [EDDMenuConstraint()]
        [DynamicEDDMenuAttribute()]
        [DAReadableAttribute()]
        public EDDMenuDataObject OfflineIdentificationAreaMenu = null;
        
        /// <summary>
        /// IdentificationAreaParameters
        /// </summary>
        [DynamicEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList))]
        [DynamicEDDMenuAttribute()]
        [DAReadableAttribute()]
        [ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")]
        [VisibleAttribute()]
        [EDDMenuConstraint()]
        public EDDMenuDataObject OfflineIdentificationAreaParameters = null;
        
        /// <summary>
        /// IdentificationAreaMenuImageLeft
        /// </summary>
        [EDDMenuConstraint()]
        [ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")]
        [DynamicEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList))]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        [DAReadableAttribute()]
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = null;
        
        /// <summary>
        /// IdentificationAreaMenuImageRight
        /// </summary>
        [ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")]
        [DynamicEDDMenuAttribute()]
        [DAReadableAttribute()]
        [DynamicEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList))]
        [VisibleAttribute()]
        [EDDMenuConstraint()]
        public EDDMenuDataObject IdentificationAreaMenuImageRight = null;
        #endregion
        #region DataObject Root Menu
        # pragma warning disable 169
        
        /// <summary>
        /// OfflineDeviceMenu
        /// </summary>
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuAttribute()]
        [ConstantEDDMenuEntryRootAttribute()]
        [ConstantLabelAttribute("DeviceModelResources", "-1", "7843c7a7-8fff-4051-b163-0d854e423eaf", "Batch Controller RA33", "-")]
        [DAReadableAttribute()]
        [EDDMenuConstraint()]
        [DynamicEDDMenuValueListAttribute(typeof(M_ROOTOFFLINE_List))]
        [VisibleAttribute()]
        public EDDMenuDataObject OfflineDeviceMenu = null;
        
        /// <summary>
        /// M_M_SETUP
        /// </summary>
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [EDDMenuConstraint()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_List))]
        [ConstantHelpAttribute("DeviceModelResources", "2357", "f0760d06-06b7-4f4a-9ed3-6f57d4dd399a", "Starten Sie das Setup.Hinweis: In diesem Setup können nur die gängigsten/wichtigsten Bedienpositionen eingestellt werden.Über \"Experte\" können auch spezielle Einstellungen vorgenommen werden.", "2357")]
        [DynamicEDDMenuAttribute()]
        [VisibleAttribute()]
        [DAReadableAttribute()]
        [ConstantLabelAttribute("DeviceModelResources", "1291", "d7a35bd3-3a10-4c99-9395-321ef1b8589b", "Setup", "-")]
        public EDDMenuDataObject M_M_SETUP = null;
        
        /// <summary>
        /// M_M_SETUP_M_DATI
        /// </summary>
        [DynamicEDDMenuAttribute()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [ConstantHelpAttribute("DeviceModelResources", "3599", "180a2ace-e4c9-4b5e-8c3d-d61b534b4760", "Datum/Zeit einstellen.", "3599")]
        [EDDMenuConstraint()]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_DATI_List))]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [VisibleAttribute()]
        [DAReadableAttribute()]
        [ConstantLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-")]
        [DependencyAttribute(typeof(MenuOnline_Visibility), new string[] {
                "$.DatasetState.IsOnlineDataset",
                "$.DatasetState.IsOfflineDataset"})]
        public EDDMenuDataObject M_M_SETUP_M_DATI = null;
        
        /// <summary>
        /// M_M_SETUP_M_DATI_SEQ_DATI
        /// </summary>
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [EDDMenuConstraint()]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_DATI_SEQ_DATI_List))]
        [DAReadableAttribute()]
        [ConstantHelpAttribute("DeviceModelResources", "4013", "8a78285c-2288-4495-845d-0503673c1a50", "Hier ändern Sie Datum und Uhrzeit.", "4013")]
        [ConstantLabelAttribute("DeviceModelResources", "4012", "59fd76ab-d902-4f22-97b3-c7b2be348bbe", "Ändern", "-")]
        [DependencyAttribute(typeof(M_M_SETUP_M_DATI_SEQ_DATI_Visibility), new string[] {
                "$.Parameters.P_CANCHGDT"})]
        [VisibleAttribute()]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [DynamicEDDMenuAttribute()]
        [DependencyAttribute(typeof(MenuOnline_Visibility), new string[] {
                "$.DatasetState.IsOnlineDataset",
                "$.DatasetState.IsOfflineDataset"})]
        public EDDMenuDataObject M_M_SETUP_M_DATI_SEQ_DATI = null;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP
        /// </summary>
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [EDDMenuConstraint()]
        [ConstantHelpAttribute("DeviceModelResources", "3859", "12992a43-1413-473e-9609-8879394850cc", "Weitere Einstellungen, die nicht essenziell für den Grundbetrieb des Geräts sind.", "3859")]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_List))]
        [ConstantLabelAttribute("DeviceModelResources", "3840", "55d520f1-0a6f-4c05-a24e-c2336b44f380", "Erweitertes Setup", "-")]
        [VisibleAttribute()]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [DynamicEDDMenuAttribute()]
        [DAReadableAttribute()]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP = null;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_SYSTEM
        /// </summary>
        [VisibleAttribute()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [ConstantHelpAttribute("DeviceModelResources", "1805", "58cbc1d6-1a7b-442b-a140-92efe7e4d23d", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, Kommunikationseinstellungen, etc.)", "1805")]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_List))]
        [ConstantLabelAttribute("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-")]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [DynamicEDDMenuAttribute()]
        [EDDMenuConstraint()]
        [DAReadableAttribute()]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM = null;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM
        /// </summary>
        [VisibleAttribute()]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_List))]
        [ConstantLabelAttribute("DeviceModelResources", "3841", "73c2a7a4-f227-4b40-b08f-3668fbc10a6c", "Datum/Zeit Einst.", "-")]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuAttribute()]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [EDDMenuConstraint()]
        [DAReadableAttribute()]
        [ConstantHelpAttribute("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "1478")]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM = null;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI
        /// </summary>
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_List))]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantHelpAttribute("DeviceModelResources", "3599", "180a2ace-e4c9-4b5e-8c3d-d61b534b4760", "Datum/Zeit einstellen.", "3599")]
        [ConstantLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-")]
        [DependencyAttribute(typeof(MenuOnline_Visibility), new string[] {
                "$.DatasetState.IsOnlineDataset",
                "$.DatasetState.IsOfflineDataset"})]
        [DynamicEDDMenuAttribute()]
        [DAReadableAttribute()]
        [EDDMenuConstraint()]
        [VisibleAttribute()]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI = null;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI
        /// </summary>
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [VisibleAttribute()]
        [EDDMenuConstraint()]
        [DynamicEDDMenuAttribute()]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List))]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantHelpAttribute("DeviceModelResources", "4013", "8a78285c-2288-4495-845d-0503673c1a50", "Hier ändern Sie Datum und Uhrzeit.", "4013")]
        [ConstantLabelAttribute("DeviceModelResources", "4012", "59fd76ab-d902-4f22-97b3-c7b2be348bbe", "Ändern", "-")]
        [DependencyAttribute(typeof(MenuOnline_Visibility), new string[] {
                "$.DatasetState.IsOnlineDataset",
                "$.DatasetState.IsOfflineDataset"})]
        [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility), new string[] {
                "$.Parameters.P_CANCHGDT"})]
        [DAReadableAttribute()]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = null;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ
        /// </summary>
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_List))]
        [ConstantLabelAttribute("DeviceModelResources", "565", "0800cee9-358d-4dac-9625-164a428f2e98", "Sommerzeitumsch.", "-")]
        [DynamicEDDMenuAttribute()]
        [EDDMenuConstraint()]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantHelpAttribute("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "2741")]
        [DAReadableAttribute()]
        [VisibleAttribute()]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ = null;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET
        /// </summary>
        [VisibleAttribute()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET_List))]
        [ConstantLabelAttribute("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-")]
        [DynamicEDDMenuAttribute()]
        [EDDMenuConstraint()]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [DAReadableAttribute()]
        [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET_Visibility), new string[] {
                "$.Parameters.P_OPT_COM"})]
        [ConstantHelpAttribute("DeviceModelResources", "1546", "23f5110b-1ce5-4742-9fd6-463b744ae7e7", "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546")]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET = null;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB
        /// </summary>
        [ConstantLabelAttribute("DeviceModelResources", "298", "173294d2-9e28-4ad7-9c43-ed1887bf1cb9", "Modbus", "-")]
        [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_Visibility), new string[] {
                "$.Parameters.P_OPT_COM",
                "$.Parameters.P_OPT_FB"})]
        [ConstantHelpAttribute("DeviceModelResources", "3950", "55073552-d2c2-4c38-85c3-b226b59b57a2", "Konfigurieren Sie die Modbus-Einstellungen für das Gerät.", "3950")]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_List))]
        [VisibleAttribute()]
        [EDDMenuConstraint()]
        [DynamicEDDMenuAttribute()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DAReadableAttribute()]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB = null;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS
        /// </summary>
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_List))]
        [DynamicEDDMenuAttribute()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DAReadableAttribute()]
        [VisibleAttribute()]
        [ConstantHelpAttribute("DeviceModelResources", "3960", "fa6e7768-41a5-4f14-b5e7-181dd41464d5", "Hardware- und Softwareoptionen des Geräts.", "3960")]
        [EDDMenuConstraint()]
        [ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS = null;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_INPUTS
        /// </summary>
        [VisibleAttribute()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [ConstantHelpAttribute("DeviceModelResources", "3416", "03d6f22a-c399-424d-b526-9277bb063fdb", "Einstellungen der analogen und digitalen Eingänge.", "3416")]
        [EDDMenuConstraint()]
        [DynamicEDDMenuAttribute()]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_List))]
        [ConstantLabelAttribute("DeviceModelResources", "1883", "9696eb85-b05a-49ba-bb5e-3e088bd06a09", "Eingänge", "-")]
        [DAReadableAttribute()]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS = null;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW
        /// </summary>
        [ConstantLabelAttribute("DeviceModelResources", "703", "d0677c79-c729-404f-be36-51e4246e0878", "Durchfluss", "-")]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantHelpAttribute("DeviceModelResources", "3600", "07c9276a-71b5-4139-8408-86344bc6efc1", "Einstellungen für den Durchflusseingang.", "3600")]
        [VisibleAttribute()]
        [DAReadableAttribute()]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW_List))]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuAttribute()]
        [EDDMenuConstraint()]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW = null;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_OUT
        /// </summary>
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantLabelAttribute("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-")]
        [EDDMenuConstraint()]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_List))]
        [VisibleAttribute()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuAttribute()]
        [DAReadableAttribute()]
        [ConstantHelpAttribute("DeviceModelResources", "2083", "fa354cba-f3fd-46de-a41f-e114f74109c8", "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083")]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_OUT = null;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_OUT_M_AO
        /// </summary>
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_List))]
        [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_Visibility), new string[] {
                "$.Parameters.P_OPT_AO"})]
        [DAReadableAttribute()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [ConstantLabelAttribute("DeviceModelResources", "3682", "c6e9a0ef-499d-4657-91f9-ebcc88421a02", "Universalausgang", "-")]
        [VisibleAttribute()]
        [EDDMenuConstraint()]
        [ConstantHelpAttribute("DeviceModelResources", "3683", "94f12a28-ab4b-4d45-936f-721b4016f529", "Einstellungen für den Universalausgang (Strom oder Impulsausgang).", "3683")]
        [DynamicEDDMenuAttribute()]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_OUT_M_AO = null;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_APP
        /// </summary>
        [ConstantHelpAttribute("DeviceModelResources", "3945", "d26408e5-68b2-4a98-9956-462a9eee0138", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945")]
        [ConstantLabelAttribute("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-")]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        [DAReadableAttribute()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_List))]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [EDDMenuConstraint()]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP = null;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_APP_APP_BSTG
        /// </summary>
        [VisibleAttribute()]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantHelpAttribute("DeviceModelResources", "4247", "45128885-c8a4-4fa1-90d5-454e0fd862fb", "Im Menü Batcheinstellungen werden abfüllungsrelevante Parameter definiert.", "4247")]
        [DAReadableAttribute()]
        [DynamicEDDMenuAttribute()]
        [EDDMenuConstraint()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_BSTG_List))]
        [ConstantLabelAttribute("DeviceModelResources", "4227", "0c74aad9-3a97-47cd-b717-19c881057c7a", "Batcheinstellungen", "-")]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_BSTG = null;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_APP_APP_BINF
        /// </summary>
        [VisibleAttribute()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_BINF_List))]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantHelpAttribute("DeviceModelResources", "4248", "2b79b412-028d-455f-bbf6-dbe01b0e11fc", "Im Menü Batchinformationen werden Bezeichnungen und Rezepte verwaltet.", "4248")]
        [DynamicEDDMenuAttribute()]
        [DAReadableAttribute()]
        [ConstantLabelAttribute("DeviceModelResources", "4246", "85f0f70d-0e8c-4a62-b1a1-09cf68998f60", "Batchinformationen", "-")]
        [EDDMenuConstraint()]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_BINF = null;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_APP_COMPENS
        /// </summary>
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_COMPENS_List))]
        [EDDMenuConstraint()]
        [DAReadableAttribute()]
        [VisibleAttribute()]
        [ConstantHelpAttribute("DeviceModelResources", "4249", "a03ecce6-04ac-4c17-9a15-1bbee8c93084", "Im Menü Kompensation befinden sich alle Einstellungen zur Korrektur von Volumen oder Umrechnung in Masse anhand zusätzlicher Messgrößen.", "4249")]
        [ConstantLabelAttribute("DeviceModelResources", "4259", "91fb9f55-f993-47ca-b14d-e7716674b0a4", "Kompensation", "-")]
        [DynamicEDDMenuAttribute()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_COMPENS = null;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_APP_APP_BPRN
        /// </summary>
        [ConstantHelpAttribute("DeviceModelResources", "4250", "3922b91e-447d-43e2-b377-71d54d4887f6", "Alle relevanten Parameter zum Ausdruck eines Batchprotokolls können hier definiert werden.", "4250")]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_BPRN_List))]
        [ConstantLabelAttribute("DeviceModelResources", "4304", "cf0d5579-899c-4c44-a8e1-9e1e5e68e218", "Batchausdruck", "-")]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [DAReadableAttribute()]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        [EDDMenuConstraint()]
        [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_BPRN_Visibility), new string[] {
                "$.Parameters.P_OPT_COM"})]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_BPRN = null;
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_APP_APP_GRP
        /// </summary>
        [DAReadableAttribute()]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantLabelAttribute("DeviceModelResources", "4168", "44da392d-0678-4807-8da8-566f1e8ce193", "Anzeigegruppen", "-")]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_List))]
        [ConstantHelpAttribute("DeviceModelResources", "3883", "96134008-3675-4558-8d71-076708dd57fc", "Fassen Sie die Eingänge/berechneten Werten so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können.", "3883")]
        [DynamicEDDMenuAttribute()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [VisibleAttribute()]
        [EDDMenuConstraint()]
        public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GRP = null;
        
        /// <summary>
        /// M_M_DIAG
        /// </summary>
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DependencyAttribute(typeof(MenuOnline_Visibility), new string[] {
                "$.DatasetState.IsOnlineDataset",
                "$.DatasetState.IsOfflineDataset"})]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        [EDDMenuConstraint()]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_List))]
        [DAReadableAttribute()]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantHelpAttribute("DeviceModelResources", "1634", "fda7588b-6b51-454a-b701-18996f8a7d54", "Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634")]
        [ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-")]
        public EDDMenuDataObject M_M_DIAG = null;
        
        /// <summary>
        /// M_M_DIAG_SYSINFO
        /// </summary>
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [EDDMenuConstraint()]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_List))]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantHelpAttribute("DeviceModelResources", "2502", "ceea01c4-f515-4179-beaa-27743defa20c", "Anzeige wichtiger Geräteinformationen.", "2502")]
        [ConstantLabelAttribute("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-")]
        [DAReadableAttribute()]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        public EDDMenuDataObject M_M_DIAG_SYSINFO = null;
        
        /// <summary>
        /// M_M_DIAG_SYSINFO_OPTIONS
        /// </summary>
        [ConstantHelpAttribute("DeviceModelResources", "3960", "fa6e7768-41a5-4f14-b5e7-181dd41464d5", "Hardware- und Softwareoptionen des Geräts.", "3960")]
        [DynamicEDDMenuAttribute()]
        [EDDMenuConstraint()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_OPTIONS_List))]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")]
        [DAReadableAttribute()]
        [VisibleAttribute()]
        public EDDMenuDataObject M_M_DIAG_SYSINFO_OPTIONS = null;
        
        /// <summary>
        /// M_M_DIAG_D_MVAL_F
        /// </summary>
        [DependencyAttribute(typeof(MenuOnline_Visibility), new string[] {
                "$.DatasetState.IsOnlineDataset",
                "$.DatasetState.IsOfflineDataset"})]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_D_MVAL_F_List))]
        [DAReadableAttribute()]
        [ConstantHelpAttribute("DeviceModelResources", "2488", "7e3fc063-ab24-433a-ba1d-93b103935958", "Anzeige der aktuellen Messwerte des Geräts.", "2488")]
        [EDDMenuConstraint()]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [DependencyAttribute(typeof(M_M_DIAG_D_MVAL_F_Visibility))]
        [ConstantLabelAttribute("DeviceModelResources", "3847", "01d42e0a-6e2c-47e3-ab14-15a74a49429d", "Messwerte", "-")]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        public EDDMenuDataObject M_M_DIAG_D_MVAL_F = null;
        
        /// <summary>
        /// M_M_EXPERT
        /// </summary>
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [ConstantLabelAttribute("DeviceModelResources", "3299", "051eb97d-3861-4c3f-a81d-5cb7dd9989e5", "Experte", "-")]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        [EDDMenuConstraint()]
        [DAReadableAttribute()]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_List))]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantHelpAttribute("DeviceModelResources", "2358", "44d369cd-4ce9-4967-94df-8f0451731d9d", "Starten Sie das Experten-Setup. Hier können alle Bedienpositionen des Geräts geändert werden.", "2358")]
        public EDDMenuDataObject M_M_EXPERT = null;
        
        /// <summary>
        /// M_M_EXPERT_M_SYSTEM
        /// </summary>
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_List))]
        [ConstantHelpAttribute("DeviceModelResources", "1805", "58cbc1d6-1a7b-442b-a140-92efe7e4d23d", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, Kommunikationseinstellungen, etc.)", "1805")]
        [ConstantLabelAttribute("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-")]
        [DAReadableAttribute()]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        [EDDMenuConstraint()]
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM = null;
        
        /// <summary>
        /// M_M_EXPERT_M_SYSTEM_M_DATTIM
        /// </summary>
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_List))]
        [ConstantLabelAttribute("DeviceModelResources", "3841", "73c2a7a4-f227-4b40-b08f-3668fbc10a6c", "Datum/Zeit Einst.", "-")]
        [DAReadableAttribute()]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        [EDDMenuConstraint()]
        [ConstantHelpAttribute("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "1478")]
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM = null;
        
        /// <summary>
        /// M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI
        /// </summary>
        [EDDMenuConstraint()]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_List))]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantHelpAttribute("DeviceModelResources", "3599", "180a2ace-e4c9-4b5e-8c3d-d61b534b4760", "Datum/Zeit einstellen.", "3599")]
        [ConstantLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-")]
        [DependencyAttribute(typeof(MenuOnline_Visibility), new string[] {
                "$.DatasetState.IsOnlineDataset",
                "$.DatasetState.IsOfflineDataset"})]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DAReadableAttribute()]
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI = null;
        
        /// <summary>
        /// M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI
        /// </summary>
        [VisibleAttribute()]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List))]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantHelpAttribute("DeviceModelResources", "4013", "8a78285c-2288-4495-845d-0503673c1a50", "Hier ändern Sie Datum und Uhrzeit.", "4013")]
        [ConstantLabelAttribute("DeviceModelResources", "4012", "59fd76ab-d902-4f22-97b3-c7b2be348bbe", "Ändern", "-")]
        [DependencyAttribute(typeof(MenuOnline_Visibility), new string[] {
                "$.DatasetState.IsOnlineDataset",
                "$.DatasetState.IsOfflineDataset"})]
        [DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility), new string[] {
                "$.Parameters.P_CANCHGDT"})]
        [DAReadableAttribute()]
        [DynamicEDDMenuAttribute()]
        [EDDMenuConstraint()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = null;
        
        /// <summary>
        /// M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ
        /// </summary>
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_List))]
        [EDDMenuConstraint()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [ConstantLabelAttribute("DeviceModelResources", "565", "0800cee9-358d-4dac-9625-164a428f2e98", "Sommerzeitumsch.", "-")]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        [DAReadableAttribute()]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantHelpAttribute("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "2741")]
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ = null;
        
        /// <summary>
        /// M_M_EXPERT_M_SYSTEM_ETHERNET
        /// </summary>
        [ConstantLabelAttribute("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-")]
        [ConstantHelpAttribute("DeviceModelResources", "1546", "23f5110b-1ce5-4742-9fd6-463b744ae7e7", "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546")]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_ETHERNET_Visibility), new string[] {
                "$.Parameters.P_OPT_COM"})]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_ETHERNET_List))]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DAReadableAttribute()]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        [EDDMenuConstraint()]
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_ETHERNET = null;
        
        /// <summary>
        /// M_M_EXPERT_M_SYSTEM_APP_MODB
        /// </summary>
        [DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_Visibility), new string[] {
                "$.Parameters.P_OPT_COM",
                "$.Parameters.P_OPT_FB"})]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantHelpAttribute("DeviceModelResources", "3950", "55073552-d2c2-4c38-85c3-b226b59b57a2", "Konfigurieren Sie die Modbus-Einstellungen für das Gerät.", "3950")]
        [ConstantLabelAttribute("DeviceModelResources", "298", "173294d2-9e28-4ad7-9c43-ed1887bf1cb9", "Modbus", "-")]
        [DAReadableAttribute()]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        [EDDMenuConstraint()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_List))]
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_APP_MODB = null;
        
        /// <summary>
        /// M_M_EXPERT_M_SYSTEM_OPTIONS
        /// </summary>
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        [EDDMenuConstraint()]
        [DAReadableAttribute()]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_OPTIONS_List))]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantHelpAttribute("DeviceModelResources", "3960", "fa6e7768-41a5-4f14-b5e7-181dd41464d5", "Hardware- und Softwareoptionen des Geräts.", "3960")]
        public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_OPTIONS = null;
        
        /// <summary>
        /// M_M_EXPERT_M_INPUTS
        /// </summary>
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_List))]
        [ConstantLabelAttribute("DeviceModelResources", "1883", "9696eb85-b05a-49ba-bb5e-3e088bd06a09", "Eingänge", "-")]
        [VisibleAttribute()]
        [EDDMenuConstraint()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuAttribute()]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantHelpAttribute("DeviceModelResources", "3416", "03d6f22a-c399-424d-b526-9277bb063fdb", "Einstellungen der analogen und digitalen Eingänge.", "3416")]
        [DAReadableAttribute()]
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS = null;
        
        /// <summary>
        /// M_M_EXPERT_M_INPUTS_M_FLOW
        /// </summary>
        [ConstantHelpAttribute("DeviceModelResources", "3600", "07c9276a-71b5-4139-8408-86344bc6efc1", "Einstellungen für den Durchflusseingang.", "3600")]
        [DAReadableAttribute()]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        [EDDMenuConstraint()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_List))]
        [ConstantLabelAttribute("DeviceModelResources", "703", "d0677c79-c729-404f-be36-51e4246e0878", "Durchfluss", "-")]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW = null;
        
        /// <summary>
        /// M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK
        /// </summary>
        [ConstantHelpAttribute("DeviceModelResources", "2615", "c6647205-581c-4ec6-9430-5bcc312b69f7", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615")]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_List))]
        [ConstantLabelAttribute("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-")]
        [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_Visibility), new string[] {
                "$.Parameters.P_A1_SIGNL"})]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        [EDDMenuConstraint()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DAReadableAttribute()]
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK = null;
        
        /// <summary>
        /// M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL
        /// </summary>
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL_List))]
        [DAReadableAttribute()]
        [VisibleAttribute()]
        [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL_Visibility), new string[] {
                "$.Parameters.P_A1_SIGNL"})]
        [EDDMenuConstraint()]
        [DynamicEDDMenuAttribute()]
        [ConstantHelpAttribute("DeviceModelResources", "1594", "4d04ee91-980c-452b-a5fd-d12260367f4b", "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", "1594")]
        [ConstantLabelAttribute("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-")]
        public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL = null;
        
        /// <summary>
        /// M_M_EXPERT_M_OUT
        /// </summary>
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [ConstantHelpAttribute("DeviceModelResources", "2083", "fa354cba-f3fd-46de-a41f-e114f74109c8", "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083")]
        [ConstantLabelAttribute("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-")]
        [EDDMenuConstraint()]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_List))]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [DAReadableAttribute()]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        public EDDMenuDataObject M_M_EXPERT_M_OUT = null;
        
        /// <summary>
        /// M_M_EXPERT_M_OUT_M_AO
        /// </summary>
        [DAReadableAttribute()]
        [EDDMenuConstraint()]
        [DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_Visibility), new string[] {
                "$.Parameters.P_OPT_AO"})]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_List))]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantHelpAttribute("DeviceModelResources", "3683", "94f12a28-ab4b-4d45-936f-721b4016f529", "Einstellungen für den Universalausgang (Strom oder Impulsausgang).", "3683")]
        [ConstantLabelAttribute("DeviceModelResources", "3682", "c6e9a0ef-499d-4657-91f9-ebcc88421a02", "Universalausgang", "-")]
        public EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO = null;
        
        /// <summary>
        /// M_M_EXPERT_M_OUT_M_AO_AO_MWK
        /// </summary>
        [DynamicEDDMenuAttribute()]
        [VisibleAttribute()]
        [DAReadableAttribute()]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_AO_MWK_List))]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_AO_MWK_Visibility), new string[] {
                "$.Parameters.P_AO_CH",
                "$.Parameters.P_AO_MODE"})]
        [ConstantLabelAttribute("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-")]
        [EDDMenuConstraint()]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantHelpAttribute("DeviceModelResources", "2625", "3a8acf08-67e5-4240-a35d-a99c66d848e6", "Hier können Sie den ausgegebenen Stromwert korrigieren (nur notwendig, wenn das weiterverarbeitende Gerät mögliche Messstrecken-Toleranzen nicht ausgleichen kann).Gehen Sie wie folgt vor:1. Lesen Sie am angeschlossenen Gerät jeweils im unteren und oberen Messbereich den angezeigten Wert ab.2. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2625")]
        public EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO_AO_MWK = null;
        
        /// <summary>
        /// M_M_EXPERT_M_APP
        /// </summary>
        [DynamicEDDMenuAttribute()]
        [ConstantLabelAttribute("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-")]
        [ConstantHelpAttribute("DeviceModelResources", "3945", "d26408e5-68b2-4a98-9956-462a9eee0138", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945")]
        [VisibleAttribute()]
        [DAReadableAttribute()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_List))]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [EDDMenuConstraint()]
        public EDDMenuDataObject M_M_EXPERT_M_APP = null;
        
        /// <summary>
        /// M_M_EXPERT_M_APP_APP_BSTG
        /// </summary>
        [DynamicEDDMenuAttribute()]
        [ConstantLabelAttribute("DeviceModelResources", "4227", "0c74aad9-3a97-47cd-b717-19c881057c7a", "Batcheinstellungen", "-")]
        [VisibleAttribute()]
        [DAReadableAttribute()]
        [EDDMenuConstraint()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_BSTG_List))]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantHelpAttribute("DeviceModelResources", "4247", "45128885-c8a4-4fa1-90d5-454e0fd862fb", "Im Menü Batcheinstellungen werden abfüllungsrelevante Parameter definiert.", "4247")]
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_BSTG = null;
        
        /// <summary>
        /// M_M_EXPERT_M_APP_APP_BINF
        /// </summary>
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_BINF_List))]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [ConstantLabelAttribute("DeviceModelResources", "4246", "85f0f70d-0e8c-4a62-b1a1-09cf68998f60", "Batchinformationen", "-")]
        [DAReadableAttribute()]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        [EDDMenuConstraint()]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantHelpAttribute("DeviceModelResources", "4248", "2b79b412-028d-455f-bbf6-dbe01b0e11fc", "Im Menü Batchinformationen werden Bezeichnungen und Rezepte verwaltet.", "4248")]
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_BINF = null;
        
        /// <summary>
        /// M_M_EXPERT_M_APP_COMPENS
        /// </summary>
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_COMPENS_List))]
        [DynamicEDDMenuAttribute()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [VisibleAttribute()]
        [ConstantHelpAttribute("DeviceModelResources", "4249", "a03ecce6-04ac-4c17-9a15-1bbee8c93084", "Im Menü Kompensation befinden sich alle Einstellungen zur Korrektur von Volumen oder Umrechnung in Masse anhand zusätzlicher Messgrößen.", "4249")]
        [ConstantLabelAttribute("DeviceModelResources", "4259", "91fb9f55-f993-47ca-b14d-e7716674b0a4", "Kompensation", "-")]
        [EDDMenuConstraint()]
        [DAReadableAttribute()]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        public EDDMenuDataObject M_M_EXPERT_M_APP_COMPENS = null;
        
        /// <summary>
        /// M_M_EXPERT_M_APP_APP_BPRN
        /// </summary>
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_BPRN_List))]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [DAReadableAttribute()]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        [EDDMenuConstraint()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_BPRN_Visibility), new string[] {
                "$.Parameters.P_OPT_COM"})]
        [ConstantHelpAttribute("DeviceModelResources", "4250", "3922b91e-447d-43e2-b377-71d54d4887f6", "Alle relevanten Parameter zum Ausdruck eines Batchprotokolls können hier definiert werden.", "4250")]
        [ConstantLabelAttribute("DeviceModelResources", "4304", "cf0d5579-899c-4c44-a8e1-9e1e5e68e218", "Batchausdruck", "-")]
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_BPRN = null;
        
        /// <summary>
        /// M_M_EXPERT_M_APP_APP_GRP
        /// </summary>
        [DAReadableAttribute()]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_List))]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantLabelAttribute("DeviceModelResources", "4168", "44da392d-0678-4807-8da8-566f1e8ce193", "Anzeigegruppen", "-")]
        [ConstantHelpAttribute("DeviceModelResources", "3883", "96134008-3675-4558-8d71-076708dd57fc", "Fassen Sie die Eingänge/berechneten Werten so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können.", "3883")]
        [DynamicEDDMenuAttribute()]
        [VisibleAttribute()]
        [EDDMenuConstraint()]
        public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GRP = null;
        
        /// <summary>
        /// M_M_EXPERT_M_EDIAG
        /// </summary>
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_List))]
        [ConstantLabelAttribute("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-")]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [DAReadableAttribute()]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        [EDDMenuConstraint()]
        [ConstantHelpAttribute("DeviceModelResources", "1634", "fda7588b-6b51-454a-b701-18996f8a7d54", "Geräteinformationen und Servicefunktionen für schnellen Gerätecheck.", "1634")]
        public EDDMenuDataObject M_M_EXPERT_M_EDIAG = null;
        
        /// <summary>
        /// M_M_EXPERT_M_EDIAG_SYSINFO
        /// </summary>
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantHelpAttribute("DeviceModelResources", "2502", "ceea01c4-f515-4179-beaa-27743defa20c", "Anzeige wichtiger Geräteinformationen.", "2502")]
        [ConstantLabelAttribute("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-")]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_SYSINFO_List))]
        [DAReadableAttribute()]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        [EDDMenuConstraint()]
        public EDDMenuDataObject M_M_EXPERT_M_EDIAG_SYSINFO = null;
        
        /// <summary>
        /// M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS
        /// </summary>
        [DynamicEDDMenuAttribute()]
        [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS_List))]
        [EDDMenuConstraint()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [ConstantLabelAttribute("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [ConstantHelpAttribute("DeviceModelResources", "3960", "fa6e7768-41a5-4f14-b5e7-181dd41464d5", "Hardware- und Softwareoptionen des Geräts.", "3960")]
        [DAReadableAttribute()]
        [VisibleAttribute()]
        public EDDMenuDataObject M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS = null;
        
        /// <summary>
        /// M_FIELDCAR
        /// </summary>
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
        [DependencyAttribute(typeof(M_FIELDCAR_Visibility))]
        [ConstantLabelAttribute("DeviceModelResources", "1000318", "77672abb-4b23-441f-9b0f-760225ca693b", "Fieldcare", "-")]
        [VisibleAttribute()]
        [DynamicEDDMenuAttribute()]
        [EDDMenuConstraint()]
        [DynamicEDDMenuValueListAttribute(typeof(M_FIELDCAR_List))]
        [DAReadableAttribute()]
        public EDDMenuDataObject M_FIELDCAR = null;
        
        /// <summary>
        /// DownloadParameterItemsList
        /// </summary>
        [NoConstraints()]
        [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FILE_TRANSFER)]
        [DAReadableAttribute()]
        [ConstantLabelAttribute("DeviceModelResources", "Download", "6c21875d-7cc7-45ef-a15d-3851cbd522c5", "Download", "-")]
        [ConstantEDDMenuValueListAttribute(typeof(DownloadParameterItemsList))]
        [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_OFFLINE_STATION)]
        [ConstantEDDMenuAttribute()]
        public EDDMenuDataObject DownloadParameterItemsList = null;
        # pragma warning restore 169
        #endregion
        #region Containers
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Container
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Uid
            /// </summary>
            [DAReadableAttribute()]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_CalculateList))]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_List))]
            [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
            [ConstantHelpAttribute("DeviceModelResources", "3988", "5861c16d-dc10-46a9-be2b-15500a6643d8", "Legen Sie fest, welche Werte ausgelesen werden können.", "3988")]
            [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
            [DynamicLabelAttribute("DeviceModelResources", "3989", "8a0a1041-a129-4cea-80a8-89e74816137c", "Reg. {0}..{1}", "-", new object[] {
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(2)),
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(2))})]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Visibility))]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_DynamicLabel), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                    "$.Parameters.P_FB_VALUE[{0}].Value"})]
            [VisibleAttribute()]
            [DynamicEDDMenuAttribute()]
            [EDDMenuConstraint()]
            public EDDMenuDataObject Menu = null;
        }
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Container
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Uuid
            /// </summary>
            [DAReadableAttribute()]
            [ConstantHelpAttribute("DeviceModelResources", "4321", "aed7efca-ce2e-4309-ade7-0b79c04516f6", "Einstellungen für den Temperatur-/Dichteeingang.", "4321")]
            [EDDMenuConstraint()]
            [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_DynamicLabel))]
            [VisibleAttribute()]
            [DynamicEDDMenuAttribute()]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_List))]
            [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_CalculateList))]
            [DynamicLabelAttribute("DeviceModelResources", "1000288", "ba349f4e-a6b7-408a-b282-7f8b2ff25645", "Temp {0}", "-", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(2)))]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Visibility), new string[] {
                    "$.Parameters.P_OPT_COMP"})]
            public EDDMenuDataObject Menu = null;
            
            [DynamicEDDMenuAttribute()]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_List))]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_CalculateList))]
            [ConstantLabelAttribute("DeviceModelResources", "3624", "a79d734d-7e69-48ae-a12a-be3acad49e86", "Linearisierung CvD", "-")]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_Visibility), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                    "$.Parameters.P_AX_SIGNL[{0}].Value"})]
            [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
            [ConstantHelpAttribute("DeviceModelResources", "3625", "13267c3e-92fa-4c86-8400-52b943feab14", "Beschreibung der Temperaturkennlinie des angeschlossenen Widerstandthermometers durch Eingabe der Callendar van Dusen (CvD) Koeffizienten (Temperaur Sensorkalibrierung).", "3625")]
            [EDDMenuConstraint()]
            [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
            [DAReadableAttribute()]
            [VisibleAttribute()]
            public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD = null;
        }
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_Container
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_Uuid
            /// </summary>
            [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
            [ConstantHelpAttribute("DeviceModelResources", "496", "1944b2f8-29f7-4122-82db-e7a91c98ed99", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496")]
            [VisibleAttribute()]
            [DynamicEDDMenuAttribute()]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_DynamicLabel))]
            [EDDMenuConstraint()]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_List))]
            [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
            [DAReadableAttribute()]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_CalculateList))]
            [DynamicLabelAttribute("DeviceModelResources", "1638", "45025f10-42ac-4857-a0f7-673f7df08b74", "Digital {0}", "-", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(2)))]
            public EDDMenuDataObject Menu = null;
        }
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Container
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Uuid
            /// </summary>
            [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
            [VisibleAttribute()]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_List))]
            [ConstantHelpAttribute("DeviceModelResources", "3935", "ddb6d1c4-628b-463c-af6d-8b6f2b5fcca7", "Einstellungen für den Open Collector Ausgang (Impuls oder Status).", "3935")]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_CalculateList))]
            [DynamicLabelAttribute("DeviceModelResources", "3686", "e2bdc730-a192-4975-a18a-8ad37c30af86", "Open Collector {0}", "-", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(2)))]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Visibility), new string[] {
                    "$.Parameters.P_OPT_AO"})]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_DynamicLabel))]
            [EDDMenuConstraint()]
            [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
            [DynamicEDDMenuAttribute()]
            [DAReadableAttribute()]
            public EDDMenuDataObject Menu = null;
        }
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Uuid
            /// </summary>
            [ConstantHelpAttribute("DeviceModelResources", "986", "235552b1-1291-41c5-8cf8-9ce794242d33", "Einstellungen für das ausgewählte Relais", "986")]
            [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_CalculateList))]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_List))]
            [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
            [DAReadableAttribute()]
            [DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "-", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(2)))]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_DynamicLabel))]
            [VisibleAttribute()]
            [DynamicEDDMenuAttribute()]
            [EDDMenuConstraint()]
            public EDDMenuDataObject Menu = null;
        }
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP_Container
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP_Uuid
            /// </summary>
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP_CalculateList))]
            [EDDMenuConstraint()]
            [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP_List))]
            [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
            [ConstantHelpAttribute("DeviceModelResources", "4256", "44150f25-8b26-4f42-9663-9791bf46c991", "Hier finden Sie den Batchnamen, den Vorwahlzähler und den fixen Korrekturwert zum jeweiligen Rezept.", "4256")]
            [DynamicLabelAttribute("DeviceModelResources", "4210", "e6aac161-5d0e-4bcb-8034-f1b9136ff46c", "Rezept {0}", "-", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(2)))]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP_Visibility), new string[] {
                    "$.Parameters.P_BAT_RECC",
                    "$.Parameters.P_BAT_RECP"})]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP_DynamicLabel))]
            [VisibleAttribute()]
            [DynamicEDDMenuAttribute()]
            [DAReadableAttribute()]
            public EDDMenuDataObject Menu = null;
        }
        
        /// <summary>
        /// M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container
        /// </summary>
        public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Uid
            /// </summary>
            [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
            [DynamicLabelAttribute("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe {0}", "-", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(2)))]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_DynamicLabel), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                    "$.Parameters.P_GP_NAME[{0}].Value"})]
            [VisibleAttribute()]
            [DynamicEDDMenuAttribute()]
            [EDDMenuConstraint()]
            [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_List))]
            [DAReadableAttribute()]
            [ConstantHelpAttribute("DeviceModelResources", "3884", "c40ca05c-8c2a-4559-a29f-73770c741dd1", "Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", "3884")]
            [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_CalculateList))]
            public EDDMenuDataObject Menu = null;
        }
        
        /// <summary>
        /// M_M_DIAG_D_MVAL_F_D_MV_X_Container
        /// </summary>
        public class M_M_DIAG_D_MVAL_F_D_MV_X_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// M_M_DIAG_D_MVAL_F_D_MV_X_Uid
            /// </summary>
            [VisibleAttribute()]
            [DAReadableAttribute()]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_D_MVAL_F_D_MV_X_List))]
            [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
            [ConstantHelpAttribute("DeviceModelResources", "3967", "a0281fc5-67fb-43a3-b5fb-4f2c6de859b8", "Anzeige eines Messwerts/berechneten Werts.", "3967")]
            [DependencyAttribute(typeof(M_M_DIAG_D_MVAL_F_D_MV_X_CalculateList))]
            [DynamicLabelAttribute("DeviceModelResources", "3848", "ebd86829-2264-4bdf-8232-2d5a7e52fff7", "Messwert {0}", "-", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(2)))]
            [DependencyAttribute(typeof(MenuOnline_Visibility), new string[] {
                    "$.DatasetState.IsOnlineDataset",
                    "$.DatasetState.IsOfflineDataset"})]
            [DependencyAttribute(typeof(M_M_DIAG_D_MVAL_F_D_MV_X_DynamicLabel))]
            [DynamicEDDMenuAttribute()]
            [EDDMenuConstraint()]
            [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
            public EDDMenuDataObject Menu = null;
        }
        
        /// <summary>
        /// M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Container
        /// </summary>
        public class M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Uid
            /// </summary>
            [DAReadableAttribute()]
            [DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_CalculateList))]
            [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_List))]
            [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
            [ConstantHelpAttribute("DeviceModelResources", "3988", "5861c16d-dc10-46a9-be2b-15500a6643d8", "Legen Sie fest, welche Werte ausgelesen werden können.", "3988")]
            [DynamicLabelAttribute("DeviceModelResources", "3989", "8a0a1041-a129-4cea-80a8-89e74816137c", "Reg. {0}..{1}", "-", new object[] {
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(2)),
                    ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(2))})]
            [DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Visibility))]
            [DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_DynamicLabel), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                    "$.Parameters.P_FB_VALUE[{0}].Value"})]
            [VisibleAttribute()]
            [DynamicEDDMenuAttribute()]
            [EDDMenuConstraint()]
            public EDDMenuDataObject Menu = null;
        }
        
        /// <summary>
        /// M_M_EXPERT_M_INPUTS_M_TEMPX_Container
        /// </summary>
        public class M_M_EXPERT_M_INPUTS_M_TEMPX_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// M_M_EXPERT_M_INPUTS_M_TEMPX_Uuid
            /// </summary>
            [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_CalculateList))]
            [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_Visibility), new string[] {
                    "$.Parameters.P_OPT_COMP"})]
            [EDDMenuConstraint()]
            [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_List))]
            [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
            [ConstantHelpAttribute("DeviceModelResources", "4321", "aed7efca-ce2e-4309-ade7-0b79c04516f6", "Einstellungen für den Temperatur-/Dichteeingang.", "4321")]
            [DAReadableAttribute()]
            [DynamicLabelAttribute("DeviceModelResources", "1000288", "34927ef7-e5a4-42a8-a2ab-76bb90a21679", "Temp {0}", "-", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(2)))]
            [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_DynamicLabel))]
            [VisibleAttribute()]
            [DynamicEDDMenuAttribute()]
            public EDDMenuDataObject Menu = null;
            
            [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_Visibility), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                    "$.Parameters.P_AX_SIGNL[{0}].Value"})]
            [DynamicEDDMenuAttribute()]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_List))]
            [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_CalculateList))]
            [ConstantLabelAttribute("DeviceModelResources", "3624", "a79d734d-7e69-48ae-a12a-be3acad49e86", "Linearisierung CvD", "-")]
            [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
            [ConstantHelpAttribute("DeviceModelResources", "3625", "13267c3e-92fa-4c86-8400-52b943feab14", "Beschreibung der Temperaturkennlinie des angeschlossenen Widerstandthermometers durch Eingabe der Callendar van Dusen (CvD) Koeffizienten (Temperaur Sensorkalibrierung).", "3625")]
            [EDDMenuConstraint()]
            [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
            [DAReadableAttribute()]
            [VisibleAttribute()]
            public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD = null;
            
            [DynamicEDDMenuAttribute()]
            [VisibleAttribute()]
            [EDDMenuConstraint()]
            [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_Visibility), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                    "$.Parameters.P_AX_SIGNL[{0}].Value"})]
            [DAReadableAttribute()]
            [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_List))]
            [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
            [ConstantHelpAttribute("DeviceModelResources", "2615", "c6647205-581c-4ec6-9430-5bcc312b69f7", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615")]
            [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_CalculateList))]
            [ConstantLabelAttribute("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-")]
            public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T = null;
            
            [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_List))]
            [DynamicEDDMenuAttribute()]
            [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_CalculateList))]
            [ConstantLabelAttribute("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-")]
            [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_Visibility), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                    "$.Parameters.P_AX_SIGNL[{0}].Value"})]
            [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
            [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
            [ConstantHelpAttribute("DeviceModelResources", "2615", "c6647205-581c-4ec6-9430-5bcc312b69f7", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615")]
            [EDDMenuConstraint()]
            [DAReadableAttribute()]
            [VisibleAttribute()]
            public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I = null;
            
            [ConstantLabelAttribute("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-")]
            [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
            [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_CalculateList))]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_List))]
            [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
            [ConstantHelpAttribute("DeviceModelResources", "1594", "4d04ee91-980c-452b-a5fd-d12260367f4b", "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", "1594")]
            [DAReadableAttribute()]
            [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_Visibility), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                    "$.Parameters.P_AX_SIGNL[{0}].Value"})]
            [VisibleAttribute()]
            [DynamicEDDMenuAttribute()]
            [EDDMenuConstraint()]
            public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL = null;
        }
        
        /// <summary>
        /// M_M_EXPERT_M_INPUTS_M_DIG_Container
        /// </summary>
        public class M_M_EXPERT_M_INPUTS_M_DIG_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// M_M_EXPERT_M_INPUTS_M_DIG_Uuid
            /// </summary>
            [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DIG_CalculateList))]
            [ConstantHelpAttribute("DeviceModelResources", "496", "1944b2f8-29f7-4122-82db-e7a91c98ed99", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496")]
            [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DIG_DynamicLabel))]
            [DynamicLabelAttribute("DeviceModelResources", "1638", "45025f10-42ac-4857-a0f7-673f7df08b74", "Digital {0}", "-", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(2)))]
            [DAReadableAttribute()]
            [VisibleAttribute()]
            [DynamicEDDMenuAttribute()]
            [EDDMenuConstraint()]
            [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DIG_List))]
            [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
            public EDDMenuDataObject Menu = null;
        }
        
        /// <summary>
        /// M_M_EXPERT_M_OUT_OUT_OC_Container
        /// </summary>
        public class M_M_EXPERT_M_OUT_OUT_OC_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// M_M_EXPERT_M_OUT_OUT_OC_Uuid
            /// </summary>
            [VisibleAttribute()]
            [DynamicLabelAttribute("DeviceModelResources", "3686", "e2bdc730-a192-4975-a18a-8ad37c30af86", "Open Collector {0}", "-", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(2)))]
            [DependencyAttribute(typeof(M_M_EXPERT_M_OUT_OUT_OC_Visibility), new string[] {
                    "$.Parameters.P_OPT_AO"})]
            [DependencyAttribute(typeof(M_M_EXPERT_M_OUT_OUT_OC_CalculateList))]
            [DAReadableAttribute()]
            [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
            [ConstantHelpAttribute("DeviceModelResources", "3935", "ddb6d1c4-628b-463c-af6d-8b6f2b5fcca7", "Einstellungen für den Open Collector Ausgang (Impuls oder Status).", "3935")]
            [DependencyAttribute(typeof(M_M_EXPERT_M_OUT_OUT_OC_DynamicLabel))]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_OUT_OC_List))]
            [DynamicEDDMenuAttribute()]
            [EDDMenuConstraint()]
            [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
            public EDDMenuDataObject Menu = null;
        }
        
        /// <summary>
        /// M_M_EXPERT_M_OUT_M_RELAY_Container
        /// </summary>
        public class M_M_EXPERT_M_OUT_M_RELAY_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// M_M_EXPERT_M_OUT_M_RELAY_Uuid
            /// </summary>
            [EDDMenuConstraint()]
            [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_List))]
            [VisibleAttribute()]
            [DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_CalculateList))]
            [DAReadableAttribute()]
            [DynamicEDDMenuAttribute()]
            [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
            [ConstantHelpAttribute("DeviceModelResources", "986", "235552b1-1291-41c5-8cf8-9ce794242d33", "Einstellungen für das ausgewählte Relais", "986")]
            [DynamicLabelAttribute("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "-", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(2)))]
            [DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_DynamicLabel))]
            public EDDMenuDataObject Menu = null;
        }
        
        /// <summary>
        /// M_M_EXPERT_M_APP_APP_BINF_APP_BRCP_Container
        /// </summary>
        public class M_M_EXPERT_M_APP_APP_BINF_APP_BRCP_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// M_M_EXPERT_M_APP_APP_BINF_APP_BRCP_Uuid
            /// </summary>
            [DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_BINF_APP_BRCP_DynamicLabel))]
            [VisibleAttribute()]
            [DynamicEDDMenuAttribute()]
            [EDDMenuConstraint()]
            [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_BINF_APP_BRCP_List))]
            [DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_BINF_APP_BRCP_Visibility), new string[] {
                    "$.Parameters.P_BAT_RECC",
                    "$.Parameters.P_BAT_RECP"})]
            [ConstantHelpAttribute("DeviceModelResources", "4256", "44150f25-8b26-4f42-9663-9791bf46c991", "Hier finden Sie den Batchnamen, den Vorwahlzähler und den fixen Korrekturwert zum jeweiligen Rezept.", "4256")]
            [DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_BINF_APP_BRCP_CalculateList))]
            [DAReadableAttribute()]
            [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
            [DynamicLabelAttribute("DeviceModelResources", "4210", "e6aac161-5d0e-4bcb-8034-f1b9136ff46c", "Rezept {0}", "-", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(2)))]
            public EDDMenuDataObject Menu = null;
        }
        
        /// <summary>
        /// M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container
        /// </summary>
        public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
            /// <summary>
            /// M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Uid
            /// </summary>
            [DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_CalculateList))]
            [ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FIELD_DATA_VIEW_TABS)]
            [EDDMenuConstraint()]
            [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_List))]
            [ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_ACCESS_ON_ONLINE_STATION)]
            [ConstantHelpAttribute("DeviceModelResources", "3884", "c40ca05c-8c2a-4559-a29f-73770c741dd1", "Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", "3884")]
            [DAReadableAttribute()]
            [DynamicLabelAttribute("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe {0}", "-", ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(2)))]
            [DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_DynamicLabel), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                    "$.Parameters.P_GP_NAME[{0}].Value"})]
            [VisibleAttribute()]
            [DynamicEDDMenuAttribute()]
            public EDDMenuDataObject Menu = null;
        }
        #endregion
    }
}
