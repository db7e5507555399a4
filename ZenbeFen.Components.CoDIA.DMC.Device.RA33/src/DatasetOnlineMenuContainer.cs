/*
 * Declares the device's online menu tree through field attributes alone, in one container derived
 * from CDIOnlineSessionBase; no method here runs any logic. Each EDDMenuDataObject field names a
 * value-list type for its entries, a resource-backed label and help text, a style, and optional
 * Dependency types bound to paths such as "$.Parameters.P_OPT_COM" or
 * "$.DatasetState.IsOnlineDataset". Repeated submenus sit in nested container classes held in
 * arrays. Only the DataObjectContainerArray attribute sets how many elements each array has. The
 * Setup and Expert branches mirror each other closely, so a change in one usually needs the
 * matching change in the other. Every field starts as null, and nothing in this class assigns any
 * of them.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	#region General Information
	// This file is a CoDIA Device Model Container implementation file.
	//
	// It collects all online menu objects of the device in one data object
	// container.
	#endregion

	public class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{
		#region Arrays of DataObject Containers
		/// <summary>
		/// Thirty Modbus value-block containers for the Setup branch. The count exists only in this
		/// attribute, because the array itself is left null here. The Expert twin,
		/// M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV, also declares 30, so change the two counts
		/// together.
		/// </summary>
		[DataObjectContainerArray(30)]
		public M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Container[] M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV;
		/// <summary>
		/// Two temperature-input containers for Setup. Each element holds its own input menu and a
		/// CvD linearisation menu. The Expert twin also declares 2 elements, but its element type
		/// carries three more submenus.
		/// </summary>
		[DataObjectContainerArray(2)]
		public M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX;
		/// <summary>
		/// Two digital-input containers for Setup. This matches the 2 declared on
		/// M_M_EXPERT_M_INPUTS_M_DIG, whose element type has the same layout.
		/// </summary>
		[DataObjectContainerArray(2)]
		public M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG;
		/// <summary>
		/// Two open-collector output containers. Their menus are gated by P_OPT_AO, the same path
		/// that gates the universal output menu M_M_SETUP_M_ESETUP_M_OUT_M_AO.
		/// </summary>
		[DataObjectContainerArray(2)]
		public M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Container[] M_M_SETUP_M_ESETUP_M_OUT_OUT_OC;
		/// <summary>
		/// Two relay containers for Setup. Unlike the open collectors, the relay element type
		/// declares no visibility dependency, so this class places no condition on either relay
		/// menu.
		/// </summary>
		[DataObjectContainerArray(2)]
		public M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container[] M_M_SETUP_M_ESETUP_M_OUT_M_RELAY;
		/// <summary>
		/// Thirty recipe containers under batch information. Each element's visibility type is
		/// bound to P_BAT_RECC and P_BAT_RECP. The Expert recipe array declares the same count of
		/// 30.
		/// </summary>
		[DataObjectContainerArray(30)]
		public M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP;
		/// <summary>
		/// Six display-group containers. Each element's label dependency reads the P_GP_NAME entry
		/// at that element's own array index.
		/// </summary>
		[DataObjectContainerArray(6)]
		public M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX;
		/// <summary>
		/// Three measured-value containers under Diagnose. This is the only container array in the
		/// class without an Expert twin.
		/// </summary>
		[DataObjectContainerArray(3)]
		public M_M_DIAG_D_MVAL_F_D_MV_X_Container[] M_M_DIAG_D_MVAL_F_D_MV_X;
		/// <summary>
		/// Expert mirror of the Setup Modbus value blocks. It has the same count of 30 and its own
		/// nested element type, whose attributes differ from the Setup ones only in the type names
		/// they reference.
		/// </summary>
		[DataObjectContainerArray(30)]
		public M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Container[] M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV;
		/// <summary>
		/// Expert temperature-input containers, two like Setup. Each element also holds two
		/// measured-value correction menus and an error-handling menu, which the Setup element
		/// lacks.
		/// </summary>
		[DataObjectContainerArray(2)]
		public M_M_EXPERT_M_INPUTS_M_TEMPX_Container[] M_M_EXPERT_M_INPUTS_M_TEMPX;
		/// <summary>
		/// Expert digital inputs, two elements. The element layout matches the Setup type member
		/// for member; only the value-list, calculation and label types differ.
		/// </summary>
		[DataObjectContainerArray(2)]
		public M_M_EXPERT_M_INPUTS_M_DIG_Container[] M_M_EXPERT_M_INPUTS_M_DIG;
		/// <summary>
		/// Expert open-collector outputs, two elements. Like the Setup ones, they are gated by
		/// P_OPT_AO.
		/// </summary>
		[DataObjectContainerArray(2)]
		public M_M_EXPERT_M_OUT_OUT_OC_Container[] M_M_EXPERT_M_OUT_OUT_OC;
		/// <summary>
		/// Expert relays, two elements. As in Setup, the element declares no visibility dependency.
		/// </summary>
		[DataObjectContainerArray(2)]
		public M_M_EXPERT_M_OUT_M_RELAY_Container[] M_M_EXPERT_M_OUT_M_RELAY;
		/// <summary>
		/// Expert recipes, thirty elements. Visibility is bound to P_BAT_RECC and P_BAT_RECP, as in
		/// the Setup element.
		/// </summary>
		[DataObjectContainerArray(30)]
		public M_M_EXPERT_M_APP_APP_BINF_APP_BRCP_Container[] M_M_EXPERT_M_APP_APP_BINF_APP_BRCP;
		/// <summary>
		/// Expert display groups, six elements. Each label is bound to the element's own P_GP_NAME
		/// entry through an array-index slot.
		/// </summary>
		[DataObjectContainerArray(6)]
		public M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container[] M_M_EXPERT_M_APP_APP_GRP_APP_GRPX;
		#endregion

		#region GenericObjects and Image
		//If there are any images with animation
		public DatasetImagesContainer ImageContainer = null;
		#endregion

		#region ApplicationObjects

		#region MenuOnline
		/// <summary>
		/// Identification-area menu. Unlike the device-tree menus, it has no label, help, style or
		/// access attribute, only its item-list type and the common constraint, readable and
		/// visible markers.
		/// </summary>
		[DynamicEDDMenu]
		[DAReadable]
		[Visible]
		[DynamicEDDMenuValueList(typeof(OnlineIdentificationAreaMenuItemsList))]
		[EDDMenuConstraint]
		public EDDMenuDataObject OnlineIdentificationAreaMenu = null;
		#endregion
		#region OnlineIdentificationAreaParameters
		/// <summary>
		/// Parameter part of the identification area. Its style is a plain string constant instead
		/// of an EnumMenuStyle value, as are the styles of the two image menus after it.
		/// </summary>
		[DynamicEDDMenu]
		[DAReadable]
		[ConstantEDDMenuStyle("IDENTIFICATION_AREA_PARAMETERS")]
		[Visible]
		[DynamicEDDMenuValueList(typeof(OnlineIdentificationAreaParameterItemsList))]
		[EDDMenuConstraint]
		public EDDMenuDataObject OnlineIdentificationAreaParameters = null;
		#endregion
		#region IdentificationAreaMenuImageLeft
		/// <summary>
		/// Left image slot of the identification area. It differs from the right slot only in its
		/// style string and its item-list type.
		/// </summary>
		[DynamicEDDMenu]
		[DAReadable]
		[ConstantEDDMenuStyle("IDENTIFICATION_AREA_LEFT_IMAGE")]
		[Visible]
		[DynamicEDDMenuValueList(typeof(IdentificationAreaMenuImageLeftItemsList))]
		[EDDMenuConstraint]
		public EDDMenuDataObject IdentificationAreaMenuImageLeft = null;
		#endregion
		#region IdentificationAreaMenuImageRight
		/// <summary>
		/// Right image slot. Its style string and item-list type are the only things that tell it
		/// apart from the left slot, so keep both distinct.
		/// </summary>
		[DynamicEDDMenu]
		[DAReadable]
		[ConstantEDDMenuStyle("IDENTIFICATION_AREA_RIGHT_IMAGE")]
		[Visible]
		[DynamicEDDMenuValueList(typeof(IdentificationAreaMenuImageRightItemsList))]
		[EDDMenuConstraint]
		public EDDMenuDataObject IdentificationAreaMenuImageRight = null;
		#endregion
		#region M_ROOTONLINE
		/// <summary>
		/// Root of the online device tree, and the only field here marked ConstantEDDMenuEntryRoot.
		/// Its entries come from M_ROOTONLINE_List. Unlike every other numeric label, its label
		/// uses resource id "-1".
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_ROOTONLINE_List))]
		[ConstantLabel("DeviceModelResources", "-1", "15f03cd7-a9a3-4eee-b6dc-29ced58bca34", "Batch Controller RA33", "-")]
		[DAReadable]
		[Visible]
		[ConstantEDDMenuEntryRoot]
		public EDDMenuDataObject OnlineDeviceMenu = null;
		#endregion M_ROOTONLINE
		#region M_SETUP
		/// <summary>
		/// Top of the Setup branch. Its help text says only the most common settings are here and
		/// refers to the Expert menu for special settings. The Expert tree below repeats most Setup
		/// submenus and adds correction and error-handling menus.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "2357", "f0760d06-06b7-4f4a-9ed3-6f57d4dd399a", "Starten Sie das Setup.Hinweis: In diesem Setup können nur die gängigsten/wichtigsten Bedienpositionen eingestellt werden.Über \"Experte\" können auch spezielle Einstellungen vorgenommen werden.", "2357")]
		[ConstantLabel("DeviceModelResources", "1291", "d7a35bd3-3a10-4c99-9395-321ef1b8589b", "Setup", "-")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_SETUP = null;
		#endregion M_SETUP
		#region M_DATI
		/// <summary>
		/// Date/time menu directly under Setup. MenuOnline_Visibility is bound to both
		/// IsOnlineDataset and IsOfflineDataset. Every use of that type in this class passes the
		/// same two dataset-state paths.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[Dependency(typeof(MenuOnline_Visibility), new string[2] {
			"$.DatasetState.IsOnlineDataset", 
			"$.DatasetState.IsOfflineDataset"})]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_DATI_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "3599", "180a2ace-e4c9-4b5e-8c3d-d61b534b4760", "Datum/Zeit einstellen.", "3599")]
		[ConstantLabel("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_SETUP_M_DATI = null;
		#endregion M_DATI
		#region M_DATIXX
		/// <summary>
		/// Date/time change entry. One bracket holds two Dependency attributes: the dataset-state
		/// visibility shared with its parent, and its own visibility type bound to P_CANCHGDT.
		/// Several Dependency attributes on one field compile only because the attribute permits
		/// multiple use.
		/// </summary>
		[DynamicEDDMenu]
		[Dependency(typeof(MenuOnline_Visibility), new string[2] {
			"$.DatasetState.IsOnlineDataset", 
			"$.DatasetState.IsOfflineDataset"}), Dependency(typeof(M_M_SETUP_M_DATI_SEQ_DATI_Visibility), new string[]{
			"$.Parameters.P_CANCHGDT"})]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_DATI_SEQ_DATI_List))]
		[ConstantLabel("DeviceModelResources", "4012", "59fd76ab-d902-4f22-97b3-c7b2be348bbe", "Ändern", "-")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[DAReadable]
		[Visible]
		[ConstantHelp("DeviceModelResources", "4013", "8a78285c-2288-4495-845d-0503673c1a50", "Hier ändern Sie Datum und Uhrzeit.", "4013")]
		public EDDMenuDataObject M_M_SETUP_M_DATI_SEQ_DATI = null;
		#endregion M_DATIXX
		#region M_ESETUP
		/// <summary>
		/// Extended-setup node; by its help text it holds settings not essential for basic
		/// operation. Label id 3840 and help id 3859 are separate, since label and help each take
		/// their own resource entry.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantLabel("DeviceModelResources", "3840", "55d520f1-0a6f-4c05-a24e-c2336b44f380", "Erweitertes Setup", "-")]
		[ConstantHelp("DeviceModelResources", "3859", "12992a43-1413-473e-9609-8879394850cc", "Weitere Einstellungen, die nicht essenziell für den Grundbetrieb des Geräts sind.", "3859")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP = null;
		#endregion M_ESETUP
		#region M_ESETUP_M_SYSTEM
		/// <summary>
		/// System menu in extended setup. M_M_EXPERT_M_SYSTEM reuses label 1804 and help 1805,
		/// including their GUIDs, so both menus draw on the same resource entries.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_List))]
		[ConstantLabel("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-")]
		[ConstantHelp("DeviceModelResources", "1805", "58cbc1d6-1a7b-442b-a140-92efe7e4d23d", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, Kommunikationseinstellungen, etc.)", "1805")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM = null;
		#endregion M_ESETUP_M_SYSTEM
		#region M_ESETUP_M_SYSTEM_M_DATTIM
		/// <summary>
		/// Date/time settings node. It is a second path to a date/time menu besides
		/// M_M_SETUP_M_DATI, and its child below uses the same label resource 1738 as that menu.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantLabel("DeviceModelResources", "3841", "73c2a7a4-f227-4b40-b08f-3668fbc10a6c", "Datum/Zeit Einst.", "-")]
		[ConstantHelp("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "1478")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM = null;
		#endregion M_ESETUP_M_SYSTEM_M_DATTIM
		#region M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI
		/// <summary>
		/// Same label, help and dataset-state visibility as M_M_SETUP_M_DATI. It has its own
		/// value-list type, so the two date/time menus can list different entries.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[Dependency(typeof(MenuOnline_Visibility), new string[2] {
			"$.DatasetState.IsOnlineDataset", 
			"$.DatasetState.IsOfflineDataset"})]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "3599", "180a2ace-e4c9-4b5e-8c3d-d61b534b4760", "Datum/Zeit einstellen.", "3599")]
		[ConstantLabel("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI = null;
		#endregion M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI
		#region M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI
		/// <summary>
		/// Counterpart of M_M_SETUP_M_DATI_SEQ_DATI, one level deeper. It is gated both by dataset
		/// state and, through its own visibility type, by P_CANCHGDT; its label 4012 and help 4013
		/// are the same.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[Dependency(typeof(MenuOnline_Visibility), new string[2] {
			"$.DatasetState.IsOnlineDataset", 
			"$.DatasetState.IsOfflineDataset"}), Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility), new string[]{
			"$.Parameters.P_CANCHGDT"})]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantLabel("DeviceModelResources", "4012", "59fd76ab-d902-4f22-97b3-c7b2be348bbe", "Ändern", "-")]
		[ConstantHelp("DeviceModelResources", "4013", "8a78285c-2288-4495-845d-0503673c1a50", "Hier ändern Sie Datum und Uhrzeit.", "4013")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = null;
		#endregion M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI
		#region M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ
		/// <summary>
		/// Daylight-saving switchover menu. It declares no dependency, so this class places no
		/// condition on whether it is shown.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantLabel("DeviceModelResources", "565", "0800cee9-358d-4dac-9625-164a428f2e98", "Sommerzeitumsch.", "-")]
		[ConstantHelp("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "2741")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ = null;
		#endregion M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ
		#region M_ESETUP_M_SYSTEM_ETHERNET
		/// <summary>
		/// Ethernet menu, gated by P_OPT_COM alone. The same path also feeds the Modbus and
		/// batch-printout visibility types, so P_OPT_COM drives three menus in each branch.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET_Visibility), new string[1]{
			"$.Parameters.P_OPT_COM"})]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "1546", "23f5110b-1ce5-4742-9fd6-463b744ae7e7", "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546")]
		[ConstantLabel("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET = null;
		#endregion M_ESETUP_M_SYSTEM_ETHERNET
		#region APP_MODB
		/// <summary>
		/// Modbus menu. Its visibility type is bound to two paths, P_OPT_COM and P_OPT_FB, so both
		/// option parameters feed one decision. By name, the thirty Setup Modbus value-block
		/// containers belong beneath it.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_List))]
		[ConstantHelp("DeviceModelResources", "3950", "55073552-d2c2-4c38-85c3-b226b59b57a2", "Konfigurieren Sie die Modbus-Einstellungen für das Gerät.", "3950")]
		[ConstantLabel("DeviceModelResources", "298", "173294d2-9e28-4ad7-9c43-ed1887bf1cb9", "Modbus", "-")]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_Visibility), new string[2]{
			"$.Parameters.P_OPT_COM",
			"$.Parameters.P_OPT_FB"})]
		[Visible]
		[DAReadable]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB = null;
		#endregion APP_MODB
		#region M_ESETUP_M_SYSTEM_OPTIONS
		/// <summary>
		/// Device-options menu. Label 3959 and help 3960, with their GUIDs, recur on three more
		/// option menus: one under Diagnose and two in the Expert branch.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_List))]
		[ConstantLabel("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[DAReadable]
		[Visible]
		[ConstantHelp("DeviceModelResources", "3960", "fa6e7768-41a5-4f14-b5e7-181dd41464d5", "Hardware- und Softwareoptionen des Geräts.", "3960")]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS = null;
		#endregion M_ESETUP_M_SYSTEM_OPTIONS
		#region M_ESETUP_M_INPUTS
		/// <summary>
		/// Inputs menu. It has no dependency, so it is listed whatever the option parameters are.
		/// Some of its children, such as the temperature containers, are gated by P_OPT_COMP.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "3416", "03d6f22a-c399-424d-b526-9277bb063fdb", "Einstellungen der analogen und digitalen Eingänge.", "3416")]
		[ConstantLabel("DeviceModelResources", "1883", "9696eb85-b05a-49ba-bb5e-3e088bd06a09", "Eingänge", "-")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS = null;
		#endregion M_ESETUP_M_INPUTS
		#region M_ESETUP_M_INPUTS_M_FLOW
		/// <summary>
		/// Flow-input menu in Setup. Unlike its Expert twin, Setup declares no separate
		/// measured-value correction or error-handling menu for this input.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantLabel("DeviceModelResources", "703", "d0677c79-c729-404f-be36-51e4246e0878", "Durchfluss", "-")]
		[ConstantHelp("DeviceModelResources", "3600", "07c9276a-71b5-4139-8408-86344bc6efc1", "Einstellungen für den Durchflusseingang.", "3600")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW = null;
		#endregion M_ESETUP_M_INPUTS_M_FLOW
		#region M_ESETUP_M_OUT
		/// <summary>
		/// Outputs node, with no dependency of its own. Its children decide visibility
		/// individually: the universal output and open collectors on P_OPT_AO, while the relays are
		/// not gated.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "2083", "fa354cba-f3fd-46de-a41f-e114f74109c8", "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083")]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_OUT_List))]
		[ConstantLabel("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_OUT = null;
		#endregion M_ESETUP_M_OUT
		#region M_ESETUP_M_OUT_M_AO
		/// <summary>
		/// Universal-output menu, gated by P_OPT_AO alone. The open-collector containers bind the
		/// same path, so both kinds of output menu depend on that one option parameter.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "3683", "94f12a28-ab4b-4d45-936f-721b4016f529", "Einstellungen für den Universalausgang (Strom oder Impulsausgang).", "3683")]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_List))]
		[ConstantLabel("DeviceModelResources", "3682", "c6e9a0ef-499d-4657-91f9-ebcc88421a02", "Universalausgang", "-")]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_Visibility), new string[1] {
			"$.Parameters.P_OPT_AO"})]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_OUT_M_AO = null;
		#endregion M_ESETUP_M_OUT_M_AO
		#region M_ESETUP_M_APP
		/// <summary>
		/// Application menu. By name it parents the batch settings, batch information,
		/// compensation, batch printout and display-group menus below it.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_List))]
		[ConstantLabel("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "3945", "d26408e5-68b2-4a98-9956-462a9eee0138", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP = null;
		#endregion M_ESETUP_M_APP
		#region M_ESETUP_M_APP_APP_BSTG
		/// <summary>
		/// Batch-settings menu. It declares no dependency, so this class lists it under Application
		/// without any condition.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_BSTG_List))]
		[ConstantLabel("DeviceModelResources", "4227", "0c74aad9-3a97-47cd-b717-19c881057c7a", "Batcheinstellungen", "-")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "4247", "45128885-c8a4-4fa1-90d5-454e0fd862fb", "Im Menü Batcheinstellungen werden abfüllungsrelevante Parameter definiert.", "4247")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_BSTG = null;	
		#endregion M_ESETUP_M_APP_APP_BSTG
		#region M_ESETUP_M_APP_APP_BINF
		/// <summary>
		/// Batch-information menu. By its help text it manages batch names and recipes, which
		/// matches the thirty recipe containers in M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_BINF_List))]
		[ConstantLabel("DeviceModelResources", "4246", "85f0f70d-0e8c-4a62-b1a1-09cf68998f60", "Batchinformationen", "-")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "4248", "2b79b412-028d-455f-bbf6-dbe01b0e11fc", "Im Menü Batchinformationen werden Bezeichnungen und Rezepte verwaltet.", "4248")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_BINF = null;
		#endregion M_ESETUP_M_APP_APP_BINF
		#region M_ESETUP_M_APP_COMPENS
		/// <summary>
		/// Compensation menu. Its help text describes volume correction or conversion to mass based
		/// on additional measured quantities. It declares no dependency.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_COMPENS_List))]
		[ConstantLabel("DeviceModelResources", "4259", "91fb9f55-f993-47ca-b14d-e7716674b0a4", "Kompensation", "-")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "4249", "a03ecce6-04ac-4c17-9a15-1bbee8c93084", "Im Menü Kompensation befinden sich alle Einstellungen zur Korrektur von Volumen oder Umrechnung in Masse anhand zusätzlicher Messgrößen.", "4249")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_COMPENS = null;
		#endregion M_ESETUP_M_APP_COMPENS
		#region M_ESETUP_M_APP_APP_BPRN
		/// <summary>
		/// Batch-printout menu. It is gated by P_OPT_COM, the same path that gates the Ethernet
		/// menu, each through its own visibility type.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_BPRN_Visibility), new string[1] {
			"$.Parameters.P_OPT_COM"})]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_BPRN_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "4250", "3922b91e-447d-43e2-b377-71d54d4887f6", "Alle relevanten Parameter zum Ausdruck eines Batchprotokolls können hier definiert werden.", "4250")]
		[ConstantLabel("DeviceModelResources", "4304", "cf0d5579-899c-4c44-a8e1-9e1e5e68e218", "Batchausdruck", "-")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_BPRN = null;	
		#endregion M_ESETUP_M_APP_APP_BPRN
		#region M_ESETUP_M_APP_APP_GRP
		/// <summary>
		/// Display-groups menu. The six group containers under it take their labels from each
		/// group's P_GP_NAME value.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_List))]
		[ConstantLabel("DeviceModelResources", "4168", "44da392d-0678-4807-8da8-566f1e8ce193", "Anzeigegruppen", "-")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "3883", "96134008-3675-4558-8d71-076708dd57fc", "Fassen Sie die Eingänge/berechneten Werten so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können.", "3883")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GRP = null;
		#endregion M_ESETUP_M_APP_APP_GRP
		#region M_DIAG
		/// <summary>
		/// Diagnose menu directly under the root branch. It is gated by dataset state, whereas the
		/// Expert diagnose menu M_M_EXPERT_M_EDIAG declares no dependency at all.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[Dependency(typeof(MenuOnline_Visibility), new string[2] {
			"$.DatasetState.IsOnlineDataset",
			"$.DatasetState.IsOfflineDataset"})]
		[DynamicEDDMenuValueList(typeof(M_M_DIAG_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantLabel("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-")]
		[ConstantHelp("DeviceModelResources", "1634", "fda7588b-6b51-454a-b701-18996f8a7d54", "Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_DIAG = null;
		#endregion M_DIAG
		#region M_DIAG_SYSINFO
		/// <summary>
		/// Device-information menu under Diagnose. Label 4092 and help 2502 are shared with
		/// M_M_EXPERT_M_EDIAG_SYSINFO.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_DIAG_SYSINFO_List))]
		[ConstantLabel("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-")]
		[ConstantHelp("DeviceModelResources", "2502", "ceea01c4-f515-4179-beaa-27743defa20c", "Anzeige wichtiger Geräteinformationen.", "2502")]
		[DAReadable]
		[Visible]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		public EDDMenuDataObject M_M_DIAG_SYSINFO = null;
		#endregion M_DIAG_SYSINFO
		#region M_DIAG_SYSINFO_OPTIONS
		/// <summary>
		/// Device options inside device information, one of the four menus that share resources
		/// 3959 and 3960.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_DIAG_SYSINFO_OPTIONS_List))]
		[ConstantLabel("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[DAReadable]
		[Visible]
		[ConstantHelp("DeviceModelResources", "3960", "fa6e7768-41a5-4f14-b5e7-181dd41464d5", "Hardware- und Softwareoptionen des Geräts.", "3960")]
		public EDDMenuDataObject M_M_DIAG_SYSINFO_OPTIONS = null;
		#endregion M_DIAG_SYSINFO_OPTIONS
		#region M_DIAG_D_MVAL_F
		/// <summary>
		/// Measured-values menu, with two separate Dependency attributes: one with no paths and one
		/// on the two dataset-state paths. The path-less one names no parameter for its type to
		/// watch in this class.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_DIAG_D_MVAL_F_List))]
		[ConstantLabel("DeviceModelResources", "3847", "01d42e0a-6e2c-47e3-ab14-15a74a49429d", "Messwerte", "-")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "2488", "7e3fc063-ab24-433a-ba1d-93b103935958", "Anzeige der aktuellen Messwerte des Geräts.", "2488")]
		[Dependency(typeof(M_M_DIAG_D_MVAL_F_Visibility))]
		[Dependency(typeof(MenuOnline_Visibility), new string[2] {
			"$.DatasetState.IsOnlineDataset",
			"$.DatasetState.IsOfflineDataset"})]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_DIAG_D_MVAL_F = null;
		#endregion M_DIAG_D_MVAL_F
		#region M_EXPERT
		/// <summary>
		/// Top of the Expert branch. Its help text says every operating position can be changed
		/// here. Its subtree repeats the extended-setup structure and adds menus that Setup lacks.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_List))]
		[ConstantLabel("DeviceModelResources", "3299", "051eb97d-3861-4c3f-a81d-5cb7dd9989e5", "Experte", "-")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "2358", "44d369cd-4ce9-4967-94df-8f0451731d9d", "Starten Sie das Experten-Setup. Hier können alle Bedienpositionen des Geräts geändert werden.", "2358")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT = null;
		#endregion M_EXPERT
		#region M_EXPERT_M_SYSTEM
		/// <summary>
		/// Expert System menu. Its label and help resources are the same as those of
		/// M_M_SETUP_M_ESETUP_M_SYSTEM, but it uses its own value-list type.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_List))]
		[ConstantLabel("DeviceModelResources", "1804", "420d02df-3159-4c66-a596-5e4471b92a2c", "System", "-")]
		[ConstantHelp("DeviceModelResources", "1805", "58cbc1d6-1a7b-442b-a140-92efe7e4d23d", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, Kommunikationseinstellungen, etc.)", "1805")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM = null;
		#endregion M_EXPERT_M_SYSTEM
		#region M_EXPERT_M_SYSTEM_M_DATTIM
		/// <summary>
		/// Expert date/time settings node. It uses the same label 3841 and help 1478 as the Setup
		/// counterpart.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantLabel("DeviceModelResources", "3841", "73c2a7a4-f227-4b40-b08f-3668fbc10a6c", "Datum/Zeit Einst.", "-")]
		[ConstantHelp("DeviceModelResources", "1478", "29591f21-bd2f-467a-a7a5-1f1eb5243a98", "Datum/Zeit Einstellungen", "1478")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM = null;
		#endregion M_EXPERT_M_SYSTEM_M_DATTIM
		#region M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI
		/// <summary>
		/// Expert date/time menu. Like both Setup date/time menus, it is gated by the two
		/// dataset-state paths through MenuOnline_Visibility.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[Dependency(typeof(MenuOnline_Visibility), new string[2] {
			"$.DatasetState.IsOnlineDataset", 
			"$.DatasetState.IsOfflineDataset"})]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "3599", "180a2ace-e4c9-4b5e-8c3d-d61b534b4760", "Datum/Zeit einstellen.", "3599")]
		[ConstantLabel("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938", "Datum/Zeit", "-")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI = null;
		#endregion M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI
		#region M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI
		/// <summary>
		/// Expert date/time change entry. Like the two Setup entries, it combines the dataset-state
		/// visibility with its own visibility type bound to P_CANCHGDT.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[Dependency(typeof(MenuOnline_Visibility), new string[2] {
			"$.DatasetState.IsOnlineDataset", 
			"$.DatasetState.IsOfflineDataset"}), Dependency(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility), new string[]{
			"$.Parameters.P_CANCHGDT"})]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantLabel("DeviceModelResources", "4012", "59fd76ab-d902-4f22-97b3-c7b2be348bbe", "Ändern", "-")]
		[ConstantHelp("DeviceModelResources", "4013", "8a78285c-2288-4495-845d-0503673c1a50", "Hier ändern Sie Datum und Uhrzeit.", "4013")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = null;
		#endregion M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI
		#region M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ
		/// <summary>
		/// Expert daylight-saving menu. As in Setup, it declares no dependency.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantLabel("DeviceModelResources", "565", "0800cee9-358d-4dac-9625-164a428f2e98", "Sommerzeitumsch.", "-")]
		[ConstantHelp("DeviceModelResources", "2741", "3f80d7ab-ff9d-4d46-9098-ea23b6f88a73", "Sommerzeitumschaltung", "2741")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ = null;
		#endregion M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ
		#region M_EXPERT_M_SYSTEM_ETHERNET
		/// <summary>
		/// Expert Ethernet menu, gated by P_OPT_COM through an Expert-specific visibility type.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[Dependency(typeof(M_M_EXPERT_M_SYSTEM_ETHERNET_Visibility), new string[1]{
			"$.Parameters.P_OPT_COM"})]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_ETHERNET_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "1546", "23f5110b-1ce5-4742-9fd6-463b744ae7e7", "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546")]
		[ConstantLabel("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_ETHERNET = null;
		#endregion M_EXPERT_M_SYSTEM_ETHERNET
		#region M_EXPERT_M_SYSTEM_APP_MODB
		/// <summary>
		/// Expert Modbus menu, bound to P_OPT_COM and P_OPT_FB. By name, the thirty Expert Modbus
		/// value-block containers belong to it.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_Visibility), new string[2] {
			"$.Parameters.P_OPT_COM",
			"$.Parameters.P_OPT_FB"})]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "3950", "55073552-d2c2-4c38-85c3-b226b59b57a2", "Konfigurieren Sie die Modbus-Einstellungen für das Gerät.", "3950")]
		[ConstantLabel("DeviceModelResources", "298", "173294d2-9e28-4ad7-9c43-ed1887bf1cb9", "Modbus", "-")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_APP_MODB = null;
		#endregion M_EXPERT_M_SYSTEM_APP_MODB
		#region M_EXPERT_M_SYSTEM_OPTIONS
		/// <summary>
		/// Expert device-options menu, sharing resources 3959 and 3960 with the other option menus.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_OPTIONS_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantLabel("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")]
		[ConstantHelp("DeviceModelResources", "3960", "fa6e7768-41a5-4f14-b5e7-181dd41464d5", "Hardware- und Softwareoptionen des Geräts.", "3960")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_OPTIONS = null;
		#endregion M_EXPERT_M_SYSTEM_OPTIONS
		#region M_EXPERT_M_INPUTS
		/// <summary>
		/// Expert inputs menu, with no dependency, the same as in Setup.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "3416", "03d6f22a-c399-424d-b526-9277bb063fdb", "Einstellungen der analogen und digitalen Eingänge.", "3416")]
		[ConstantLabel("DeviceModelResources", "1883", "9696eb85-b05a-49ba-bb5e-3e088bd06a09", "Eingänge", "-")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_INPUTS = null;
		#endregion M_EXPERT_M_INPUTS
		#region M_EXPERT_M_INPUTS_M_FLOW
		/// <summary>
		/// Expert flow-input menu. The correction and error-handling menus after it exist only in
		/// the Expert tree.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantLabel("DeviceModelResources", "703", "d0677c79-c729-404f-be36-51e4246e0878", "Durchfluss", "-")]
		[ConstantHelp("DeviceModelResources", "3600", "07c9276a-71b5-4139-8408-86344bc6efc1", "Einstellungen für den Durchflusseingang.", "3600")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW = null;
		#endregion M_EXPERT_M_INPUTS_M_FLOW
		#region M_EXPERT_M_INPUTS_M_FLOW_A1_MWK
		/// <summary>
		/// Measured-value correction for the flow input, gated by P_A1_SIGNL. The help text is
		/// split into literals joined with +. That is allowed in an attribute argument only because
		/// the result is still a compile-time constant.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "2615", "c6647205-581c-4ec6-9430-5bcc312b69f7", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen."+						"Gehen Sie wie folgt vor:"+						"1. Messen Sie am unteren Messbereich den aktuellen Messwert."+						"2. Messen Sie am oberen Messbereich den aktuellen Messwert."+						"3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615")]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_List))]
		[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_Visibility), new string[1] {
			"$.Parameters.P_A1_SIGNL"})]
		[ConstantLabel("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK = null;
		#endregion M_EXPERT_M_INPUTS_M_FLOW_A1_MWK
		#region M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL
		/// <summary>
		/// Error-handling menu for the flow input. It is bound to the same P_A1_SIGNL path as the
		/// correction menu, through a visibility type of its own.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "1594", "4d04ee91-980c-452b-a5fd-d12260367f4b", "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", "1594")]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL_List))]
		[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL_Visibility), new string[1] {
			"$.Parameters.P_A1_SIGNL"})]
		[ConstantLabel("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL = null;
		#endregion M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL
		#region M_EXPERT_M_OUT
		/// <summary>
		/// Expert outputs node. Like in Setup, it has no dependency and leaves visibility to each
		/// output menu.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "2083", "fa354cba-f3fd-46de-a41f-e114f74109c8", "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083")]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_OUT_List))]
		[ConstantLabel("DeviceModelResources", "1884", "786d637b-9eed-4911-9f45-edc01286071b", "Ausgänge", "-")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_OUT = null;
		#endregion M_EXPERT_M_OUT
		#region M_EXPERT_M_OUT_M_AO
		/// <summary>
		/// Expert universal-output menu, gated by P_OPT_AO like its Setup twin.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "3683", "94f12a28-ab4b-4d45-936f-721b4016f529", "Einstellungen für den Universalausgang (Strom oder Impulsausgang).", "3683")]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_OUT_M_AO_List))]
		[ConstantLabel("DeviceModelResources", "3682", "c6e9a0ef-499d-4657-91f9-ebcc88421a02", "Universalausgang", "-")]
		[Dependency(typeof(M_M_EXPERT_M_OUT_M_AO_Visibility), new string[1] {
			"$.Parameters.P_OPT_AO"})]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO = null;
		#endregion M_EXPERT_M_OUT_M_AO
		#region M_EXPERT_M_OUT_M_AO_AO_MWK
		/// <summary>
		/// Output correction menu, Expert only. Its visibility type watches two paths, P_AO_CH and
		/// P_AO_MODE, so a change to either feeds the decision. Its label reuses resource 3843 from
		/// the input correction menus.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_OUT_M_AO_AO_MWK_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "2625", "3a8acf08-67e5-4240-a35d-a99c66d848e6", "Hier können Sie den ausgegebenen Stromwert korrigieren (nur notwendig, wenn das weiterverarbeitende Gerät mögliche Messstrecken-Toleranzen nicht ausgleichen kann)."+						"Gehen Sie wie folgt vor:"+						"1. Lesen Sie am angeschlossenen Gerät jeweils im unteren und oberen Messbereich den angezeigten Wert ab."+						"2. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2625")]
		[ConstantLabel("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-")]
		[Dependency(typeof(M_M_EXPERT_M_OUT_M_AO_AO_MWK_Visibility), new string[2] {
			"$.Parameters.P_AO_CH",
			"$.Parameters.P_AO_MODE"})]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO_AO_MWK = null;
		#endregion M_EXPERT_M_OUT_M_AO_AO_MWK
		#region M_EXPERT_M_APP
		/// <summary>
		/// Expert application menu, resource-identical to M_M_SETUP_M_ESETUP_M_APP.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantLabel("DeviceModelResources", "1792", "96bf689a-3723-4e3e-a657-6653e481eabc", "Applikation", "-")]
		[ConstantHelp("DeviceModelResources", "3945", "d26408e5-68b2-4a98-9956-462a9eee0138", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_APP = null;
		#endregion M_EXPERT_M_APP
		#region M_EXPERT_M_APP_APP_BSTG
		/// <summary>
		/// Expert batch-settings menu. It shares label 4227 and help 4247 with Setup and declares
		/// no dependency.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_BSTG_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantLabel("DeviceModelResources", "4227", "0c74aad9-3a97-47cd-b717-19c881057c7a", "Batcheinstellungen", "-")]
		[ConstantHelp("DeviceModelResources", "4247", "45128885-c8a4-4fa1-90d5-454e0fd862fb", "Im Menü Batcheinstellungen werden abfüllungsrelevante Parameter definiert.", "4247")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_APP_APP_BSTG = null;	
		#endregion M_EXPERT_M_APP_APP_BSTG
		#region M_EXPERT_M_APP_APP_BINF
		/// <summary>
		/// Expert batch-information menu. By name, the thirty Expert recipe containers belong to
		/// it.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_BINF_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantLabel("DeviceModelResources", "4246", "85f0f70d-0e8c-4a62-b1a1-09cf68998f60", "Batchinformationen", "-")]
		[ConstantHelp("DeviceModelResources", "4248", "2b79b412-028d-455f-bbf6-dbe01b0e11fc", "Im Menü Batchinformationen werden Bezeichnungen und Rezepte verwaltet.", "4248")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_APP_APP_BINF = null;
		#endregion M_EXPERT_M_APP_APP_BINF
		#region M_EXPERT_M_APP_COMPENS
		/// <summary>
		/// Expert compensation menu, with the same resources as the Setup one.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_COMPENS_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantLabel("DeviceModelResources", "4259", "91fb9f55-f993-47ca-b14d-e7716674b0a4", "Kompensation", "-")]
		[ConstantHelp("DeviceModelResources", "4249", "a03ecce6-04ac-4c17-9a15-1bbee8c93084", "Im Menü Kompensation befinden sich alle Einstellungen zur Korrektur von Volumen oder Umrechnung in Masse anhand zusätzlicher Messgrößen.", "4249")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_APP_COMPENS = null;
		#endregion M_EXPERT_M_APP_COMPENS
		#region M_EXPERT_M_APP_APP_BPRN
		/// <summary>
		/// Expert batch-printout menu, gated by P_OPT_COM like its Setup twin.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[Dependency(typeof(M_M_EXPERT_M_APP_APP_BPRN_Visibility), new string[1] {
			"$.Parameters.P_OPT_COM"})]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_BPRN_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "4250", "3922b91e-447d-43e2-b377-71d54d4887f6", "Alle relevanten Parameter zum Ausdruck eines Batchprotokolls können hier definiert werden.", "4250")]
		[ConstantLabel("DeviceModelResources", "4304", "cf0d5579-899c-4c44-a8e1-9e1e5e68e218", "Batchausdruck", "-")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_APP_APP_BPRN = null;	
		#endregion M_EXPERT_M_APP_APP_BPRN
		#region M_EXPERT_M_APP_APP_GRP
		/// <summary>
		/// Expert display-groups menu. By name, its six group containers belong to it.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_GRP_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantLabel("DeviceModelResources", "4168", "44da392d-0678-4807-8da8-566f1e8ce193", "Anzeigegruppen", "-")]
		[ConstantHelp("DeviceModelResources", "3883", "96134008-3675-4558-8d71-076708dd57fc", "Fassen Sie die Eingänge/berechneten Werten so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können.", "3883")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GRP = null;
		#endregion M_EXPERT_M_APP_APP_GRP
		#region M_EXPERT_EDIAG
		/// <summary>
		/// Expert diagnose menu. Its help id 1634 and GUID match M_M_DIAG, but unlike M_M_DIAG it
		/// has no dataset-state dependency.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_EDIAG_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantHelp("DeviceModelResources", "1634", "fda7588b-6b51-454a-b701-18996f8a7d54", "Geräteinformationen und Servicefunktionen für schnellen Gerätecheck.", "1634")]
		[ConstantLabel("DeviceModelResources", "3054", "0b61597c-f18f-4202-a382-778422a2e89a", "Diagnose", "-")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_EDIAG = null;
		#endregion M_EXPERT_EDIAG
		#region M_EXPERT_EDIAG_SYSINFO
		/// <summary>
		/// Expert device-information menu, sharing label 4092 and help 2502 with the Diagnose one.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_EDIAG_SYSINFO_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantLabel("DeviceModelResources", "4092", "4ed49504-d183-41c5-9214-9de0153640d6", "Geräteinformation", "-")]
		[ConstantHelp("DeviceModelResources", "2502", "ceea01c4-f515-4179-beaa-27743defa20c", "Anzeige wichtiger Geräteinformationen.", "2502")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_EDIAG_SYSINFO = null;
		#endregion M_EXPERT_EDIAG_SYSINFO
		#region M_EXPERT_EDIAG_SYSINFO_OPTIONS
		/// <summary>
		/// Expert device options under diagnose, the fourth menu using resources 3959 and 3960.
		/// </summary>
		[DynamicEDDMenu]
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS_List))]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantLabel("DeviceModelResources", "3959", "dab6c3b8-b77f-48d6-bcf9-9d730d064158", "Geräteoptionen", "-")]
		[ConstantHelp("DeviceModelResources", "3960", "fa6e7768-41a5-4f14-b5e7-181dd41464d5", "Hardware- und Softwareoptionen des Geräts.", "3960")]
		[DAReadable]
		[Visible]
		public EDDMenuDataObject M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS = null;
		#endregion M_EXPERT_EDIAG_SYSINFO_OPTIONS
		#region M_FIELDCAR
		/// <summary>
		/// Menu whose visibility type is bound to no paths. Its label uses the seven-digit resource
		/// id 1000318, and it has no help attribute.
		/// </summary>
		[EDDMenuConstraint]
		[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
		[DynamicEDDMenuValueList(typeof(M_FIELDCAR_List))]
		[Dependency(typeof(M_FIELDCAR_Visibility))]
		[DynamicEDDMenu]
		[DAReadable]
		[Visible]
		[ConstantLabel("DeviceModelResources", "1000318", "8003d36c-c076-4007-aee7-c8cf8a4ae1d1", "Fieldcare", "-")]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		public EDDMenuDataObject M_FIELDCAR = null;
		#endregion
		#region Upload
		/// <summary>
		/// Upload item list. Unlike the other menus, it uses ConstantEDDMenu and
		/// ConstantEDDMenuValueList instead of the dynamic forms, NoConstraints, StandardMenu
		/// style, no Visible attribute, and a text label id. It shares its name with its list type;
		/// typeof takes a type name, so it binds to that type.
		/// </summary>
		[NoConstraints]
		[DAReadable]
		[ConstantLabel("DeviceModelResources", "Upload", "455050ec-34a4-43a9-85d0-36c886baa87e", "Upload", "-")]
		[ConstantEDDMenuStyle(EnumMenuStyle.StandardMenu)]
		[ConstantEDDMenu()]
		[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
		[ConstantEDDMenuValueList(typeof(UploadParameterItemsList))]
		public EDDMenuDataObject UploadParameterItemsList = null;
		#endregion
		#endregion

		#region DataObject Containers
		#region M_ESETUP_M_SYSTEM_APP_MODB_APP_MODVX
		/// <summary>
		/// Element type of the thirty Setup Modbus value blocks. Each element holds a single Menu.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Menu for one register block. Its label path's {0} slot pairs with
			/// Placeholder.ArrayIndex; if that takes the array position, element 4 reads
			/// $.Parameters.P_FB_VALUE[4].Value. Both slots of "Reg. {0}..{1}" get
			/// Placeholder.Index, and the list-calculation and visibility types name no paths.
			/// </summary>
			[DynamicEDDMenu]
			[EDDMenuConstraint]
			[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
			[Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_DynamicLabel), Placeholder.ArrayIndex, new string[1]{
				"$.Parameters.P_FB_VALUE[{0}].Value"}), DynamicLabel("DeviceModelResources", "3989", "8a0a1041-a129-4cea-80a8-89e74816137c", "Reg. {0}..{1}", "-", new object[] { Placeholder.Index, Placeholder.Index })]
			[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_List))]
			[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
			[ConstantHelp("DeviceModelResources", "3988", "5861c16d-dc10-46a9-be2b-15500a6643d8", "Legen Sie fest, welche Werte ausgelesen werden können.", "3988")]
			[Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_CalculateList))]
			[DAReadable]
			[Dependency(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Visibility))]
			[Visible]
			public EDDMenuDataObject Menu = null;
		}
		#endregion M_ESETUP_M_SYSTEM_APP_MODB_APP_MODVX
		#region M_ESETUP_M_INPUTS_M_TEMPX
		/// <summary>
		/// Element type of the two Setup temperature inputs. It holds the input menu and its CvD
		/// linearisation menu.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Per-input menu. Its visibility depends on P_OPT_COMP with no index, so both elements
			/// read the same parameter. Its "Temp {0}" label takes the element index through
			/// Placeholder.Index.
			/// </summary>
			[DynamicEDDMenu]
			[EDDMenuConstraint]
			[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
			[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
			[ConstantHelp("DeviceModelResources", "4321", "aed7efca-ce2e-4309-ade7-0b79c04516f6", "Einstellungen für den Temperatur-/Dichteeingang.", "4321")]
			[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_List))]
			[Dependency(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_CalculateList))]
			[DynamicLabel("DeviceModelResources", "1000288", "608999bd-169f-4b52-8ed5-696f82212d32", "Temp {0}", "-", Placeholder.Index)]
			[Dependency(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Visibility), new string[1] {
				"$.Parameters.P_OPT_COMP"}), Dependency(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_DynamicLabel))]
			[DAReadable]
			[Visible]
			public EDDMenuDataObject Menu = null;
			/// <summary>
			/// Callendar–van Dusen linearisation menu for one input. Its visibility reads
			/// P_AX_SIGNL at the element's own array index, so each input can show or hide it on
			/// its own. Its list-calculation dependency names no path.
			/// </summary>
			[Visible]
			[EDDMenuConstraint]
			[ConstantLabel("DeviceModelResources", "3624", "a79d734d-7e69-48ae-a12a-be3acad49e86", "Linearisierung CvD", "-")]
			[DynamicEDDMenu]
			[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
			[Dependency(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_Visibility), Placeholder.ArrayIndex, new string[1] {"$.Parameters.P_AX_SIGNL[{0}].Value"}), Dependency(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_CalculateList))]
			[DAReadable]
			[ConstantHelp("DeviceModelResources", "3625", "13267c3e-92fa-4c86-8400-52b943feab14", "Beschreibung der Temperaturkennlinie des angeschlossenen Widerstandthermometers durch Eingabe der Callendar van Dusen (CvD) Koeffizienten (Temperaur Sensorkalibrierung).", "3625")]
			[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_List))]
			[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
			public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD = null;
		}
		#endregion M_ESETUP_M_INPUTS_M_TEMPX
		#region M_ESETUP_M_INPUTS_M_DIG
		/// <summary>
		/// Element type for the two Setup digital inputs, with a single Menu.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Digital-input menu, labelled "Digital {0}" from the element index. It has no
			/// visibility dependency, so this class gates neither element.
			/// </summary>
			[DynamicEDDMenu]
			[EDDMenuConstraint]
			[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
			[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
			[ConstantHelp("DeviceModelResources", "496", "1944b2f8-29f7-4122-82db-e7a91c98ed99", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496")]
			[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_List))]
			[Dependency(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_CalculateList))]
			[DynamicLabel("DeviceModelResources", "1638", "45025f10-42ac-4857-a0f7-673f7df08b74", "Digital {0}", "-", Placeholder.Index)]
			[Dependency(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_DynamicLabel))]
			[Visible]
			[DAReadable]
			public EDDMenuDataObject Menu = null;
		}
		#endregion M_ESETUP_M_INPUTS_M_DIG
		#region M_ESETUP_M_OUT_OUT_OCX
		/// <summary>
		/// Element type for the two Setup open-collector outputs, with a single Menu.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Open-collector menu, gated by P_OPT_AO with no index. Both elements and the
			/// universal-output menu therefore read the same parameter.
			/// </summary>
			[DynamicEDDMenu]
			[EDDMenuConstraint]
			[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
			[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
			[Dependency(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_CalculateList))]
			[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_List))]
			[DynamicLabel("DeviceModelResources", "3686", "e2bdc730-a192-4975-a18a-8ad37c30af86", "Open Collector {0}", "-", Placeholder.Index)]
			[Dependency(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Visibility), new string[1] {
				"$.Parameters.P_OPT_AO"}), Dependency(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_DynamicLabel))]
			[ConstantHelp("DeviceModelResources", "3935", "ddb6d1c4-628b-463c-af6d-8b6f2b5fcca7", "Einstellungen für den Open Collector Ausgang (Impuls oder Status).", "3935")]
			[DAReadable]
			[Visible]
			public EDDMenuDataObject Menu = null;
		}
		#endregion M_ESETUP_M_OUT_OUT_OCX
		#region M_ESETUP_M_OUT_M_RELAYX
		/// <summary>
		/// Element type for the two Setup relays, with a single Menu.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Relay menu, labelled "Relais {0}". It has list-calculation and label types bound to
			/// no paths, and no visibility type at all.
			/// </summary>
			[DynamicEDDMenu]
			[EDDMenuConstraint]
			[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
			[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
			[ConstantHelp("DeviceModelResources", "986", "235552b1-1291-41c5-8cf8-9ce794242d33", "Einstellungen für das ausgewählte Relais", "986")]
			[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_List))]
			[Dependency(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_CalculateList))]
			[DynamicLabel("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "-", Placeholder.Index)]
			[DAReadable]
			[Visible]
			[Dependency(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_DynamicLabel))]
			public EDDMenuDataObject Menu = null;
		}
		#endregion M_ESETUP_M_OUT_M_RELAYX
		#region M_ESETUP_M_APP_APP_BINF_APP_BRCPX
		/// <summary>
		/// Element type of the thirty Setup recipes, with a single Menu.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Recipe menu. Its visibility type reads P_BAT_RECC and P_BAT_RECP with no array
			/// index, so all thirty elements read the same two parameters. Its label dependency
			/// names no path, and the fallback label is "Rezept {0}".
			/// </summary>
			[DynamicEDDMenu]
			[EDDMenuConstraint]
			[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
			[Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP_DynamicLabel)), Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP_Visibility), new string[] {
				"$.Parameters.P_BAT_RECC", 
				"$.Parameters.P_BAT_RECP"
			}), DynamicLabel("DeviceModelResources", "4210", "e6aac161-5d0e-4bcb-8034-f1b9136ff46c", "Rezept {0}", "-", Placeholder.Index)]
			[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP_List))]
			[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
			[ConstantHelp("DeviceModelResources", "4256", "44150f25-8b26-4f42-9663-9791bf46c991", "Hier finden Sie den Batchnamen, den Vorwahlzähler und den fixen Korrekturwert zum jeweiligen Rezept.", "4256")]
			[Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_BINF_APP_BRCP_CalculateList))]
			[DAReadable]
			[Visible]
			public EDDMenuDataObject Menu = null;
		}
		#endregion M_ESETUP_M_APP_APP_BINF_APP_BRCPX
		#region M_ESETUP_M_APP_APP_GRPXX
		/// <summary>
		/// Element type for the six Setup display groups, with a single Menu.
		/// </summary>
		public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Group menu. Its label dependency reads P_GP_NAME at the element's own array index;
			/// if the slot takes the array position, element 2 reads P_GP_NAME[2]. The fallback
			/// label "Gruppe {0}" uses the element index.
			/// </summary>
			[DynamicEDDMenu]
			[EDDMenuConstraint]
			[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
			[Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_DynamicLabel), Placeholder.ArrayIndex, new string[1]{
				"$.Parameters.P_GP_NAME[{0}].Value"}), DynamicLabel("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe {0}", "-", Placeholder.Index)]
			[DynamicEDDMenuValueList(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_List))]
			[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
			[ConstantHelp("DeviceModelResources", "3884", "c40ca05c-8c2a-4559-a29f-73770c741dd1", "Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", "3884")]
			[Dependency(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_CalculateList))]
			[DAReadable]
			[Visible]
			public EDDMenuDataObject Menu = null;
		}
		#endregion M_ESETUP_M_APP_APP_GRPXX
		#region M_DIAG_D_MVAL_F_D_MV_X
		/// <summary>
		/// Element type for the three measured values under Diagnose, with a single Menu.
		/// </summary>
		public class M_M_DIAG_D_MVAL_F_D_MV_X_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Measured-value menu. Besides its own list and label types, it reuses
			/// MenuOnline_Visibility on both dataset-state paths, the only nested container here
			/// that does.
			/// </summary>
			[DynamicEDDMenu]
			[EDDMenuConstraint]
			[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
			[DynamicEDDMenuValueList(typeof(M_M_DIAG_D_MVAL_F_D_MV_X_List))]
			[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
			[ConstantHelp("DeviceModelResources", "3967", "a0281fc5-67fb-43a3-b5fb-4f2c6de859b8", "Anzeige eines Messwerts/berechneten Werts.", "3967")]
			[Dependency(typeof(M_M_DIAG_D_MVAL_F_D_MV_X_CalculateList))]
			[DynamicLabel("DeviceModelResources", "3848", "ebd86829-2264-4bdf-8232-2d5a7e52fff7", "Messwert {0}", "-", Placeholder.Index)]
			[Dependency(typeof(MenuOnline_Visibility), new string[2] {
				"$.DatasetState.IsOnlineDataset",
				"$.DatasetState.IsOfflineDataset"})]
			[Dependency(typeof(M_M_DIAG_D_MVAL_F_D_MV_X_DynamicLabel))]
			[DAReadable]
			[Visible]
			public EDDMenuDataObject Menu = null;
		}
		#endregion M_DIAG_D_MVAL_F_D_MV_X
		#region M_EXPERT_M_SYSTEM_APP_MODB_APP_MODVX
		/// <summary>
		/// Element type of the thirty Expert Modbus value blocks. Its attributes match the Setup
		/// element except for the type names.
		/// </summary>
		public class M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Register-block menu. Its label path has a {0} slot paired with
			/// Placeholder.ArrayIndex into P_FB_VALUE, and the "Reg. {0}..{1}" label passes
			/// Placeholder.Index for both slots, as in Setup.
			/// </summary>
			[DynamicEDDMenu]
			[EDDMenuConstraint]
			[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
			[Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_DynamicLabel), Placeholder.ArrayIndex, new string[1]{
				"$.Parameters.P_FB_VALUE[{0}].Value"}), DynamicLabel("DeviceModelResources", "3989", "8a0a1041-a129-4cea-80a8-89e74816137c", "Reg. {0}..{1}", "-", new object[] { Placeholder.Index, Placeholder.Index })]
			[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_List))]
			[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
			[ConstantHelp("DeviceModelResources", "3988", "5861c16d-dc10-46a9-be2b-15500a6643d8", "Legen Sie fest, welche Werte ausgelesen werden können.", "3988")]
			[Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_CalculateList))]
			[DAReadable]
			[Dependency(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Visibility))]
			[Visible]
			public EDDMenuDataObject Menu = null;
		}
		#endregion M_EXPERT_M_SYSTEM_APP_MODB_APP_MODVX
		#region M_EXPERT_M_INPUTS_M_TEMPX
		/// <summary>
		/// Element type for the two Expert temperature inputs. It holds the input menu, CvD
		/// linearisation, two correction menus suffixed T and I, and error handling. These five
		/// members compare with two in the Setup element.
		/// </summary>
		public class M_M_EXPERT_M_INPUTS_M_TEMPX_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Per-input Expert menu, gated by P_OPT_COMP. It uses the same resource id 1000288 as
			/// the Setup "Temp {0}" label but a different GUID.
			/// </summary>
			[DynamicEDDMenu]
			[EDDMenuConstraint]
			[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
			[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
			[ConstantHelp("DeviceModelResources", "4321", "aed7efca-ce2e-4309-ade7-0b79c04516f6", "Einstellungen für den Temperatur-/Dichteeingang.", "4321")]
			[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_List))]
			[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_CalculateList))]
			[DynamicLabel("DeviceModelResources", "1000288", "e36d785a-192e-4c51-99a9-9a4cbf194ecc", "Temp {0}", "-", Placeholder.Index)]
			[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_Visibility), new string[1] {
				"$.Parameters.P_OPT_COMP"}), Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_DynamicLabel))]
			[DAReadable]
			[Visible]
			public EDDMenuDataObject Menu = null;
			/// <summary>
			/// Expert CvD linearisation menu. Its visibility reads P_AX_SIGNL at the element's own
			/// array index, and its resources are the same as the Setup one.
			/// </summary>
			[Visible]
			[EDDMenuConstraint]
			[ConstantLabel("DeviceModelResources", "3624", "a79d734d-7e69-48ae-a12a-be3acad49e86", "Linearisierung CvD", "-")]
			[DynamicEDDMenu]
			[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
			[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_Visibility), Placeholder.ArrayIndex, new string[1] {"$.Parameters.P_AX_SIGNL[{0}].Value"}), Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_CalculateList))]
			[DAReadable]
			[ConstantHelp("DeviceModelResources", "3625", "13267c3e-92fa-4c86-8400-52b943feab14", "Beschreibung der Temperaturkennlinie des angeschlossenen Widerstandthermometers durch Eingabe der Callendar van Dusen (CvD) Koeffizienten (Temperaur Sensorkalibrierung).", "3625")]
			[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_List))]
			[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD = null;
			//------------------------------------------------------------------------
			//		_TEMPX_AX_MWK_T
			//------------------------------------------------------------------------
			[DynamicEDDMenu]
			[Visible]
			[ConstantLabel("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-")]
			[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
			[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_CalculateList))]
			[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_Visibility), Placeholder.ArrayIndex, new string[1] {
				"$.Parameters.P_AX_SIGNL[{0}].Value"}), ConstantHelp("DeviceModelResources", "2615", "c6647205-581c-4ec6-9430-5bcc312b69f7", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen."+						"Gehen Sie wie folgt vor:"+						"1. Messen Sie am unteren Messbereich den aktuellen Messwert."+						"2. Messen Sie am oberen Messbereich den aktuellen Messwert."+						"3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615"), DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_List))]
			[EDDMenuConstraint]
			[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
			[DAReadable]
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T = null;
			//------------------------------------------------------------------------
			//		_TEMPX_AX_MWK_I
			//------------------------------------------------------------------------
			[DynamicEDDMenu]
			[Visible]
			[EDDMenuConstraint]
			[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
			[ConstantHelp("DeviceModelResources", "2615", "c6647205-581c-4ec6-9430-5bcc312b69f7", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen."+					"Gehen Sie wie folgt vor:"+					"1. Messen Sie am unteren Messbereich den aktuellen Messwert."+					"2. Messen Sie am oberen Messbereich den aktuellen Messwert."+					"3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615"), Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_Visibility), Placeholder.ArrayIndex, new string[1] {
				"$.Parameters.P_AX_SIGNL[{0}].Value"}), ConstantLabel("DeviceModelResources", "3843", "11e7ee4e-46fd-4ff0-80dd-aa2f6ef4e41a", "Messwertkorrektur", "-")]
			[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_CalculateList))]
			[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
			[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_List))]
			[DAReadable]
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I = null;
			#region M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL
			/// <summary>
			/// Error-handling menu for one temperature input. Like the CvD and both correction
			/// menus, it reads P_AX_SIGNL at the element's array index. All four submenus of an
			/// input thus depend on one signal parameter, each through its own visibility type.
			/// </summary>
			[EDDMenuConstraint]
			[ConstantLabel("DeviceModelResources", "1514", "6a891f15-dc03-4880-8915-c64cdd194e69", "Fehlerverhalten", "-")]
			[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]		
			[DynamicEDDMenu]		
			[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_List))]
			[ConstantHelp("DeviceModelResources", "1594", "4d04ee91-980c-452b-a5fd-d12260367f4b", "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", "1594")]
			[DAReadable]
			[Visible]
			[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_Visibility), Placeholder.ArrayIndex, new string[1] {"$.Parameters.P_AX_SIGNL[{0}].Value"}), Dependency(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_CalculateList))]
			[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
			public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL = null;
			#endregion M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL
		}
		#endregion M_EXPERT_M_INPUTS_M_TEMPX
		#region M_EXPERT_M_INPUTS_M_DIG
		/// <summary>
		/// Element type for the two Expert digital inputs, with a single Menu.
		/// </summary>
		public class M_M_EXPERT_M_INPUTS_M_DIG_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Expert digital-input menu, labelled "Digital {0}", with no visibility dependency, as
			/// in Setup.
			/// </summary>
			[DynamicEDDMenu]
			[EDDMenuConstraint]
			[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
			[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
			[ConstantHelp("DeviceModelResources", "496", "1944b2f8-29f7-4122-82db-e7a91c98ed99", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496")]
			[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_INPUTS_M_DIG_List))]
			[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_DIG_CalculateList))]
			[DynamicLabel("DeviceModelResources", "1638", "45025f10-42ac-4857-a0f7-673f7df08b74", "Digital {0}", "-", Placeholder.Index)]
			[Dependency(typeof(M_M_EXPERT_M_INPUTS_M_DIG_DynamicLabel))]
			[Visible]
			[DAReadable]
			public EDDMenuDataObject Menu = null;
		}
		#endregion M_EXPERT_M_INPUTS_M_DIG
		#region M_EXPERT_M_OUT_OUT_OCX
		/// <summary>
		/// Element type for the two Expert open-collector outputs, with a single Menu.
		/// </summary>
		public class M_M_EXPERT_M_OUT_OUT_OC_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Expert open-collector menu, gated by P_OPT_AO with no index, like its Setup twin.
			/// </summary>
			[DynamicEDDMenu]
			[EDDMenuConstraint]
			[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
			[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
			[Dependency(typeof(M_M_EXPERT_M_OUT_OUT_OC_CalculateList))]
			[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_OUT_OUT_OC_List))]
			[DynamicLabel("DeviceModelResources", "3686", "e2bdc730-a192-4975-a18a-8ad37c30af86", "Open Collector {0}", "-", Placeholder.Index)]
			[Dependency(typeof(M_M_EXPERT_M_OUT_OUT_OC_Visibility), new string[1] {
				"$.Parameters.P_OPT_AO"}), Dependency(typeof(M_M_EXPERT_M_OUT_OUT_OC_DynamicLabel))]
			[ConstantHelp("DeviceModelResources", "3935", "ddb6d1c4-628b-463c-af6d-8b6f2b5fcca7", "Einstellungen für den Open Collector Ausgang (Impuls oder Status).", "3935")]
			[DAReadable]
			[Visible]
			public EDDMenuDataObject Menu = null;
		}
		#endregion M_EXPERT_M_OUT_OUT_OCX
		#region M_EXPERT_M_OUT_M_RELAYX
		/// <summary>
		/// Element type for the two Expert relays, with a single Menu.
		/// </summary>
		public class M_M_EXPERT_M_OUT_M_RELAY_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Expert relay menu, labelled "Relais {0}", with no visibility type.
			/// </summary>
			[DynamicEDDMenu]
			[EDDMenuConstraint]
			[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
			[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
			[ConstantHelp("DeviceModelResources", "986", "235552b1-1291-41c5-8cf8-9ce794242d33", "Einstellungen für das ausgewählte Relais", "986")]
			[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_OUT_M_RELAY_List))]
			[Dependency(typeof(M_M_EXPERT_M_OUT_M_RELAY_CalculateList))]
			[DynamicLabel("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais {0}", "-", Placeholder.Index)]
			[DAReadable]
			[Visible]
			[Dependency(typeof(M_M_EXPERT_M_OUT_M_RELAY_DynamicLabel))]
			public EDDMenuDataObject Menu = null;
		}
		#endregion M_EXPERT_M_OUT_M_RELAYX
		#region M_EXPERT_M_APP_APP_BINF_APP_BRCPX
		/// <summary>
		/// Element type of the thirty Expert recipes, with a single Menu.
		/// </summary>
		public class M_M_EXPERT_M_APP_APP_BINF_APP_BRCP_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Expert recipe menu. Its visibility reads P_BAT_RECC and P_BAT_RECP with no index, so
			/// all thirty elements share one pair of parameters.
			/// </summary>
			[DynamicEDDMenu]
			[EDDMenuConstraint]
			[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
			[Dependency(typeof(M_M_EXPERT_M_APP_APP_BINF_APP_BRCP_DynamicLabel)), Dependency(typeof(M_M_EXPERT_M_APP_APP_BINF_APP_BRCP_Visibility), new string[] {
				"$.Parameters.P_BAT_RECC", 
				"$.Parameters.P_BAT_RECP"}), DynamicLabel("DeviceModelResources", "4210", "e6aac161-5d0e-4bcb-8034-f1b9136ff46c", "Rezept {0}", "-", Placeholder.Index)]
			[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_BINF_APP_BRCP_List))]
			[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
			[ConstantHelp("DeviceModelResources", "4256", "44150f25-8b26-4f42-9663-9791bf46c991", "Hier finden Sie den Batchnamen, den Vorwahlzähler und den fixen Korrekturwert zum jeweiligen Rezept.", "4256")]
			[Dependency(typeof(M_M_EXPERT_M_APP_APP_BINF_APP_BRCP_CalculateList))]
			[DAReadable]
			[Visible]
			public EDDMenuDataObject Menu = null;
		}
		#endregion M_EXPERT_M_APP_APP_BINF_APP_BRCPX
		#region M_EXPERT_M_APP_APP_GRPXX
		/// <summary>
		/// Element type for the six Expert display groups, with a single Menu.
		/// </summary>
		public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container : DataObjectContainerBase
		{
			/// <summary>
			/// Expert group menu. Its label dependency reads P_GP_NAME at the element's array
			/// index, falling back to "Gruppe {0}" with the element index.
			/// </summary>
			[DynamicEDDMenu]
			[EDDMenuConstraint]
			[ConstantEDDMenuStyle(EnumMenuStyle.DefaultMenu)]
			[Dependency(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_DynamicLabel), Placeholder.ArrayIndex, new string[1]{
				"$.Parameters.P_GP_NAME[{0}].Value"}), DynamicLabel("DeviceModelResources", "609", "6f34b436-1e28-451b-b046-46de6abefeb9", "Gruppe {0}", "-", Placeholder.Index)]
			[DynamicEDDMenuValueList(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_List))]
			[ConstantEDDMenuAccess(EnumMenuMethodAccess.None)]
			[ConstantHelp("DeviceModelResources", "3884", "c40ca05c-8c2a-4559-a29f-73770c741dd1", "Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", "3884")]
			[Dependency(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_CalculateList))]
			[DAReadable]
			[Visible]
			public EDDMenuDataObject Menu = null;
		}
		#endregion M_EXPERT_M_APP_APP_GRPXX
		#endregion
	}
	
}
