/*
 * Supplies five fixed enumeration lists to the CoDIA EDD framework through
 * IEDDEnumerationListProvider: pulse-width units, pressure units, volume and mass units, an
 * IO-module option and an interface option. Every provider follows the same pattern: an Items enum
 * gives the numeric codes, a hard-coded static Count gives the entry total, GetList builds a fresh
 * EnumItemsList from an array of EnumListItem entries, and GetItem calls GetList and reads one
 * entry's default description text. The providers share no state, so there is no required order of
 * calls. Each call to GetList or GetItem allocates a new array and new LocalizedString objects.
 */
using System.Collections.Generic;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Services;

// for using dll-specific Resources (E.g. "DeviceModelResources")
using CoDIA.Infrastructure.Localization; // LocalizedString


namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel 
{
    #region Enumeration Lists

    // DIPW: Dim_Impuls_With
    public class EN_DimImpuls_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are not contiguous and do not follow list order. Volume-per-pulse takes 0–2
        /// and 10, pulse-per-volume takes 3–5 and 11, and the mass units take 20–29. The second
        /// argument of each EnumListItem in GetList must equal the code here for the same unit, so
        /// renumbering a member means editing the matching entry too.
        /// </summary>
        public enum Items { 
            dipw_l_pulse = 0,   dipw_m3_pulse = 1,   dipw_ft3_pulse = 2, dipw_gal_pulse = 10, 
            dipw_pulse_l = 3,     dipw_pulse_m3 = 4,   dipw_pulse_ft3 = 5, dipw_pulse_gal = 11, 
            dipw_kg_pulse = 20,    dipw_t_pulse = 21,    dipw_lb_pulse = 22, dipw_klb_pulse = 23, dipw_ton_pulse = 24, 
            dipw_pulse_kg = 25,      dipw_pulse_t = 26,    dipw_pulse_lb = 27, dipw_pulse_klb = 28, dipw_pulse_ton = 29 
        };
        /// <summary>
        /// This is a literal, not a count of Items members or of the array. It must be kept equal
        /// to both by hand (18 here), or callers that loop up to Count will miss entries or step
        /// past the end of the list.
        /// </summary>
        public static int Count { get { return 18; } }

        /// <summary>
        /// Here i is a position in the built list, not an Items code. GetItem(3) returns the text
        /// of the slot-3 entry, "gal/pulse", whose code is 10, while Items code 3 is dipw_pulse_l.
        /// Callers holding an Items value must map it to a position first.
        /// </summary>
        public string GetItem(int i)
        {
            // The whole 18-entry list is rebuilt on every call, so looping over all items with
            // GetItem builds the list Count times.
            var enumList = GetList();
            // What happens when i is outside the list's range is left to the EnumItemsList
            // indexer.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem x = enumList[i];

            // The two LocalizedString arguments of every entry are built from identical values, so
            // whichever one backs Description yields the same default text.
            return x.Description.DefaultText;
        }

        /// <summary>
        /// Each entry takes two numbers and two LocalizedStrings. The first number always matches
        /// the array slot. The second is the unit's Items code. Each LocalizedString names the
        /// "DeviceModelResources" resource set, a numeric key, an identifier string and the default
        /// text.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // The array length must match Count and the number of Items members. An unassigned
            // slot would stay null inside the returned list.
            var _listOfStates = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[18];

            // --- note: cannot use string variables: texts must be known at EDD generation time (not runtime) !
            _listOfStates[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1000116", "7368ce76-a5a2-4b44-9642-9d2c02055cfe", "l/pulse", "-", null), new LocalizedString("DeviceModelResources", "1000116", "7368ce76-a5a2-4b44-9642-9d2c02055cfe", "l/pulse", "-", null));
            _listOfStates[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1000117", "3b271d90-852f-4e60-b7ad-10cca096bf13", "m³/pulse", "-", null), new LocalizedString("DeviceModelResources", "1000117", "3b271d90-852f-4e60-b7ad-10cca096bf13", "m³/pulse", "-", null));
            _listOfStates[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1000118", "28ee0bfd-39ff-4451-9ca9-83f6af734568", "ft³/pulse", "-", null), new LocalizedString("DeviceModelResources", "1000118", "28ee0bfd-39ff-4451-9ca9-83f6af734568", "ft³/pulse", "-", null));
            // This is the first slot where position and code differ: slot 3 carries code 10
            // (dipw_gal_pulse). Sorting the entries by code would put them in a different order
            // from this list.
            _listOfStates[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 10, new LocalizedString("DeviceModelResources", "1000119", "cf86873e-11bd-4bd7-8e79-4ef0e10a3af9", "gal/pulse", "-", null), new LocalizedString("DeviceModelResources", "1000119", "cf86873e-11bd-4bd7-8e79-4ef0e10a3af9", "gal/pulse", "-", null));
            // The pulse-per-volume group starts here. Slot 4 carries code 3 (dipw_pulse_l), so the
            // slot number runs one ahead of the code for the next three entries.
            _listOfStates[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 3, new LocalizedString("DeviceModelResources", "1000120", "f6ed14bc-ff8d-49a5-9eac-ccd98f546640", "pulse/l", "-", null), new LocalizedString("DeviceModelResources", "1000120", "f6ed14bc-ff8d-49a5-9eac-ccd98f546640", "pulse/l", "-", null));
            _listOfStates[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 4, new LocalizedString("DeviceModelResources", "1000121", "a42db4db-4dc5-4e96-b37f-c4ff0d8c95f5", "pulse/m³", "-", null), new LocalizedString("DeviceModelResources", "1000121", "a42db4db-4dc5-4e96-b37f-c4ff0d8c95f5", "pulse/m³", "-", null));
            _listOfStates[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 5, new LocalizedString("DeviceModelResources", "1000122", "91b32ad8-95e0-41e5-ab72-0f14c954754e", "pulse/ft³", "-", null), new LocalizedString("DeviceModelResources", "1000122", "91b32ad8-95e0-41e5-ab72-0f14c954754e", "pulse/ft³", "-", null));
            _listOfStates[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 11, new LocalizedString("DeviceModelResources", "1000123", "0e7a9037-e8f2-42cb-8719-40a3756dc1d7", "pulse/gal", "-", null), new LocalizedString("DeviceModelResources", "1000123", "0e7a9037-e8f2-42cb-8719-40a3756dc1d7", "pulse/gal", "-", null));
            // The mass units start at slot 8 with code 20. From here on each code is the slot
            // number plus 12, through slot 17 with code 29.
            _listOfStates[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 20, new LocalizedString("DeviceModelResources", "1000124", "0f45d4d9-de24-4eed-9f5b-10fa2a706084", "kg/pulse", "-", null), new LocalizedString("DeviceModelResources", "1000124", "0f45d4d9-de24-4eed-9f5b-10fa2a706084", "kg/pulse", "-", null));
            _listOfStates[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 21, new LocalizedString("DeviceModelResources", "1000125", "a3205b32-867a-4581-9675-aaf496742ae2", "t/pulse", "-", null), new LocalizedString("DeviceModelResources", "1000125", "a3205b32-867a-4581-9675-aaf496742ae2", "t/pulse", "-", null));
            _listOfStates[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 22, new LocalizedString("DeviceModelResources", "1000126", "82876b05-43d9-4ebc-b83b-127b0263d3d2", "lb/pulse", "-", null), new LocalizedString("DeviceModelResources", "1000126", "82876b05-43d9-4ebc-b83b-127b0263d3d2", "lb/pulse", "-", null));
            _listOfStates[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 23, new LocalizedString("DeviceModelResources", "1000127", "c8c1b54a-de0d-4268-a32a-85bbbab85930", "klb/pulse", "-", null), new LocalizedString("DeviceModelResources", "1000127", "c8c1b54a-de0d-4268-a32a-85bbbab85930", "klb/pulse", "-", null));
            _listOfStates[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 24, new LocalizedString("DeviceModelResources", "1000128", "d4b08688-a4ab-47c3-8bb9-74ceff10d7fb", "ton/pulse", "-", null), new LocalizedString("DeviceModelResources", "1000128", "d4b08688-a4ab-47c3-8bb9-74ceff10d7fb", "ton/pulse", "-", null));
            _listOfStates[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 25, new LocalizedString("DeviceModelResources", "1000129", "44f1ccfb-3de8-48ab-8c17-44727375b5cb", "pulse/kg", "-", null), new LocalizedString("DeviceModelResources", "1000129", "44f1ccfb-3de8-48ab-8c17-44727375b5cb", "pulse/kg", "-", null));
            _listOfStates[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 26, new LocalizedString("DeviceModelResources", "1000130", "ff11f411-dcc7-4a6c-b235-e6bc7a369075", "pulse/t", "-", null), new LocalizedString("DeviceModelResources", "1000130", "ff11f411-dcc7-4a6c-b235-e6bc7a369075", "pulse/t", "-", null));
            _listOfStates[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 27, new LocalizedString("DeviceModelResources", "1000131", "bf7141f3-ddab-42de-82b1-581798bfcf69", "pulse/lb", "-", null), new LocalizedString("DeviceModelResources", "1000131", "bf7141f3-ddab-42de-82b1-581798bfcf69", "pulse/lb", "-", null));
            _listOfStates[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 28, new LocalizedString("DeviceModelResources", "1000132", "70eacd45-331d-4c5a-a9db-639e7ebc07d8", "pulse/klb", "-", null), new LocalizedString("DeviceModelResources", "1000132", "70eacd45-331d-4c5a-a9db-639e7ebc07d8", "pulse/klb", "-", null));
            _listOfStates[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 29, new LocalizedString("DeviceModelResources", "1000133", "a7559847-4891-44bb-a796-e1f9a0e69982", "pulse/ton", "-", null), new LocalizedString("DeviceModelResources", "1000133", "a7559847-4891-44bb-a796-e1f9a0e69982", "pulse/ton", "-", null));

            // The filled array becomes the returned EnumItemsList, so its slot order is the order
            // in which GetItem positions resolve.
            var retList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(_listOfStates);

            return retList;
        }
    }


    // DPRE: Dim_Pressure
    public class EN_DimPressure_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The members take the implicit codes 0 and 1. These match both the slots and the second
        /// EnumListItem arguments below, so a position and a code coincide for this list.
        /// </summary>
        public enum Items { dpre_bar, dpre_psi };
        /// <summary>
        /// Must be kept equal by hand to the two Items members and the two array slots.
        /// </summary>
        public static int Count { get { return 2; } }

        /// <summary>
        /// For this list a position equals the Items code, so GetItem((int)Items.dpre_psi) returns
        /// the "psi (g)" entry's text. That only holds while the codes stay implicit and in order.
        /// </summary>
        public string GetItem(int i)
        {
            var enumList = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem x = enumList[i];

            return x.Description.DefaultText;
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Two slots, matching Count. Each GetList call rebuilds them.
            var _listOfStates = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];

            // --- note: cannot use string variables: texts must be known at EDD generation time (not runtime) !
            _listOfStates[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1000108", "40f23f35-a4af-46c7-abdc-7e321ee80351", "bar (g)", "-", null), new LocalizedString("DeviceModelResources", "1000108", "40f23f35-a4af-46c7-abdc-7e321ee80351", "bar (g)", "-", null));
            // Slot 1 carries code 1, the same as Items.dpre_psi. The key "1000109" is the only
            // other thing distinguishing it from slot 0 in the resource lookup.
            _listOfStates[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1000109", "f7ec1beb-a039-4791-b743-31977b44ff46", "psi (g)", "-", null), new LocalizedString("DeviceModelResources", "1000109", "f7ec1beb-a039-4791-b743-31977b44ff46", "psi (g)", "-", null));
            var retList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(_listOfStates);

            return retList;
        }
    }

    // DVOL: Dim_Volume
    public class EN_DimVolume_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The fifteen members take the implicit codes 0 to 14 in declaration order. GetList pairs
        /// slot n with code n, so inserting a member anywhere but the end shifts every later code
        /// away from its entry.
        /// </summary>
        public enum Items { 
            dvol_l, dvol_m3, dvol_ft3, dvol_gal, dvol_kgal, dvol_Mgal, dvol_igal, 
            dvol_bbl, dvol_gal_1000, dvol_gal_10000, dvol_kg, dvol_t, dvol_lb, dvol_klb, dvol_ton
        };
        /// <summary>
        /// Must be kept equal by hand to the fifteen Items members and the fifteen array slots
        /// below.
        /// </summary>
        public static int Count { get { return 15; } }

        /// <summary>
        /// Because slot and code are equal throughout this list, a cast Items value can be passed
        /// straight in. GetItem((int)Items.dvol_kg) returns the text of slot 10, "kg".
        /// </summary>
        public string GetItem(int i)
        {
            var enumList = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem x = enumList[i];

            return x.Description.DefaultText;
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Fifteen slots. Volume units fill slots 0–9 and mass units fill slots 10–14, matching
            // the member order in Items.
            var _listOfStates = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[15];

            // --- note: cannot use string variables: texts must be known at EDD generation time (not runtime) !
            _listOfStates[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1000083", "7c121659-7a51-4ba6-b565-8fc474c46e8f", "l", "-", null), new LocalizedString("DeviceModelResources", "1000083", "7c121659-7a51-4ba6-b565-8fc474c46e8f", "l", "-", null));
            _listOfStates[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1000084", "1593bd42-7483-4d22-8900-0716ec3a5333", "m³", "-", null), new LocalizedString("DeviceModelResources", "1000084", "1593bd42-7483-4d22-8900-0716ec3a5333", "m³", "-", null));
            _listOfStates[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1000085", "712b6420-f0a0-4011-b44f-2e8ebd47a22c", "ft³", "-", null), new LocalizedString("DeviceModelResources", "1000085", "712b6420-f0a0-4011-b44f-2e8ebd47a22c", "ft³", "-", null));
            _listOfStates[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1000086", "e4e9e4ea-5485-4aae-9bc4-bc3352ae26f2", "gal", "-", null), new LocalizedString("DeviceModelResources", "1000086", "e4e9e4ea-5485-4aae-9bc4-bc3352ae26f2", "gal", "-", null));
            _listOfStates[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "1000087", "bb244638-5888-404b-a845-cd20189e6bc4", "kgal", "-", null), new LocalizedString("DeviceModelResources", "1000087", "bb244638-5888-404b-a845-cd20189e6bc4", "kgal", "-", null));
            _listOfStates[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "1000088", "da392ba6-0031-4c4d-b9e7-4bb5428b4b0a", "Mgal", "-", null), new LocalizedString("DeviceModelResources", "1000088", "da392ba6-0031-4c4d-b9e7-4bb5428b4b0a", "Mgal", "-", null));
            _listOfStates[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "1000089", "767e9e07-d071-4082-bb2b-df8705c3f943", "igal", "-", null), new LocalizedString("DeviceModelResources", "1000089", "767e9e07-d071-4082-bb2b-df8705c3f943", "igal", "-", null));
            _listOfStates[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "1000090", "da2243bc-e6fb-4831-9b04-8e583f1c24cb", "bbl", "-", null), new LocalizedString("DeviceModelResources", "1000090", "da2243bc-e6fb-4831-9b04-8e583f1c24cb", "bbl", "-", null));
            // The resource keys rise by one per slot from "1000083" at slot 0. Slot 8 uses
            // "1000091" and shows the default text "gal*1000".
            _listOfStates[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "1000091", "a8b42d0a-2045-4978-b504-09f1e2632795", "gal*1000", "-", null), new LocalizedString("DeviceModelResources", "1000091", "a8b42d0a-2045-4978-b504-09f1e2632795", "gal*1000", "-", null));
            _listOfStates[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "1000092", "16be373b-632d-4f48-85ce-33515dbb77db", "gal*10000", "-", null), new LocalizedString("DeviceModelResources", "1000092", "16be373b-632d-4f48-85ce-33515dbb77db", "gal*10000", "-", null));
            _listOfStates[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "1000093", "077a8d5f-ef51-4c10-a2fc-dc09eb535f0f", "kg", "-", null), new LocalizedString("DeviceModelResources", "1000093", "077a8d5f-ef51-4c10-a2fc-dc09eb535f0f", "kg", "-", null));
            _listOfStates[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "1000094", "9f73df31-87f2-4f66-a8b1-a78636f5d8fe", "t", "-", null), new LocalizedString("DeviceModelResources", "1000094", "9f73df31-87f2-4f66-a8b1-a78636f5d8fe", "t", "-", null));
            _listOfStates[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "1000095", "d4f7c7e1-090a-410a-b0e4-ebc420e327e8", "lb", "-", null), new LocalizedString("DeviceModelResources", "1000095", "d4f7c7e1-090a-410a-b0e4-ebc420e327e8", "lb", "-", null));
            _listOfStates[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "1000096", "6393575b-50d2-4894-a900-84a168186ed9", "klb", "-", null), new LocalizedString("DeviceModelResources", "1000096", "6393575b-50d2-4894-a900-84a168186ed9", "klb", "-", null));
            _listOfStates[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "1000097", "7a068a89-f71f-499e-80c3-4984da3a0ba7", "ton", "-", null), new LocalizedString("DeviceModelResources", "1000097", "7a068a89-f71f-499e-80c3-4984da3a0ba7", "ton", "-", null));

            // The returned list keeps the array order, which for this provider is also code order.
            var retList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(_listOfStates);

            return retList;
        }
    }


    // OPTAO: Option Io-Modul
    public class EN_OptAO_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The two members take the implicit codes 0 and 1, matching the two entries GetList
        /// builds.
        /// </summary>
        public enum Items { optao_No, optao_AO_2OC };
        /// <summary>
        /// Must stay equal by hand to the Items member count and the array length of 2.
        /// </summary>
        public static int Count { get { return 2; } }

        /// <summary>
        /// Here a position equals the Items code, so GetItem(1) returns the text of the
        /// optao_AO_2OC entry.
        /// </summary>
        public string GetItem(int i)
        {
            var enumList = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem x = enumList[i];

            return x.Description.DefaultText;
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Two slots. The entry keys "1469" and "3861" do not follow the 1000xxx sequence used
            // by the unit lists, but they come from the same "DeviceModelResources" set.
            var _listOfStates = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];

            // --- note: cannot use string variables: texts must be known at EDD generation time (not runtime) !
            _listOfStates[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1469", "a3e034af-2cce-4cd4-b26b-a2b567a56ce6", "Nein", "-", null), new LocalizedString("DeviceModelResources", "1469", "a3e034af-2cce-4cd4-b26b-a2b567a56ce6", "Nein", "-", null));
            // Slot 1 carries code 1 for optao_AO_2OC, with the default text "1 Analog/Impuls+2OC".
            _listOfStates[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "3861", "a36fa8a3-7bfe-426f-919b-38223fcd6969", "1 Analog/Impuls+2OC", "-", null), new LocalizedString("DeviceModelResources", "3861", "a36fa8a3-7bfe-426f-919b-38223fcd6969", "1 Analog/Impuls+2OC", "-", null));
            // A fresh list is built on every call, so GetItem repeats this construction for each
            // lookup.
            var retList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(_listOfStates);

            return retList;
        }
    }

    // OPTCOMM: Schnittstelle
    public class EN_OptComm_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// The five members take the implicit codes 0 to 4, in the same order as the slots in
        /// GetList. A new interface added anywhere but the end would shift the later codes and
        /// break the pairing.
        /// </summary>
        public enum Items { ocom_USBOnly, ocom_Ethernet, ocom_MBus, ocom_RS485, ocom_RS232 };
        /// <summary>
        /// Must stay equal by hand to the five Items members and the five array slots.
        /// </summary>
        public static int Count { get { return 5; } }

        /// <summary>
        /// A position equals the Items code, so GetItem((int)Items.ocom_RS485) resolves slot 3 and
        /// returns "RS485".
        /// </summary>
        public string GetItem(int i)
        {
            var enumList = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem x = enumList[i];

            return x.Description.DefaultText;
        }

        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Five slots, one for each Items member. The resource keys here are unordered ("1905",
            // "965", "3928", "901", "4113"), so each entry's key has to be checked on its own when
            // editing.
            var _listOfStates = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[5];

            // --- note: cannot use string variables: texts must be known at EDD generation time (not runtime) !
            _listOfStates[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1905", "ebfa62a6-d52c-4930-bc9d-4adb553df7f0", "keine", "-", null), new LocalizedString("DeviceModelResources", "1905", "ebfa62a6-d52c-4930-bc9d-4adb553df7f0", "keine", "-", null));
            _listOfStates[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-", null), new LocalizedString("DeviceModelResources", "965", "8e3a081f-e5a1-4712-8118-434a9285e233", "Ethernet", "-", null));
            _listOfStates[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "3928", "b68d8b18-aa65-4fb2-943a-da6da18404cf", "M-Bus", "-", null), new LocalizedString("DeviceModelResources", "3928", "b68d8b18-aa65-4fb2-943a-da6da18404cf", "M-Bus", "-", null));
            _listOfStates[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "901", "ab7a08b2-3c08-4d27-b6a0-716006c8718c", "RS485", "-", null), new LocalizedString("DeviceModelResources", "901", "ab7a08b2-3c08-4d27-b6a0-716006c8718c", "RS485", "-", null));
            // The last slot, code 4 for ocom_RS232, is also the last Items member. It must stay at
            // slot 4 for positions and codes to keep matching.
            _listOfStates[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "4113", "297c5e2a-fb52-4f38-afcb-eaf28ed1c340", "RS232 / Drucker", "-", null), new LocalizedString("DeviceModelResources", "4113", "297c5e2a-fb52-4f38-afcb-eaf28ed1c340", "RS232 / Drucker", "-", null));
            // As in the other providers, the array is wrapped as built, and its slot order decides
            // which entry each GetItem position returns.
            var retList = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(_listOfStates);

            return retList;
        }
    }


    #endregion Enumeration Lists

}
