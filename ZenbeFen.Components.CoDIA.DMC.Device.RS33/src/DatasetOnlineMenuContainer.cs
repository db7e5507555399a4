/*
 * Declares the online menu tree of the device dataset entirely through attributes. Each
 * EDDMenuDataObject field is one menu node. Its attributes name the item-list type that fills it,
 * its style and access level, and, for most nodes, label and help resources. Some nodes also name
 * rule types that recompute their visibility, item list or label from dataset paths such as
 * "$.Parameters.P_OPT_COM". Menus that repeat per channel sit in nested container classes whose
 * only members are menu fields, and the arrays at the top hold them with the element count given
 * by DataObjectContainerArrayAttribute. The Setup and Expert branches mirror each other with equal
 * array counts, and Expert adds correction and error-handling submenus. No code here assigns a
 * field beyond its null initializer.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Standard;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleService.EDDBuilderTemplates.ComplexEntity;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleService.EDD;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Internal;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Internal;
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
/// <summary>
/// Holds every online menu node as a public field. The per-channel arrays come first, then the
/// image and identification-area fields, the root menu, and the Setup, Diagnosis, Expert,
/// M_FIELDCAR and upload menus in that order. Nested container classes are declared beside the
/// menus they belong under.
/// </summary>
public class DatasetOnlineMenuContainer : CDIOnlineSessionBase
{
/// <summary>
/// Two Setup-only temperature menus of type M_M_SETUP_M_AX_MIR_Container, counted by the attribute
/// argument 2. No Expert counterpart exists. Its count matches the two-element TEMPX arrays, and
/// each element's visibility follows its own P_AX_SIGNL entry.
/// </summary>
[DataObjectContainerArrayAttribute(2)]
public M_M_SETUP_M_AX_MIR_Container[] M_M_SETUP_M_AX_MIR;
/// <summary>
/// Thirty Modbus register-range menus under Setup. The Expert array
/// M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV has the same count of 30, so the branches list the same
/// number of entries only while both attribute arguments are changed together.
/// </summary>
[DataObjectContainerArrayAttribute(30)]
public M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Container[] M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV;
/// <summary>
/// Thirty M-Bus value menus under Setup. Every element's visibility rule reads the same unindexed
/// P_MB_CNT, so 30 is the most entries that can exist and the rule decides how many of them show.
/// </summary>
[DataObjectContainerArrayAttribute(30)]
public M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_Container[] M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV;
/// <summary>
/// Two temperature input menus under Setup. Each element also carries its own CvD linearisation
/// submenu, so this count fixes both the number of temperature menus and the number of CvD menus.
/// </summary>
[DataObjectContainerArrayAttribute(2)]
public M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX;
/// <summary>
/// Two digital input menus under Setup. Their element type attaches no visibility rule, only list
/// and label rules without dataset paths.
/// </summary>
[DataObjectContainerArrayAttribute(2)]
public M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_Container[] M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG;
/// <summary>
/// Two open-collector output menus under Setup. Both elements depend on the same unindexed
/// P_OPT_AO, so they react to that parameter together rather than one by one.
/// </summary>
[DataObjectContainerArrayAttribute(2)]
public M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Container[] M_M_SETUP_M_ESETUP_M_OUT_OUT_OC;
/// <summary>
/// Two relay menus under Setup. Their element type names list and label rules without any dataset
/// path.
/// </summary>
[DataObjectContainerArrayAttribute(2)]
public M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container[] M_M_SETUP_M_ESETUP_M_OUT_M_RELAY;
/// <summary>
/// Two tariff menus under Setup. Each element's label rule reads P_TA_TARIF at that element's
/// zero-based index, so indexes 0 and 1 are the only entries ever read here.
/// </summary>
[DataObjectContainerArrayAttribute(2)]
public M_M_SETUP_M_ESETUP_M_APP_APP_TARF_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_TARF;
/// <summary>
/// Two reporting-date menus under Setup. Visibility for both follows the single unindexed
/// P_SA_STTG, so the pair shows or hides as one input changes.
/// </summary>
[DataObjectContainerArrayAttribute(2)]
public M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG;
/// <summary>
/// Three limit-value menus under Setup. Each element's label rule reads P_LMT_CH at the element's
/// index, 0 to 2.
/// </summary>
[DataObjectContainerArrayAttribute(3)]
public M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT;
/// <summary>
/// Six display-group menus under Setup. Each element's label rule reads P_GP_NAME at indexes 0 to
/// 5, one per group.
/// </summary>
[DataObjectContainerArrayAttribute(6)]
public M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container[] M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX;
/// <summary>
/// Three measured-value menus in the Diagnosis branch. Each element carries the dataset-state
/// visibility rule on its own, not only through its parent M_M_DIAG_D_MVAL_F.
/// </summary>
[DataObjectContainerArrayAttribute(3)]
public M_M_DIAG_D_MVAL_F_D_MV_X_Container[] M_M_DIAG_D_MVAL_F_D_MV_X;
/// <summary>
/// Expert copy of the thirty Modbus register-range menus. It uses its own list, label and
/// visibility rule types, while the label rule reads the same P_FB_VALUE array as the Setup copy.
/// </summary>
[DataObjectContainerArrayAttribute(30)]
public M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Container[] M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV;
/// <summary>
/// Expert copy of the thirty M-Bus value menus, whose visibility reads P_MB_CNT just as in Setup.
/// </summary>
[DataObjectContainerArrayAttribute(30)]
public M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_Container[] M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV;
/// <summary>
/// Two Expert temperature menus. Each element holds four menus, adding two measurement-correction
/// submenus and an error-handling submenu to the ones Setup offers.
/// </summary>
[DataObjectContainerArrayAttribute(2)]
public M_M_EXPERT_M_INPUTS_M_TEMPX_Container[] M_M_EXPERT_M_INPUTS_M_TEMPX;
/// <summary>
/// Two Expert digital input menus, matching the Setup count.
/// </summary>
[DataObjectContainerArrayAttribute(2)]
public M_M_EXPERT_M_INPUTS_M_DIG_Container[] M_M_EXPERT_M_INPUTS_M_DIG;
/// <summary>
/// Two Expert open-collector output menus. Both are tied to P_OPT_AO, as in Setup.
/// </summary>
[DataObjectContainerArrayAttribute(2)]
public M_M_EXPERT_M_OUT_OUT_OC_Container[] M_M_EXPERT_M_OUT_OUT_OC;
/// <summary>
/// Two Expert relay menus, matching the Setup count.
/// </summary>
[DataObjectContainerArrayAttribute(2)]
public M_M_EXPERT_M_OUT_M_RELAY_Container[] M_M_EXPERT_M_OUT_M_RELAY;
/// <summary>
/// Two Expert tariff menus. Their labels come from P_TA_TARIF and their visibility from P_OPT_TARF.
/// </summary>
[DataObjectContainerArrayAttribute(2)]
public M_M_EXPERT_M_APP_APP_TARF_Container[] M_M_EXPERT_M_APP_APP_TARF;
/// <summary>
/// Two Expert reporting-date menus. Visibility for both follows P_SA_STTG.
/// </summary>
[DataObjectContainerArrayAttribute(2)]
public M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_Container[] M_M_EXPERT_M_APP_APP_ANLY_APP_STAG;
/// <summary>
/// Three Expert limit-value menus, labelled from P_LMT_CH by index.
/// </summary>
[DataObjectContainerArrayAttribute(3)]
public M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container[] M_M_EXPERT_M_APP_APP_GW_APP_LMT;
/// <summary>
/// Six Expert display-group menus, labelled from P_GP_NAME by index.
/// </summary>
[DataObjectContainerArrayAttribute(6)]
public M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container[] M_M_EXPERT_M_APP_APP_GRP_APP_GRPX;
/// <summary>
/// The only field without attributes. Its type declares no members, so it holds no image entries,
/// and it stays null unless something outside this class assigns it.
/// </summary>
public DatasetImagesContainer ImageContainer = null;
/// <summary>
/// Identification-area menu with no label, help, style or access attribute. Its entries come from
/// OnlineIdentificationAreaMenuItemsList, and it has no dependency rule attached, so no dataset
/// value is named as a trigger for it.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[EDDMenuConstraint()]
public EDDMenuDataObject OnlineIdentificationAreaMenu = null;
/// <summary>
/// Parameter block of the identification area. The string style constant
/// "IDENTIFICATION_AREA_PARAMETERS" is used instead of an EnumMenuStyle value, which sets it apart
/// from the Menu-styled nodes.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList))]
[ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[EDDMenuConstraint()]
public EDDMenuDataObject OnlineIdentificationAreaParameters = null;
/// <summary>
/// Left image slot of the identification area, styled by the "IDENTIFICATION_AREA_LEFT_IMAGE"
/// string. Its entries come from IdentificationAreaMenuImageLeftItemsList, while the image
/// container above declares no members.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList))]
[ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[EDDMenuConstraint()]
public EDDMenuDataObject IdentificationAreaMenuImageLeft = null;
/// <summary>
/// Right image slot, the counterpart of IdentificationAreaMenuImageLeft with its own item-list type
/// and the "IDENTIFICATION_AREA_RIGHT_IMAGE" style string.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList))]
[ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[EDDMenuConstraint()]
public EDDMenuDataObject IdentificationAreaMenuImageRight = null;
/// <summary>
/// The only field marked with ConstantEDDMenuEntryRootAttribute. Its label uses resource id "-1",
/// where the other menus use positive ids. Its children come from M_ROOTONLINE_List, and unlike the
/// Setup and Expert menus it has no access attribute.
/// </summary>
[ConstantEDDMenuEntryRootAttribute()]
[ConstantLabelAttribute("DeviceModelResources", "-1", "b4fbe662-58ca-4b94-92d7-5fc12c7b78e8", "EngyCal RS33", "-")]
[DynamicEDDMenuValueListAttribute(typeof(M_ROOTONLINE_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[EDDMenuConstraint()]
public EDDMenuDataObject OnlineDeviceMenu = null;
/// <summary>
/// Entry of the basic setup branch, with access ReadWrite2 like all the menus below it. Its help
/// text sends users to the Expert branch for special settings, so both branches hold mostly the
/// same submenus.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "1291", "ddb741c1-220b-48d3-a426-6bc7b25598f0", "Setup", "-")]
[ConstantHelpAttribute("DeviceModelResources", "2357", "708adddf-16b5-4464-84e5-e360a0a9a6bc", "Starten Sie das Setup.Hinweis: In diesem Setup können nur die gängigsten/wichtigsten Bedienpositionen eingestellt werden.Über \"Experte\" können auch spezielle Einstellungen vorgenommen werden.", "2357")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_SETUP = null;
/// <summary>
/// Date/time menu directly under Setup. MenuOnline_Visibility reads both
/// DatasetState.IsOnlineDataset and DatasetState.IsOfflineDataset, so a change to either flag
/// triggers it. It reuses label 1738 and help 3599, as the two date/time menus deeper in System do.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_DATI_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "1738", "1b876056-2e61-43ff-b41c-4b8344bca3c3", "Datum/Zeit", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3599", "3d9c9eb2-d3f5-4b50-9fbd-05bae26afec9", "Datum/Zeit einstellen.", "3599")]
[DependencyAttribute(typeof(MenuOnline_Visibility), new string[] {
        "$.DatasetState.IsOnlineDataset",
        "$.DatasetState.IsOfflineDataset"})]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_SETUP_M_DATI = null;
/// <summary>
/// Change-date menu with two rules attached: the shared dataset-state rule and
/// M_M_SETUP_M_DATI_SEQ_DATI_Visibility on P_CANCHGDT. A change to either the dataset state or that
/// parameter triggers a rule on this node.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_DATI_SEQ_DATI_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "4012", "23c33995-d203-4572-8835-2b2473ce6511", "Ändern", "-")]
[ConstantHelpAttribute("DeviceModelResources", "4013", "bf244f4d-cf99-4dbe-9ac5-5582b848c5f9", "Hier ändern Sie Datum und Uhrzeit.", "4013")]
[DependencyAttribute(typeof(MenuOnline_Visibility), new string[] {
        "$.DatasetState.IsOnlineDataset",
        "$.DatasetState.IsOfflineDataset"})]
[DependencyAttribute(typeof(M_M_SETUP_M_DATI_SEQ_DATI_Visibility), new string[] {
        "$.Parameters.P_CANCHGDT"})]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_SETUP_M_DATI_SEQ_DATI = null;
/// <summary>
/// Extended setup under Setup, holding the System, Inputs, Outputs and Application branches. No
/// dependency rule is attached.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "3840", "08bd30cb-2754-434d-9f8d-64e19cb619ea", "Erweitertes Setup", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3859", "484fcfc2-587f-4051-86db-c0a06d88c3fe", "Weitere Einstellungen, die nicht essenziell für den Grundbetrieb des Geräts sind.", "3859")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_SETUP_M_ESETUP = null;
/// <summary>
/// System branch of extended setup. It shares resources 1804 and 1805 with M_M_EXPERT_M_SYSTEM, so
/// editing those resource texts changes both.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "1804", "555f91b6-2691-484c-b854-37b8a02332a0", "System", "-")]
[ConstantHelpAttribute("DeviceModelResources", "1805", "b7ed21e0-9181-4fcb-b47b-0e2191753b53", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, Kommunikationseinstellungen, etc.)", "1805")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM = null;
/// <summary>
/// Date/time settings group inside System, with no dependency. Its date/time children carry the
/// dataset-state rule.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "3841", "0aa041c9-df2f-47a3-ae7c-cf9c1cb8f9ff", "Datum/Zeit Einst.", "-")]
[ConstantHelpAttribute("DeviceModelResources", "1478", "6c03eb08-c6a1-4b71-bd51-b5879fd35880", "Datum/Zeit Einstellungen", "1478")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM = null;
/// <summary>
/// Date/time menu inside the System group, guarded by the same dataset-state rule as
/// M_M_SETUP_M_DATI and reusing its label and help resources.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "1738", "1b876056-2e61-43ff-b41c-4b8344bca3c3", "Datum/Zeit", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3599", "3d9c9eb2-d3f5-4b50-9fbd-05bae26afec9", "Datum/Zeit einstellen.", "3599")]
[DependencyAttribute(typeof(MenuOnline_Visibility), new string[] {
        "$.DatasetState.IsOnlineDataset",
        "$.DatasetState.IsOfflineDataset"})]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI = null;
/// <summary>
/// Change-date menu inside System. Its P_CANCHGDT rule is a different type,
/// M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility, from the one on
/// M_M_SETUP_M_DATI_SEQ_DATI, so the two menus can be changed separately although they read the
/// same parameter.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "4012", "23c33995-d203-4572-8835-2b2473ce6511", "Ändern", "-")]
[ConstantHelpAttribute("DeviceModelResources", "4013", "bf244f4d-cf99-4dbe-9ac5-5582b848c5f9", "Hier ändern Sie Datum und Uhrzeit.", "4013")]
[DependencyAttribute(typeof(MenuOnline_Visibility), new string[] {
        "$.DatasetState.IsOnlineDataset",
        "$.DatasetState.IsOfflineDataset"})]
[DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility), new string[] {
        "$.Parameters.P_CANCHGDT"})]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = null;
/// <summary>
/// Daylight-saving switch menu. It has no dependency, unlike the date/time menus beside it.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "565", "451ea849-d9c1-4b8e-9144-eb1dad1d453f", "Sommerzeitumsch.", "-")]
[ConstantHelpAttribute("DeviceModelResources", "2741", "0ae62c2c-c56e-4fe0-9867-ba04fc86f153", "Sommerzeitumschaltung", "2741")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ = null;
/// <summary>
/// Units menu for calculated values. Only its item list, M_M_SETUP_M_ESETUP_M_SYSTEM_APP_EINH_List,
/// is dynamic; no rule is attached.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_EINH_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "3595", "d0289f5c-7505-4542-8e18-0fe8e6db6535", "Einheiten", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3946", "49b804ff-085e-479d-977d-af26a387ffcf", "Hier können Sie die Einheit ihrer berechneten Größen einstellen.", "3946")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_APP_EINH = null;
/// <summary>
/// Ethernet menu whose visibility rule reads only P_OPT_COM. The M-Bus menu below reads the same
/// parameter, and Modbus reads it together with P_OPT_FB.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "965", "faa20e83-68c3-44ae-b3d9-9d7c3f4f9c01", "Ethernet", "-")]
[ConstantHelpAttribute("DeviceModelResources", "1546", "55f9143e-6e33-4075-9869-8a740422fb36", "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546")]
[DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET_Visibility), new string[] {
        "$.Parameters.P_OPT_COM"})]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET = null;
/// <summary>
/// Modbus menu whose visibility rule takes two inputs, P_OPT_COM and P_OPT_FB, so a change to
/// either triggers it. Its thirty register-range children sit in the MODV array.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "298", "d017096d-4a83-4b16-9c2d-d95d84297099", "Modbus", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3950", "62f10378-aa25-490e-bbbc-3ac6259b3199", "Konfigurieren Sie die Modus-Einstellungen für das Gerät.", "3950")]
[DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_Visibility), new string[] {
        "$.Parameters.P_OPT_COM",
        "$.Parameters.P_OPT_FB"})]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB = null;
/// <summary>
/// Element type of the thirty-entry Setup Modbus array. Each instance contributes one Menu node.
/// </summary>
public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Container : DataObjectContainerBase
{
    /// <summary>
    /// Its label "Reg. {0}..{1}" has two slots, both bound to Placeholder.OneBasedIndex. The label
    /// rule reads P_FB_VALUE[{0}].Value with the zero-based index, so element 3 reads
    /// P_FB_VALUE[3].Value. The list and visibility rules take no dataset paths.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_List))]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [DynamicLabelAttribute("DeviceModelResources", "3989", "abba74e3-af23-42b3-bb8b-d5ba2d9ff40b", "Reg. {0}..{1}", "-", new object[] { Placeholder.OneBasedIndex, Placeholder.OneBasedIndex })]
    [ConstantHelpAttribute("DeviceModelResources", "3988", "e906f06a-bab3-45e6-aaad-779d0af529c4", "Legen Sie fest, welche Werte ausgelesen werden können.", "3988")]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_CalculateList))]
    [VisibleAttribute()]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_DynamicLabel), Placeholder.ZeroBasedIndex, new string[] {
            "$.Parameters.P_FB_VALUE[{0}].Value"})]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV_Visibility))]
    [DynamicEDDMenuAttribute()]
    [DAReadableAttribute()]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject Menu = null;
}
/// <summary>
/// M-Bus menu, visible according to P_OPT_COM alone. Its label resource 1000310 is shared with the
/// Expert M-Bus menu, while the two attributes carry different key strings.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "1000310", "e5d6d2ea-5942-442f-8275-09e6ded4410e", "M-Bus", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3952", "3bfcaf5c-7dc3-4557-a05a-313a75780842", "Konfigurieren Sie die M-Bus-Einstellungen für das Gerät.", "3952")]
[DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_Visibility), new string[] {
        "$.Parameters.P_OPT_COM"})]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS = null;
/// <summary>
/// Element type of the thirty-entry Setup M-Bus array, holding one Menu per value slot.
/// </summary>
public class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_Container : DataObjectContainerBase
{
    /// <summary>
    /// Labelled "Wert {0}" from the one-based index. Visibility reads the unindexed P_MB_CNT, the
    /// same path for all thirty elements. The label rule reads P_FB_VALUE[{0}], the array the
    /// Modbus entries read too, so one P_FB_VALUE element feeds the Modbus and M-Bus entries that
    /// share its index.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_List))]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [DynamicLabelAttribute("DeviceModelResources", "2596", "83062848-8214-4373-bc3a-cb979f2de400", "Wert {0}", "-", Placeholder.OneBasedIndex)]
    [ConstantHelpAttribute("DeviceModelResources", "3988", "e906f06a-bab3-45e6-aaad-779d0af529c4", "Legen Sie fest, welche Werte ausgelesen werden können.", "3988")]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_CalculateList))]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_Visibility), new string[] {
            "$.Parameters.P_MB_CNT"})]
    [VisibleAttribute()]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MBUS_APP_MBSV_DynamicLabel), Placeholder.ZeroBasedIndex, new string[] {
            "$.Parameters.P_FB_VALUE[{0}].Value"})]
    [DynamicEDDMenuAttribute()]
    [DAReadableAttribute()]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject Menu = null;
}
/// <summary>
/// Device options under System. It reuses resources 3959 and 3960, which the two diagnosis options
/// menus and M_M_EXPERT_M_SYSTEM_OPTIONS also carry.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "3959", "334d8aef-94ab-4ebf-a3b8-109cf8710c84", "Geräteoptionen", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3960", "ff9d93f9-a0c9-4ad6-8937-0e8d1c1e16d0", "Hardware- und Softwareoptionen des Geräts.", "3960")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS = null;
/// <summary>
/// Inputs branch of extended setup. Beneath it sit the flow menu and the per-element temperature
/// and digital arrays.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "1883", "42136ddf-93f4-423f-aa92-319ebf22589f", "Eingänge", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3416", "8fd8574b-1f39-4e96-b926-bbeb6515ad49", "Einstellungen der analogen und digitalen Eingänge.", "3416")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS = null;
/// <summary>
/// Setup flow input menu with no submenus here. Expert adds two measurement-correction menus and an
/// error-handling menu under its own flow menu.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "703", "986c365c-ec4d-4319-96cd-331de09478cd", "Durchfluss", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3600", "4fdfd430-6b4f-45fd-a2a5-6a89bc93db24", "Einstellungen für den Durchflusseingang.", "3600")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW = null;
/// <summary>
/// Setup-only element type for the two-entry AX_MIR array, with one Menu per temperature channel.
/// </summary>
public class M_M_SETUP_M_AX_MIR_Container : DataObjectContainerBase
{
    /// <summary>
    /// Labelled with resource 1000309, while the TEMPX menus use 1000308 for the same "Temp {0}"
    /// text. Visibility reads P_AX_SIGNL at this element's index, so element 0 follows
    /// P_AX_SIGNL[0].Value. Its label rule is the Expert type
    /// M_M_EXPERT_M_INPUTS_M_TEMPX_DynamicLabel, so editing that rule changes labels in both
    /// branches.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_AX_MIR_List))]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [DynamicLabelAttribute("DeviceModelResources", "1000309", "0a39f499-292d-44c6-816e-53f27f21f34d", "Temp {0}", "-", Placeholder.OneBasedIndex)]
    [ConstantHelpAttribute("DeviceModelResources", "4148", "87e3f2fd-7d06-46f2-94fc-c373691cc4b3", "Einstellungen für den Temperatur-/Druckeingang.", "4148")]
    [DependencyAttribute(typeof(M_M_SETUP_M_AX_MIR_CalculateList))]
    [DependencyAttribute(typeof(M_M_SETUP_M_AX_MIR_Visibility), Placeholder.ZeroBasedIndex, new string[] {
            "$.Parameters.P_AX_SIGNL[{0}].Value"})]
    [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_DynamicLabel))]
    [VisibleAttribute()]
    [DynamicEDDMenuAttribute()]
    [DAReadableAttribute()]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject Menu = null;
}
/// <summary>
/// Element type of the two-entry Setup temperature array. Each element holds a channel menu and its
/// CvD linearisation menu.
/// </summary>
public class M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_Container : DataObjectContainerBase
{
    /// <summary>
    /// Channel menu with list and label rules that take no dataset path and no visibility rule, so
    /// nothing here names a parameter that hides it.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_List))]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [DynamicLabelAttribute("DeviceModelResources", "1000308", "fa3c8ce3-a7c5-4866-b71f-c186c5524930", "Temp {0}", "-", Placeholder.OneBasedIndex)]
    [ConstantHelpAttribute("DeviceModelResources", "4148", "87e3f2fd-7d06-46f2-94fc-c373691cc4b3", "Einstellungen für den Temperatur-/Druckeingang.", "4148")]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_CalculateList))]
    [VisibleAttribute()]
    [DynamicEDDMenuAttribute()]
    [DAReadableAttribute()]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_DynamicLabel))]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject Menu = null;
    /// <summary>
    /// CvD coefficient menu for this channel. Visibility reads P_AX_SIGNL at the element's
    /// zero-based index, so the second channel's CvD menu follows P_AX_SIGNL[1].Value independently
    /// of the first.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_List))]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [ConstantLabelAttribute("DeviceModelResources", "3624", "b5478c95-b80a-447b-a71d-b080cfd9f779", "Linearisierung CvD", "-")]
    [ConstantHelpAttribute("DeviceModelResources", "3625", "7f389301-ac46-41ac-945f-d6c61ab8eebe", "Beschreibung der Temperaturkennlinie des angeschlossenen Widerstandthermometers durch Eingabe der Callendar van Dusen (CvD) Koeffizienten (Temperaur Sensorkalibrierung).", "3625")]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_Visibility), Placeholder.ZeroBasedIndex, new string[] {
            "$.Parameters.P_AX_SIGNL[{0}].Value"})]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_CalculateList))]
    [DynamicEDDMenuAttribute()]
    [VisibleAttribute()]
    [DAReadableAttribute()]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD = null;
}
/// <summary>
/// Element type of the two-entry Setup digital input array.
/// </summary>
public class M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_Container : DataObjectContainerBase
{
    /// <summary>
    /// Labelled "Digital {0}" from the one-based index, with list and label rules that read no
    /// dataset path and no visibility rule.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_List))]
    [DynamicLabelAttribute("DeviceModelResources", "1638", "90562e1f-1f83-43e5-86ae-5d658054e3e4", "Digital {0}", "-", Placeholder.OneBasedIndex)]
    [ConstantHelpAttribute("DeviceModelResources", "496", "2a0bb67d-b577-4422-9273-ac3d3731b2c2", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496")]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_CalculateList))]
    [VisibleAttribute()]
    [DynamicEDDMenuAttribute()]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG_DynamicLabel))]
    [DAReadableAttribute()]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject Menu = null;
}
/// <summary>
/// Outputs branch of extended setup, holding the open-collector array, the universal output and the
/// relay array.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "1884", "f03afc70-61df-4551-8260-d3eefe9fc1e0", "Ausgänge", "-")]
[ConstantHelpAttribute("DeviceModelResources", "2083", "8a9ada55-b505-4eb8-a475-86362148d04a", "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_OUT = null;
/// <summary>
/// Element type of the two-entry Setup open-collector array.
/// </summary>
public class M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Container : DataObjectContainerBase
{
    /// <summary>
    /// Visibility rule reads P_OPT_AO without an index, so both open-collector elements share one
    /// trigger. The universal output menu reads the same parameter.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_List))]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [DynamicLabelAttribute("DeviceModelResources", "3686", "7e647768-f5e9-4a58-9a50-c4837d1dc093", "Open Collector {0}", "-", Placeholder.OneBasedIndex)]
    [ConstantHelpAttribute("DeviceModelResources", "3935", "398ac60a-0ad2-4d54-b9cc-4cb4adbb3869", "Einstellungen für den Open Collector Ausgang (Impuls oder Status).", "3935")]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_CalculateList))]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_Visibility), new string[] {
            "$.Parameters.P_OPT_AO"})]
    [VisibleAttribute()]
    [DynamicEDDMenuAttribute()]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_OUT_OC_DynamicLabel))]
    [DAReadableAttribute()]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject Menu = null;
}
/// <summary>
/// Universal output menu, visible according to P_OPT_AO. The same parameter drives the
/// open-collector entries beside it.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "3682", "4a7c893d-45bd-41a5-8d83-bbb60b0f022c", "Universalausgang", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3683", "66eec614-fbc0-49ec-90c3-ac40af34af86", "Einstellungen für den Universalausgang (Strom oder Impulsausgang).", "3683")]
[DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_AO_Visibility), new string[] {
        "$.Parameters.P_OPT_AO"})]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_OUT_M_AO = null;
/// <summary>
/// Element type of the two-entry Setup relay array.
/// </summary>
public class M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_Container : DataObjectContainerBase
{
    /// <summary>
    /// Labelled "Relais {0}" from the one-based index. It has no visibility rule, and its list and
    /// label rules name no dataset path.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_List))]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [DynamicLabelAttribute("DeviceModelResources", "1736", "f3a8fa2a-910b-489b-aeb7-2a3d435a0cef", "Relais {0}", "-", Placeholder.OneBasedIndex)]
    [ConstantHelpAttribute("DeviceModelResources", "986", "f584ec9d-78e5-407a-b983-3161da625ea7", "Einstellungen für das ausgewählte Relais", "986")]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_CalculateList))]
    [VisibleAttribute()]
    [DynamicEDDMenuAttribute()]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_OUT_M_RELAY_DynamicLabel))]
    [DAReadableAttribute()]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject Menu = null;
}
/// <summary>
/// Application branch of extended setup, holding data storage, tariffs, limits and display groups.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "1792", "b0abba7e-c1e7-4220-81eb-9549332ac56e", "Applikation", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3945", "e61bf934-2959-40bd-9707-7aba2a60e2bd", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP = null;
/// <summary>
/// Data storage menu, the parent of the reporting-date array.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "4102", "21ffbeb2-8f58-4ce2-b75e-aa84f9ddbfa3", "Datenspeicherung", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3947", "a57d6ab6-b6e1-443d-a4fd-a4823d8fe13d", "Einstellungen für die Signalauswertungen (Speicherung).", "3947")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_ANLY = null;
/// <summary>
/// Element type of the two-entry Setup reporting-date array.
/// </summary>
public class M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_Container : DataObjectContainerBase
{
    /// <summary>
    /// Visibility reads the unindexed P_SA_STTG, so both reporting-date entries react to the same
    /// value. The label rule names no dataset path.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_List))]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [DynamicLabelAttribute("DeviceModelResources", "3934", "56e13227-a545-42cb-96fd-a2500f6d096d", "Stichtag {0}", "-", Placeholder.OneBasedIndex)]
    [ConstantHelpAttribute("DeviceModelResources", "3948", "b222ae88-fcae-4277-a1e8-55e92b7cc90b", "Stellen Sie ein, wann die Stichtagsauswertung erfolgen soll.", "3948")]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_CalculateList))]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_Visibility), new string[] {
            "$.Parameters.P_SA_STTG"})]
    [VisibleAttribute()]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_ANLY_APP_STAG_DynamicLabel))]
    [DynamicEDDMenuAttribute()]
    [DAReadableAttribute()]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject Menu = null;
}
/// <summary>
/// Element type of the two-entry Setup tariff array.
/// </summary>
public class M_M_SETUP_M_ESETUP_M_APP_APP_TARF_Container : DataObjectContainerBase
{
    /// <summary>
    /// Visible according to P_OPT_TARF, the same for both tariffs. Labelled through a rule reading
    /// P_TA_TARIF at this element's zero-based index, for example P_TA_TARIF[0].Value for the first
    /// tariff.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_TARF_List))]
    [DynamicLabelAttribute("DeviceModelResources", "3702", "8850644f-330e-4177-ad8a-0394cd1af71a", "Tarif {0}", "-", Placeholder.OneBasedIndex)]
    [ConstantHelpAttribute("DeviceModelResources", "3703", "a6ecde1f-0a8d-44c7-9d30-23ed87b368aa", "Tarifzähler zur Erfassung der Energie (bzw. Masse bei Dampfrechnern) während spezifischer Prozessbedingungen bzw. Zustände.Die Tarifzähler haben keinerlei Einfluss auf den \"normalen\" Zähler.", "3703")]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_TARF_CalculateList))]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_TARF_Visibility), new string[] {
            "$.Parameters.P_OPT_TARF"})]
    [VisibleAttribute()]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_TARF_DynamicLabel), Placeholder.ZeroBasedIndex, new string[] {
            "$.Parameters.P_TA_TARIF[{0}].Value"})]
    [DynamicEDDMenuAttribute()]
    [DAReadableAttribute()]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject Menu = null;
}
/// <summary>
/// Limit-values menu, the parent of the three-entry limit array.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "4151", "22acda8a-e2dc-40bb-bca6-0972b09ec39f", "Grenzwerte", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3949", "318cde80-b700-4a59-bd53-925563a6c37f", "Die Messwerte können durch Grenzwerte überwacht werden. Im Grenzwertfall können z.B. Relais geschaltet werden.", "3949")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GW = null;
/// <summary>
/// Element type of the three-entry Setup limit array.
/// </summary>
public class M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_Container : DataObjectContainerBase
{
    /// <summary>
    /// Label rule reads P_LMT_CH at the element's index. With three elements it touches P_LMT_CH[0]
    /// through P_LMT_CH[2]. No visibility rule is attached.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_List))]
    [DynamicLabelAttribute("DeviceModelResources", "4152", "1e272303-81b6-488b-88ef-0d41b8c8f7ff", "Grenzwert {0}", "-", Placeholder.OneBasedIndex)]
    [ConstantHelpAttribute("DeviceModelResources", "1527", "46fb9b31-5d6e-4504-bb95-73d585e5f390", "Einstellungen für den gewählten Grenzwert ansehen bzw. ändern.", "1527")]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_CalculateList))]
    [VisibleAttribute()]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GW_APP_LMT_DynamicLabel), Placeholder.ZeroBasedIndex, new string[] {
            "$.Parameters.P_LMT_CH[{0}].Value"})]
    [DynamicEDDMenuAttribute()]
    [DAReadableAttribute()]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject Menu = null;
}
/// <summary>
/// Display-groups menu, the parent of the six-entry group array.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "4168", "a0886c89-18f8-4fae-b55b-54cc35c4968a", "Anzeigegruppen", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3883", "b5aca636-144b-4b3f-b5f0-26d48ba86373", "Fassen Sie die Eingänge/berechneten Werten so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können.", "3883")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_SETUP_M_ESETUP_M_APP_APP_GRP = null;
/// <summary>
/// Element type of the six-entry Setup display-group array.
/// </summary>
public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_Container : DataObjectContainerBase
{
    /// <summary>
    /// Label rule reads P_GP_NAME at the element's zero-based index, so group 6 in the label
    /// template corresponds to P_GP_NAME[5].Value.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_List))]
    [DynamicLabelAttribute("DeviceModelResources", "609", "3835dc34-bf7f-4313-a5a9-cd6ab86aa743", "Gruppe {0}", "-", Placeholder.OneBasedIndex)]
    [ConstantHelpAttribute("DeviceModelResources", "3884", "8bba7532-e719-4932-b462-3e6ea5f4a185", "Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", "3884")]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_CalculateList))]
    [VisibleAttribute()]
    [DependencyAttribute(typeof(M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_DynamicLabel), Placeholder.ZeroBasedIndex, new string[] {
            "$.Parameters.P_GP_NAME[{0}].Value"})]
    [DynamicEDDMenuAttribute()]
    [DAReadableAttribute()]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject Menu = null;
}
/// <summary>
/// Top-level Diagnosis menu, carrying the dataset-state rule on IsOnlineDataset and
/// IsOfflineDataset. The Expert diagnosis menu M_M_EXPERT_M_EDIAG has no such rule.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "3054", "3fd78110-5e24-49f9-a56e-cd4f3687f060", "Diagnose", "-")]
[ConstantHelpAttribute("DeviceModelResources", "1634", "c6469768-0703-450e-b7d4-ab34a7bc50f7", "Geräteinformationen und Servicefunktionen für den schnellen Gerätecheck.", "1634")]
[DependencyAttribute(typeof(MenuOnline_Visibility), new string[] {
        "$.DatasetState.IsOnlineDataset",
        "$.DatasetState.IsOfflineDataset"})]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_DIAG = null;
/// <summary>
/// Device information under Diagnosis, with no rule attached.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "4092", "b6938129-c025-4d25-bb87-d04d36a674a6", "Geräteinformation", "-")]
[ConstantHelpAttribute("DeviceModelResources", "2502", "fde80b28-817e-45c5-a3f9-bffe34310c57", "Anzeige wichtiger Geräteinformationen.", "2502")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_DIAG_SYSINFO = null;
/// <summary>
/// Device options under Diagnosis, with the same resources as the System options menus.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_SYSINFO_OPTIONS_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "3959", "334d8aef-94ab-4ebf-a3b8-109cf8710c84", "Geräteoptionen", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3960", "ff9d93f9-a0c9-4ad6-8937-0e8d1c1e16d0", "Hardware- und Softwareoptionen des Geräts.", "3960")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_DIAG_SYSINFO_OPTIONS = null;
/// <summary>
/// Measured-values menu with two visibility rules: M_M_DIAG_D_MVAL_F_Visibility, which names no
/// dataset path, and the shared dataset-state rule. Its three children are the D_MV_X array.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_D_MVAL_F_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "3847", "5d07df15-49d4-4589-9477-1afb002bc313", "Messwerte", "-")]
[ConstantHelpAttribute("DeviceModelResources", "2488", "6bdc8c0a-2289-427e-9a1d-5d21407e23af", "Anzeige der aktuellen Messwerte des Geräts.", "2488")]
[DependencyAttribute(typeof(M_M_DIAG_D_MVAL_F_Visibility))]
[DependencyAttribute(typeof(MenuOnline_Visibility), new string[] {
        "$.DatasetState.IsOnlineDataset",
        "$.DatasetState.IsOfflineDataset"})]
[VisibleAttribute()]
[DynamicEDDMenuAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_DIAG_D_MVAL_F = null;
/// <summary>
/// Element type of the three-entry measured-value array in Diagnosis.
/// </summary>
public class M_M_DIAG_D_MVAL_F_D_MV_X_Container : DataObjectContainerBase
{
    /// <summary>
    /// Each measured-value entry repeats the dataset-state visibility rule of its parent, and its
    /// label rule names no dataset path.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_DIAG_D_MVAL_F_D_MV_X_List))]
    [DynamicLabelAttribute("DeviceModelResources", "3848", "2b15b830-aca5-4753-803d-9e34f68130eb", "Messwert {0}", "-", Placeholder.OneBasedIndex)]
    [ConstantHelpAttribute("DeviceModelResources", "3967", "8859cd6b-c555-470a-b691-634016cbdcd8", "Anzeige eines Messwerts/berechneten Werts.", "3967")]
    [DependencyAttribute(typeof(M_M_DIAG_D_MVAL_F_D_MV_X_CalculateList))]
    [DependencyAttribute(typeof(MenuOnline_Visibility), new string[] {
            "$.DatasetState.IsOnlineDataset",
            "$.DatasetState.IsOfflineDataset"})]
    [VisibleAttribute()]
    [DynamicEDDMenuAttribute()]
    [DependencyAttribute(typeof(M_M_DIAG_D_MVAL_F_D_MV_X_DynamicLabel))]
    [DAReadableAttribute()]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject Menu = null;
}
/// <summary>
/// Entry of the Expert branch. Its help text states that every setting can be changed here, and its
/// children mirror Setup with extra submenus.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "3299", "bbed243b-f8cf-4958-980d-4ef88425b860", "Experte", "-")]
[ConstantHelpAttribute("DeviceModelResources", "2358", "d2b7ab58-29de-41dd-a2c0-57d95c3119d4", "Starten Sie das Experten-Setup. Hier können alle Bedienpositionen des Geräts geändert werden.", "2358")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT = null;
/// <summary>
/// Expert System branch, sharing resources 1804 and 1805 with the Setup System menu.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "1804", "555f91b6-2691-484c-b854-37b8a02332a0", "System", "-")]
[ConstantHelpAttribute("DeviceModelResources", "1805", "b7ed21e0-9181-4fcb-b47b-0e2191753b53", "Grundeinstellungen, die für den Betrieb des Geräts notwendig sind (z.B. Datum, Zeit, Kommunikationseinstellungen, etc.)", "1805")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_SYSTEM = null;
/// <summary>
/// Expert date/time settings group, with no rule attached.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "3841", "0aa041c9-df2f-47a3-ae7c-cf9c1cb8f9ff", "Datum/Zeit Einst.", "-")]
[ConstantHelpAttribute("DeviceModelResources", "1478", "6c03eb08-c6a1-4b71-bd51-b5879fd35880", "Datum/Zeit Einstellungen", "1478")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM = null;
/// <summary>
/// Expert date/time menu under the same dataset-state rule as its Setup counterparts.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "1738", "1b876056-2e61-43ff-b41c-4b8344bca3c3", "Datum/Zeit", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3599", "3d9c9eb2-d3f5-4b50-9fbd-05bae26afec9", "Datum/Zeit einstellen.", "3599")]
[DependencyAttribute(typeof(MenuOnline_Visibility), new string[] {
        "$.DatasetState.IsOnlineDataset",
        "$.DatasetState.IsOfflineDataset"})]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI = null;
/// <summary>
/// Expert change-date menu with its own P_CANCHGDT rule type plus the dataset-state rule. Here the
/// two dependency attributes appear in the reverse order of the Setup copies.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "4012", "23c33995-d203-4572-8835-2b2473ce6511", "Ändern", "-")]
[ConstantHelpAttribute("DeviceModelResources", "4013", "bf244f4d-cf99-4dbe-9ac5-5582b848c5f9", "Hier ändern Sie Datum und Uhrzeit.", "4013")]
[DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI_Visibility), new string[] {
        "$.Parameters.P_CANCHGDT"})]
[DependencyAttribute(typeof(MenuOnline_Visibility), new string[] {
        "$.DatasetState.IsOnlineDataset",
        "$.DatasetState.IsOfflineDataset"})]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_DATI_SEQ_DATI = null;
/// <summary>
/// Expert daylight-saving switch, with no rule attached.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "565", "451ea849-d9c1-4b8e-9144-eb1dad1d453f", "Sommerzeitumsch.", "-")]
[ConstantHelpAttribute("DeviceModelResources", "2741", "0ae62c2c-c56e-4fe0-9867-ba04fc86f153", "Sommerzeitumschaltung", "2741")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_M_DATTIM_M_SZNZ = null;
/// <summary>
/// Expert units menu, with a dynamic item list and no rule.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_APP_EINH_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "3595", "d0289f5c-7505-4542-8e18-0fe8e6db6535", "Einheiten", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3946", "49b804ff-085e-479d-977d-af26a387ffcf", "Hier können Sie die Einheit ihrer berechneten Größen einstellen.", "3946")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_APP_EINH = null;
/// <summary>
/// Expert Ethernet menu, visible according to P_OPT_COM through
/// M_M_EXPERT_M_SYSTEM_ETHERNET_Visibility.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_ETHERNET_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "965", "faa20e83-68c3-44ae-b3d9-9d7c3f4f9c01", "Ethernet", "-")]
[ConstantHelpAttribute("DeviceModelResources", "1546", "55f9143e-6e33-4075-9869-8a740422fb36", "Einstellungen die notwendig sind, wenn Sie die Ethernet-Schnittstelle des Gerätes nutzen.", "1546")]
[DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_ETHERNET_Visibility), new string[] {
        "$.Parameters.P_OPT_COM"})]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_ETHERNET = null;
/// <summary>
/// Expert Modbus menu; its visibility rule takes P_OPT_COM and P_OPT_FB, as in Setup.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "298", "d017096d-4a83-4b16-9c2d-d95d84297099", "Modbus", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3950", "62f10378-aa25-490e-bbbc-3ac6259b3199", "Konfigurieren Sie die Modus-Einstellungen für das Gerät.", "3950")]
[DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_Visibility), new string[] {
        "$.Parameters.P_OPT_COM",
        "$.Parameters.P_OPT_FB"})]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_APP_MODB = null;
/// <summary>
/// Element type of the thirty-entry Expert Modbus array.
/// </summary>
public class M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Container : DataObjectContainerBase
{
    /// <summary>
    /// Same two-slot "Reg. {0}..{1}" label and P_FB_VALUE[{0}] label input as the Setup entry, but
    /// through Expert rule types. Its visibility rule names no dataset path.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_List))]
    [DynamicLabelAttribute("DeviceModelResources", "3989", "abba74e3-af23-42b3-bb8b-d5ba2d9ff40b", "Reg. {0}..{1}", "-", new object[] { Placeholder.OneBasedIndex, Placeholder.OneBasedIndex })]
    [DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_CalculateList))]
    [DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_Visibility))]
    [DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_DynamicLabel), Placeholder.ZeroBasedIndex, new string[] {
            "$.Parameters.P_FB_VALUE[{0}].Value"})]
    [ConstantHelpAttribute("DeviceModelResources", "3988", "e906f06a-bab3-45e6-aaad-779d0af529c4", "Legen Sie fest, welche Werte ausgelesen werden können.", "3988")]
    [VisibleAttribute()]
    [DynamicEDDMenuAttribute()]
    [DAReadableAttribute()]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject Menu = null;
}
/// <summary>
/// Expert M-Bus menu, visible according to P_OPT_COM. Its label carries resource 1000310 with a key
/// string that differs from the Setup M-Bus label.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "1000310", "d946f2af-ed73-44ca-9db1-7e3843165670", "M-Bus", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3952", "3bfcaf5c-7dc3-4557-a05a-313a75780842", "Konfigurieren Sie die M-Bus-Einstellungen für das Gerät.", "3952")]
[DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_Visibility), new string[] {
        "$.Parameters.P_OPT_COM"})]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_APP_MBUS = null;
/// <summary>
/// Element type of the thirty-entry Expert M-Bus array.
/// </summary>
public class M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_Container : DataObjectContainerBase
{
    /// <summary>
    /// Visibility reads P_MB_CNT, and the label rule reads P_FB_VALUE[{0}], matching the Setup
    /// M-Bus entry rule for rule.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_List))]
    [DynamicLabelAttribute("DeviceModelResources", "2596", "83062848-8214-4373-bc3a-cb979f2de400", "Wert {0}", "-", Placeholder.OneBasedIndex)]
    [ConstantHelpAttribute("DeviceModelResources", "3988", "e906f06a-bab3-45e6-aaad-779d0af529c4", "Legen Sie fest, welche Werte ausgelesen werden können.", "3988")]
    [DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_CalculateList))]
    [DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_Visibility), new string[] {
            "$.Parameters.P_MB_CNT"})]
    [DependencyAttribute(typeof(M_M_EXPERT_M_SYSTEM_APP_MBUS_APP_MBSV_DynamicLabel), Placeholder.ZeroBasedIndex, new string[] {
            "$.Parameters.P_FB_VALUE[{0}].Value"})]
    [VisibleAttribute()]
    [DynamicEDDMenuAttribute()]
    [DAReadableAttribute()]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject Menu = null;
}
/// <summary>
/// Expert device options under System, with the same resources as the other options menus.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_SYSTEM_OPTIONS_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "3959", "334d8aef-94ab-4ebf-a3b8-109cf8710c84", "Geräteoptionen", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3960", "ff9d93f9-a0c9-4ad6-8937-0e8d1c1e16d0", "Hardware- und Softwareoptionen des Geräts.", "3960")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_SYSTEM_OPTIONS = null;
/// <summary>
/// Expert Inputs branch. Beneath it sit the flow menu with its submenus and the temperature and
/// digital arrays.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "1883", "42136ddf-93f4-423f-aa92-319ebf22589f", "Eingänge", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3416", "8fd8574b-1f39-4e96-b926-bbeb6515ad49", "Einstellungen der analogen und digitalen Eingänge.", "3416")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_INPUTS = null;
/// <summary>
/// Expert flow menu. Its three submenus below are not found in the Setup flow menu.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "703", "986c365c-ec4d-4319-96cd-331de09478cd", "Durchfluss", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3600", "4fdfd430-6b4f-45fd-a2a5-6a89bc93db24", "Einstellungen für den Durchflusseingang.", "3600")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW = null;
/// <summary>
/// Measurement correction for the flow input. Visibility reads P_A1_SIGNL and P_DP_MODEL, the same
/// two inputs as M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP, which also carries the same label and help.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "3843", "624f9087-3bff-4258-b459-0b7e0255ecab", "Messwertkorrektur", "-")]
[ConstantHelpAttribute("DeviceModelResources", "2615", "95730b27-8726-4cd5-8955-a79f2a344656", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615")]
[DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_Visibility), new string[] {
        "$.Parameters.P_A1_SIGNL",
        "$.Parameters.P_DP_MODEL"})]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK = null;
/// <summary>
/// Second flow correction menu, with the same inputs, label and help as
/// M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK. Its own list and visibility rule types are what tell the two
/// apart.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "3843", "624f9087-3bff-4258-b459-0b7e0255ecab", "Messwertkorrektur", "-")]
[ConstantHelpAttribute("DeviceModelResources", "2615", "95730b27-8726-4cd5-8955-a79f2a344656", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615")]
[DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP_Visibility), new string[] {
        "$.Parameters.P_A1_SIGNL",
        "$.Parameters.P_DP_MODEL"})]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP = null;
/// <summary>
/// Error-handling menu for the flow input, visible according to P_A1_SIGNL alone.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "1514", "2cdefcc5-c8c4-4a83-a60d-705a03a1783f", "Fehlerverhalten", "-")]
[ConstantHelpAttribute("DeviceModelResources", "1594", "a61da14b-de87-41b7-a4c1-6783ec0674da", "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", "1594")]
[DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL_Visibility), new string[] {
        "$.Parameters.P_A1_SIGNL"})]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL = null;
/// <summary>
/// Element type of the two-entry Expert temperature array, holding four menus per channel.
/// </summary>
public class M_M_EXPERT_M_INPUTS_M_TEMPX_Container : DataObjectContainerBase
{
    /// <summary>
    /// Channel menu labelled with resource 1000308 and a key string that differs from the Setup
    /// TEMPX label. Like Setup, it has no visibility rule.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_List))]
    [DynamicLabelAttribute("DeviceModelResources", "1000308", "163117ae-3ad7-4dbb-8049-2954cfcb4d3a", "Temp {0}", "-", Placeholder.OneBasedIndex)]
    [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_CalculateList))]
    [VisibleAttribute()]
    [DynamicEDDMenuAttribute()]
    [DAReadableAttribute()]
    [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_DynamicLabel))]
    [ConstantHelpAttribute("DeviceModelResources", "4148", "87e3f2fd-7d06-46f2-94fc-c373691cc4b3", "Einstellungen für den Temperatur-/Druckeingang.", "4148")]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject Menu = null;
    /// <summary>
    /// Expert CvD menu, visible according to P_AX_SIGNL at the element's zero-based index, as in
    /// Setup.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_List))]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [ConstantLabelAttribute("DeviceModelResources", "3624", "b5478c95-b80a-447b-a71d-b080cfd9f779", "Linearisierung CvD", "-")]
    [ConstantHelpAttribute("DeviceModelResources", "3625", "7f389301-ac46-41ac-945f-d6c61ab8eebe", "Beschreibung der Temperaturkennlinie des angeschlossenen Widerstandthermometers durch Eingabe der Callendar van Dusen (CvD) Koeffizienten (Temperaur Sensorkalibrierung).", "3625")]
    [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_Visibility), Placeholder.ZeroBasedIndex, new string[] {
            "$.Parameters.P_AX_SIGNL[{0}].Value"})]
    [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_CalculateList))]
    [DynamicEDDMenuAttribute()]
    [VisibleAttribute()]
    [DAReadableAttribute()]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD = null;
    /// <summary>
    /// One of two measurement-correction menus for the channel, labelled and helped the same as
    /// M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I. Both read P_AX_SIGNL[{0}], and their separate
    /// visibility rule types decide which one shows.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_List))]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [ConstantLabelAttribute("DeviceModelResources", "3843", "624f9087-3bff-4258-b459-0b7e0255ecab", "Messwertkorrektur", "-")]
    [ConstantHelpAttribute("DeviceModelResources", "2615", "95730b27-8726-4cd5-8955-a79f2a344656", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615")]
    [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_CalculateList))]
    [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_Visibility), Placeholder.ZeroBasedIndex, new string[] {
            "$.Parameters.P_AX_SIGNL[{0}].Value"})]
    [VisibleAttribute()]
    [DynamicEDDMenuAttribute()]
    [DAReadableAttribute()]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T = null;
    /// <summary>
    /// Second measurement-correction menu for the channel, paired with the one above and triggered
    /// by the same indexed P_AX_SIGNL value.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_List))]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [ConstantLabelAttribute("DeviceModelResources", "3843", "624f9087-3bff-4258-b459-0b7e0255ecab", "Messwertkorrektur", "-")]
    [ConstantHelpAttribute("DeviceModelResources", "2615", "95730b27-8726-4cd5-8955-a79f2a344656", "Ermittlung der Korrekturwerte, um Messstrecken-Toleranzen auszugleichen.Gehen Sie wie folgt vor:1. Messen Sie am unteren Messbereich den aktuellen Messwert.2. Messen Sie am oberen Messbereich den aktuellen Messwert.3. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2615")]
    [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_CalculateList))]
    [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_Visibility), Placeholder.ZeroBasedIndex, new string[] {
            "$.Parameters.P_AX_SIGNL[{0}].Value"})]
    [DynamicEDDMenuAttribute()]
    [VisibleAttribute()]
    [DAReadableAttribute()]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I = null;
    /// <summary>
    /// Error-handling menu for the channel, also triggered by P_AX_SIGNL at this element's index.
    /// All three indexed submenus of a channel therefore follow the same parameter element.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_List))]
    [ConstantHelpAttribute("DeviceModelResources", "1594", "a61da14b-de87-41b7-a4c1-6783ec0674da", "Einstellungen, die festlegen wie sich dieser Kanal im Fehlerfall (z.B. Leitungsbruch, Überbereich) verhält.", "1594")]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [ConstantLabelAttribute("DeviceModelResources", "1514", "2cdefcc5-c8c4-4a83-a60d-705a03a1783f", "Fehlerverhalten", "-")]
    [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_CalculateList))]
    [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_Visibility), Placeholder.ZeroBasedIndex, new string[] {
            "$.Parameters.P_AX_SIGNL[{0}].Value"})]
    [DynamicEDDMenuAttribute()]
    [VisibleAttribute()]
    [DAReadableAttribute()]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL = null;
}
/// <summary>
/// Element type of the two-entry Expert digital input array.
/// </summary>
public class M_M_EXPERT_M_INPUTS_M_DIG_Container : DataObjectContainerBase
{
    /// <summary>
    /// Labelled "Digital {0}", with no visibility rule and path-free list and label rules, as in
    /// Setup.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DIG_List))]
    [DynamicLabelAttribute("DeviceModelResources", "1638", "90562e1f-1f83-43e5-86ae-5d658054e3e4", "Digital {0}", "-", Placeholder.OneBasedIndex)]
    [ConstantHelpAttribute("DeviceModelResources", "496", "2a0bb67d-b577-4422-9273-ac3d3731b2c2", "Einstellungen nur notwendig, wenn Digitaleingänge (z.B. Ereignisse) genutzt werden sollen.", "496")]
    [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DIG_CalculateList))]
    [VisibleAttribute()]
    [DynamicEDDMenuAttribute()]
    [DependencyAttribute(typeof(M_M_EXPERT_M_INPUTS_M_DIG_DynamicLabel))]
    [DAReadableAttribute()]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject Menu = null;
}
/// <summary>
/// Expert Outputs branch, holding open collectors, the universal output with its correction menu,
/// and relays.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "1884", "f03afc70-61df-4551-8260-d3eefe9fc1e0", "Ausgänge", "-")]
[ConstantHelpAttribute("DeviceModelResources", "2083", "8a9ada55-b505-4eb8-a475-86362148d04a", "Einstellungen nur notwendig, wenn Ausgänge (z.B. Relais oder Analogausgänge) genutzt werden sollen.", "2083")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_OUT = null;
/// <summary>
/// Element type of the two-entry Expert open-collector array.
/// </summary>
public class M_M_EXPERT_M_OUT_OUT_OC_Container : DataObjectContainerBase
{
    /// <summary>
    /// Visible according to P_OPT_AO, shared by both elements and by the universal output menus.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_OUT_OC_List))]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [DynamicLabelAttribute("DeviceModelResources", "3686", "7e647768-f5e9-4a58-9a50-c4837d1dc093", "Open Collector {0}", "-", Placeholder.OneBasedIndex)]
    [ConstantHelpAttribute("DeviceModelResources", "3935", "398ac60a-0ad2-4d54-b9cc-4cb4adbb3869", "Einstellungen für den Open Collector Ausgang (Impuls oder Status).", "3935")]
    [DependencyAttribute(typeof(M_M_EXPERT_M_OUT_OUT_OC_CalculateList))]
    [DependencyAttribute(typeof(M_M_EXPERT_M_OUT_OUT_OC_Visibility), new string[] {
            "$.Parameters.P_OPT_AO"})]
    [VisibleAttribute()]
    [DynamicEDDMenuAttribute()]
    [DependencyAttribute(typeof(M_M_EXPERT_M_OUT_OUT_OC_DynamicLabel))]
    [DAReadableAttribute()]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject Menu = null;
}
/// <summary>
/// Expert universal output menu, visible according to P_OPT_AO.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "3682", "4a7c893d-45bd-41a5-8d83-bbb60b0f022c", "Universalausgang", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3683", "66eec614-fbc0-49ec-90c3-ac40af34af86", "Einstellungen für den Universalausgang (Strom oder Impulsausgang).", "3683")]
[DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_Visibility), new string[] {
        "$.Parameters.P_OPT_AO"})]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO = null;
/// <summary>
/// Output current correction, an Expert-only menu. Visibility reads P_AO_CH and P_AO_MODE, so a
/// change to either parameter triggers it.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_AO_MWK_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "3843", "624f9087-3bff-4258-b459-0b7e0255ecab", "Messwertkorrektur", "-")]
[ConstantHelpAttribute("DeviceModelResources", "2625", "ade64a7a-2128-46c6-be1a-8b4d380512a8", "Hier können Sie den ausgegebenen Stromwert korrigieren (nur notwendig, wenn das weiterverarbeitende Gerät mögliche Messstrecken-Toleranzen nicht ausgleichen kann).Gehen Sie wie folgt vor:1. Lesen Sie am angeschlossenen Gerät jeweils im unteren und oberen Messbereich den angezeigten Wert ab.2. Geben Sie jeweils den unteren- bzw. oberen Soll- und Istwert ein.", "2625")]
[DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_AO_AO_MWK_Visibility), new string[] {
        "$.Parameters.P_AO_CH",
        "$.Parameters.P_AO_MODE"})]
[VisibleAttribute()]
[DynamicEDDMenuAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_OUT_M_AO_AO_MWK = null;
/// <summary>
/// Element type of the two-entry Expert relay array.
/// </summary>
public class M_M_EXPERT_M_OUT_M_RELAY_Container : DataObjectContainerBase
{
    /// <summary>
    /// Labelled "Relais {0}", with no visibility rule.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_List))]
    [DynamicLabelAttribute("DeviceModelResources", "1736", "f3a8fa2a-910b-489b-aeb7-2a3d435a0cef", "Relais {0}", "-", Placeholder.OneBasedIndex)]
    [DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_CalculateList))]
    [VisibleAttribute()]
    [DynamicEDDMenuAttribute()]
    [DependencyAttribute(typeof(M_M_EXPERT_M_OUT_M_RELAY_DynamicLabel))]
    [DAReadableAttribute()]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [ConstantHelpAttribute("DeviceModelResources", "986", "f584ec9d-78e5-407a-b983-3161da625ea7", "Einstellungen für das ausgewählte Relais", "986")]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject Menu = null;
}
/// <summary>
/// Expert Application branch, mirroring the Setup application menu.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "1792", "b0abba7e-c1e7-4220-81eb-9549332ac56e", "Applikation", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3945", "e61bf934-2959-40bd-9707-7aba2a60e2bd", "Legen Sie verschiedene applikationsspezifische Einstellungen fest (z.B. Gruppeneinstellungen, Grenzwerte, etc.).", "3945")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_APP = null;
/// <summary>
/// Expert data storage menu, the parent of the Expert reporting-date array.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "4102", "21ffbeb2-8f58-4ce2-b75e-aa84f9ddbfa3", "Datenspeicherung", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3947", "a57d6ab6-b6e1-443d-a4fd-a4823d8fe13d", "Einstellungen für die Signalauswertungen (Speicherung).", "3947")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_APP_APP_ANLY = null;
/// <summary>
/// Element type of the two-entry Expert reporting-date array.
/// </summary>
public class M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_Container : DataObjectContainerBase
{
    /// <summary>
    /// Visible according to the unindexed P_SA_STTG, with a path-free label rule, as in Setup.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_List))]
    [DynamicLabelAttribute("DeviceModelResources", "3934", "56e13227-a545-42cb-96fd-a2500f6d096d", "Stichtag {0}", "-", Placeholder.OneBasedIndex)]
    [DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_CalculateList))]
    [DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_Visibility), new string[] {
            "$.Parameters.P_SA_STTG"})]
    [VisibleAttribute()]
    [DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_ANLY_APP_STAG_DynamicLabel))]
    [DynamicEDDMenuAttribute()]
    [DAReadableAttribute()]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [ConstantHelpAttribute("DeviceModelResources", "3948", "b222ae88-fcae-4277-a1e8-55e92b7cc90b", "Stellen Sie ein, wann die Stichtagsauswertung erfolgen soll.", "3948")]
    [EDDMenuConstraint()]
    public EDDMenuDataObject Menu = null;
}
/// <summary>
/// Element type of the two-entry Expert tariff array.
/// </summary>
public class M_M_EXPERT_M_APP_APP_TARF_Container : DataObjectContainerBase
{
    /// <summary>
    /// Visible according to P_OPT_TARF and labelled from P_TA_TARIF at the element's index,
    /// matching the Setup tariff entry.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_TARF_List))]
    [DynamicLabelAttribute("DeviceModelResources", "3702", "8850644f-330e-4177-ad8a-0394cd1af71a", "Tarif {0}", "-", Placeholder.OneBasedIndex)]
    [ConstantHelpAttribute("DeviceModelResources", "3703", "a6ecde1f-0a8d-44c7-9d30-23ed87b368aa", "Tarifzähler zur Erfassung der Energie (bzw. Masse bei Dampfrechnern) während spezifischer Prozessbedingungen bzw. Zustände.Die Tarifzähler haben keinerlei Einfluss auf den \"normalen\" Zähler.", "3703")]
    [DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_TARF_CalculateList))]
    [DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_TARF_Visibility), new string[] {
            "$.Parameters.P_OPT_TARF"})]
    [VisibleAttribute()]
    [DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_TARF_DynamicLabel), Placeholder.ZeroBasedIndex, new string[] {
            "$.Parameters.P_TA_TARIF[{0}].Value"})]
    [DynamicEDDMenuAttribute()]
    [DAReadableAttribute()]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject Menu = null;
}
/// <summary>
/// Expert limit-values menu.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "4151", "22acda8a-e2dc-40bb-bca6-0972b09ec39f", "Grenzwerte", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3949", "318cde80-b700-4a59-bd53-925563a6c37f", "Die Messwerte können durch Grenzwerte überwacht werden. Im Grenzwertfall können z.B. Relais geschaltet werden.", "3949")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GW = null;
/// <summary>
/// Element type of the three-entry Expert limit array.
/// </summary>
public class M_M_EXPERT_M_APP_APP_GW_APP_LMT_Container : DataObjectContainerBase
{
    /// <summary>
    /// Label rule reads P_LMT_CH at indexes 0 to 2. No visibility rule is attached.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_List))]
    [DynamicLabelAttribute("DeviceModelResources", "4152", "1e272303-81b6-488b-88ef-0d41b8c8f7ff", "Grenzwert {0}", "-", Placeholder.OneBasedIndex)]
    [ConstantHelpAttribute("DeviceModelResources", "1527", "46fb9b31-5d6e-4504-bb95-73d585e5f390", "Einstellungen für den gewählten Grenzwert ansehen bzw. ändern.", "1527")]
    [DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_CalculateList))]
    [VisibleAttribute()]
    [DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GW_APP_LMT_DynamicLabel), Placeholder.ZeroBasedIndex, new string[] {
            "$.Parameters.P_LMT_CH[{0}].Value"})]
    [DynamicEDDMenuAttribute()]
    [DAReadableAttribute()]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject Menu = null;
}
/// <summary>
/// Expert display-groups menu.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "4168", "a0886c89-18f8-4fae-b55b-54cc35c4968a", "Anzeigegruppen", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3883", "b5aca636-144b-4b3f-b5f0-26d48ba86373", "Fassen Sie die Eingänge/berechneten Werten so in Gruppen zusammen, dass Sie im Betrieb auf Knopfdruck die für Sie wichtige Information abrufen können.", "3883")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_APP_APP_GRP = null;
/// <summary>
/// Element type of the six-entry Expert display-group array.
/// </summary>
public class M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_Container : DataObjectContainerBase
{
    /// <summary>
    /// Label rule reads P_GP_NAME at the element's index, the same parameter the Setup group labels
    /// read.
    /// </summary>
    [DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_List))]
    [DynamicLabelAttribute("DeviceModelResources", "609", "3835dc34-bf7f-4313-a5a9-cd6ab86aa743", "Gruppe {0}", "-", Placeholder.OneBasedIndex)]
    [ConstantHelpAttribute("DeviceModelResources", "3884", "8bba7532-e719-4932-b462-3e6ea5f4a185", "Verschiedene allgemeine Einstellungen für die Messwertdarstellung des Geräts.", "3884")]
    [DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_CalculateList))]
    [VisibleAttribute()]
    [DependencyAttribute(typeof(M_M_EXPERT_M_APP_APP_GRP_APP_GRPX_DynamicLabel), Placeholder.ZeroBasedIndex, new string[] {
            "$.Parameters.P_GP_NAME[{0}].Value"})]
    [DynamicEDDMenuAttribute()]
    [DAReadableAttribute()]
    [ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
    [ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
    [EDDMenuConstraint()]
    public EDDMenuDataObject Menu = null;
}
/// <summary>
/// Expert diagnosis menu. It reuses help resource 1634 with slightly different fallback text and,
/// unlike M_M_DIAG, carries no dataset-state rule.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "3054", "3fd78110-5e24-49f9-a56e-cd4f3687f060", "Diagnose", "-")]
[ConstantHelpAttribute("DeviceModelResources", "1634", "c6469768-0703-450e-b7d4-ab34a7bc50f7", "Geräteinformationen und Servicefunktionen für schnellen Gerätecheck.", "1634")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_EDIAG = null;
/// <summary>
/// Expert device information menu, with no rule attached.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_SYSINFO_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "4092", "b6938129-c025-4d25-bb87-d04d36a674a6", "Geräteinformation", "-")]
[ConstantHelpAttribute("DeviceModelResources", "2502", "fde80b28-817e-45c5-a3f9-bffe34310c57", "Anzeige wichtiger Geräteinformationen.", "2502")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_EDIAG_SYSINFO = null;
/// <summary>
/// Expert device options under diagnosis, with the same resources as the other options menus.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "3959", "334d8aef-94ab-4ebf-a3b8-109cf8710c84", "Geräteoptionen", "-")]
[ConstantHelpAttribute("DeviceModelResources", "3960", "ff9d93f9-a0c9-4ad6-8937-0e8d1c1e16d0", "Hardware- und Softwareoptionen des Geräts.", "3960")]
[DynamicEDDMenuAttribute()]
[VisibleAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_M_EXPERT_M_EDIAG_SYSINFO_OPTIONS = null;
/// <summary>
/// Menu with a label but no help attribute. Its visibility rule M_FIELDCAR_Visibility names no
/// dataset path.
/// </summary>
[DynamicEDDMenuValueListAttribute(typeof(M_FIELDCAR_List))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)]
[ConstantLabelAttribute("DeviceModelResources", "1000337", "d468a3fc-e1eb-475d-92d5-8f7d886dad56", "Fieldcare", "-")]
[DependencyAttribute(typeof(M_FIELDCAR_Visibility))]
[VisibleAttribute()]
[DynamicEDDMenuAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[EDDMenuConstraint()]
public EDDMenuDataObject M_FIELDCAR = null;
/// <summary>
/// The only menu with a constant item list, Table style and NoConstraintsAttribute in place of
/// EDDMenuConstraint, and it has no VisibleAttribute. Its label resource id is the string "Upload"
/// rather than a number. The typeof argument resolves to the UploadParameterItemsList type, not to
/// this field of the same name.
/// </summary>
[ConstantEDDMenuValueListAttribute(typeof(UploadParameterItemsList))]
[ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table)]
[ConstantLabelAttribute("DeviceModelResources", "Upload", "e0dd101c-00da-4573-a7d2-c5fcf9cf928d", "Upload", "-")]
[ConstantEDDMenuAttribute()]
[DAReadableAttribute()]
[ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite2)]
[NoConstraintsAttribute()]
public EDDMenuDataObject UploadParameterItemsList = null;
}
}
