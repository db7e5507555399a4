/*
 * Supplies three fixed enumeration tables to the EDD enumeration-list framework: channel sources,
 * counter-group types and input-value states. Each class pairs a C# enum with a GetList method
 * that builds an EnumItemsList of EnumListItem entries. Each entry holds a position, the numeric
 * value of the matching enum member, and two localized strings naming a resource set, a resource
 * id, an identifier and a default text. GetItem calls GetList and returns the default text of the
 * entry it indexes. Count is a constant kept in step by hand, and no class holds fields or state
 * between calls.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{

    /// <summary>
    /// Lists the selectable channel sources. From position 16 on, the list order no longer follows
    /// the enum values. The two Tarif members (50 and 51) come right after ach_ErrorValueCounter
    /// (15), and ach_Digital_0 (16) through ach_BiDiInfo (25) follow at positions 18 to 27. Code
    /// that maps between an Items value and a list position must allow for this shift of two rather
    /// than assume the two are equal.
    /// </summary>
    public class EN_AppChannels_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {

        #region enum Items
        /// <summary>
        /// These numbers are what GetList passes as the second argument of each EnumListItem.
        /// Changing a value here without changing the matching entry there leaves the enum and the
        /// list out of step.
        /// </summary>
        public enum Items
         {
            /// <summary>
            /// Value 0 sits at position 0. The same holds for each value up to 15, so for this
            /// first run a value and its list position are interchangeable.
            /// </summary>
            ach_Off = 0,
            ach_VolumeFlow = 1,
            ach_Twarm = 2,
            ach_Tcold = 3,
            ach_MassFlow = 4,
            ach_Power = 5,
            ach_DeltaT = 6,
            ach_DeltaP = 7,
            ach_Density = 8,
            ach_Enthalpy = 9,
            ach_Volume = 10,
            ach_Mass = 11,
            ach_Energy = 12,
            ach_LadeEnergie = 13,
            ach_Entladeenergie = 14,
            /// <summary>
            /// This is the last member whose value equals its list position (15 at position 15);
            /// every later entry is shifted.
            /// </summary>
            ach_ErrorValueCounter = 15,
            /// <summary>
            /// Declared out of numeric order. The values 50 and 51 leave a gap after 25, yet in
            /// GetList these two entries take positions 16 and 17, directly after value 15.
            /// </summary>
            ach_Tarif_0 = 50,
            /// <summary>
            /// Shares its resource id, identifier and default text with ach_Tarif_0, so GetItem
            /// returns the same text for both. The %%d placeholder in that text is not filled in by
            /// this class.
            /// </summary>
            ach_Tarif_1 = 51,
            /// <summary>
            /// Value 16 is stored at list position 18, two places later, because the Tarif entries
            /// occupy positions 16 and 17. The same shift of two holds for every member from here
            /// down to ach_BiDiInfo, which has value 25 at position 27.
            /// </summary>
            ach_Digital_0 = 16,
            /// <summary>
            /// Like ach_Digital_0, its entry uses the same resource text, so the two are told apart
            /// only by value (16 vs 17) and position (18 vs 19).
            /// </summary>
            ach_Digital_1 = 17,
            ach_C_DP = 18,
            ach_Epsilon_DP = 19,
            ach_ImpValueQ = 20,
            ach_LocationQ = 21,
            ach_ExpireDate = 22,
            ach_ActDate = 23,
            ach_ActTime = 24,
            /// <summary>
            /// Ends the unbroken run 0 to 25, which is 26 members. With the two Tarif members this
            /// gives 28, the value Count returns.
            /// </summary>
            ach_BiDiInfo = 25,          
         }
        #endregion


        /// <summary>
        /// Hard-coded member count: 16 members valued 0 to 15, 2 Tarif members and 10 members
        /// valued 16 to 25 add up to 28. This is also the number of entries GetList builds. Nothing
        /// derives it from the enum or the list, so adding or removing an entry means updating it
        /// by hand.
        /// </summary>
        public static Int32 Count
        {
            get { return 28; }
        }

        /// <summary>
        /// Returns the default text of one entry, not a text chosen for any culture. The argument
        /// goes to the list's indexer unchanged, with no range check in this method.
        /// </summary>
        public string GetItem(Int32 i)
        {
            // A new list is built on every call, so reading all 28 texts in a loop builds the full
            // table 28 times.
            var list = GetList();
            // The indexer decides whether i is read as a position or as a value, and here the two
            // agree only for 0 to 15. For example, 16 is the position of the first Tarif entry but
            // the value of ach_Digital_0.
            var item = list[i];
            // Each entry is built with two localized strings from identical arguments, so the text
            // returned here does not depend on which of them Description exposes.
            return item.Description.DefaultText;
        }

        /// <summary>
        /// Builds the table in position order, numbering entries 0 to 27 with the first argument.
        /// The second argument carries the numeric value of the matching Items member. The result
        /// is a new list on each call, and nothing is stored in the class.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Entries 16 and 17 carry values 50 and 51, and entries 18 to 27 carry values 16 to
            // 25; in each case the second argument, not the first, matches the Items member. The
            // two Tarif entries, and likewise the two Digital entries, reuse one resource id and
            // identifier, so within each pair only position and value differ.
            var ret =
                new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"866", @"c3670304-830a-4cb8-98d6-c60ab2db4bb7", @"ausgeschaltet", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"866", @"c3670304-830a-4cb8-98d6-c60ab2db4bb7", @"ausgeschaltet", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3733", @"627e9def-c29f-4cd8-a96c-210bd59bf924", @"Volumendurchfluss", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3733", @"627e9def-c29f-4cd8-a96c-210bd59bf924", @"Volumendurchfluss", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4117", @"67ed0943-8e87-4518-98bc-bdc6c2460661", @"Temperatur", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4117", @"67ed0943-8e87-4518-98bc-bdc6c2460661", @"Temperatur", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"702", @"590408d5-5bf7-4051-9ea6-057c53f98f63", @"Druck", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"702", @"590408d5-5bf7-4051-9ea6-057c53f98f63", @"Druck", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3734", @"31ace833-45c1-4cb9-b8cd-b8782fbe0d6d", @"Massedurchfluss", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3734", @"31ace833-45c1-4cb9-b8cd-b8782fbe0d6d", @"Massedurchfluss", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"709", @"29ae3896-cafb-49fa-9556-9ddd4c946085", @"Leistung", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"709", @"29ae3896-cafb-49fa-9556-9ddd4c946085", @"Leistung", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3747", @"a1650ae4-f1f3-47d5-ab68-08d50d80ec5b", @"Temperaturdifferenz", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3747", @"a1650ae4-f1f3-47d5-ab68-08d50d80ec5b", @"Temperaturdifferenz", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3748", @"960ae634-f408-45cf-98fe-a8c1352a0e5e", @"Differenzdruck", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3748", @"960ae634-f408-45cf-98fe-a8c1352a0e5e", @"Differenzdruck", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4100", @"2364541e-6eb2-4c8d-9ffd-225a2a87b122", @"Dichte", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4100", @"2364541e-6eb2-4c8d-9ffd-225a2a87b122", @"Dichte", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3749", @"484e886e-8e85-44d6-bd4f-71217dfcc48c", @"Enthalpie", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3749", @"484e886e-8e85-44d6-bd4f-71217dfcc48c", @"Enthalpie", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4155", @"10aad34e-6ac7-4695-8f14-173c19ff5a62", @"Volumenzähler", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4155", @"10aad34e-6ac7-4695-8f14-173c19ff5a62", @"Volumenzähler", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 11,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4005", @"eb4381a7-a7b9-4103-b3c7-ab6914e50684", @"Massezähler", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4005", @"eb4381a7-a7b9-4103-b3c7-ab6914e50684", @"Massezähler", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(12, 12,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"705", @"10d8adae-4230-4719-8195-752d94285d5f", @"Energie", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"705", @"10d8adae-4230-4719-8195-752d94285d5f", @"Energie", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(13, 13,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3736", @"5e992084-57c4-4b17-a665-34d89e4d930a", @"Ladeenergie", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3736", @"5e992084-57c4-4b17-a665-34d89e4d930a", @"Ladeenergie", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(14, 14,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3737", @"eb443a73-da61-4882-bb9f-a9465996361e", @"Entladeenergie", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3737", @"eb443a73-da61-4882-bb9f-a9465996361e", @"Entladeenergie", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(15, 15,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3738", @"c982bb76-c47a-4f34-aee8-35bae04ee319", @"Fehlmengenzähler", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3738", @"c982bb76-c47a-4f34-aee8-35bae04ee319", @"Fehlmengenzähler", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(16, 50,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4156", @"63733ceb-b7ab-4123-bd6c-f928a0904881", @"Tarifzähler %%d", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4156", @"63733ceb-b7ab-4123-bd6c-f928a0904881", @"Tarifzähler %%d", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(17, 51,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4156", @"63733ceb-b7ab-4123-bd6c-f928a0904881", @"Tarifzähler %%d", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4156", @"63733ceb-b7ab-4123-bd6c-f928a0904881", @"Tarifzähler %%d", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(18, 16,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"1638", @"90562e1f-1f83-43e5-86ae-5d658054e3e4", @"Digital %%d", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"1638", @"90562e1f-1f83-43e5-86ae-5d658054e3e4", @"Digital %%d", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(19, 17,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"1638", @"90562e1f-1f83-43e5-86ae-5d658054e3e4", @"Digital %%d", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"1638", @"90562e1f-1f83-43e5-86ae-5d658054e3e4", @"Digital %%d", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(20, 18,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"1000038", @"d8644222-e4e7-4b84-a8fa-56009e02b362", @"C (DP)", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"1000038", @"d8644222-e4e7-4b84-a8fa-56009e02b362", @"C (DP)", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(21, 19,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"1000039", @"05b49a9a-5202-40a3-ba2b-05f97aee21d4", @"Epsilon (DP)", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"1000039", @"05b49a9a-5202-40a3-ba2b-05f97aee21d4", @"Epsilon (DP)", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(22, 20,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3751", @"a154244b-246d-413a-8acb-063c72821ba2", @"Impulswert. Q", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3751", @"a154244b-246d-413a-8acb-063c72821ba2", @"Impulswert. Q", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(23, 21,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3752", @"3853255d-addd-426b-99fd-9db28d5c8a5c", @"Einbauort Q", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3752", @"3853255d-addd-426b-99fd-9db28d5c8a5c", @"Einbauort Q", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(24, 22,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3753", @"3e3d055c-43ae-42dc-838e-a7bebfdaa115", @"Eichablaufdatum", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3753", @"3e3d055c-43ae-42dc-838e-a7bebfdaa115", @"Eichablaufdatum", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(25, 23,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"563", @"c11efd8a-cf52-4ea6-98f7-ee466f03ab65", @"Aktuelles Datum", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"563", @"c11efd8a-cf52-4ea6-98f7-ee466f03ab65", @"Aktuelles Datum", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(26, 24,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"564", @"31988618-1f69-4209-b7b5-8db99132ee8d", @"Aktuelle Uhrzeit", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"564", @"31988618-1f69-4209-b7b5-8db99132ee8d", @"Aktuelle Uhrzeit", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(27, 25,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4125", @"cd70d3c0-5a27-4af6-b3e6-1d0ca65bcc5d", @"T Umschalt/?T Grenz", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4125", @"cd70d3c0-5a27-4af6-b3e6-1d0ca65bcc5d", @"T Umschalt/?T Grenz", @"-"))
                );
            // Handed straight to the caller. Because each call builds its own list, what a caller
            // does with this instance does not carry over to the next call.
            return ret;
        }
    }

    /// <summary>
    /// Lists counter-group types. The first six members (0 to 5) and the last six (6 to 11) run in
    /// the same order, with the second half carrying _OV names, so each pair differs by exactly 6.
    /// For example, gct_CounterMonth is 2 and gct_CounterMonth_OV is 8. Unlike the channel list,
    /// position and value are equal for every entry.
    /// </summary>
    public class EN_AppGroupCountertype_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {

        #region enum Items
        /// <summary>
        /// Values run 0 to 11 with no gaps, and GetList uses each one both as the position and as
        /// the value argument.
        /// </summary>
        public enum Items
         {
            gct_Intervall = 0,
            gct_CounterDay = 1,
            gct_CounterMonth = 2,
            gct_CounterYear = 3,
            gct_CounterTotal = 4,
            /// <summary>
            /// Ends the first half. Its partner gct_Stichtag_OV has value 5 + 6 = 11, the last one
            /// in the enum.
            /// </summary>
            gct_Stichtag = 5,
            /// <summary>
            /// Starts the second half at 0 + 6 = 6. The default texts of these six entries repeat
            /// those of entries 0 to 5 with a short prefix, each under its own resource id.
            /// </summary>
            gct_Intervall_OV = 6,
            gct_CounterDay_OV = 7,
            gct_CounterMonth_OV = 8,
            gct_CounterYear_OV = 9,
            gct_CounterTotal_OV = 10,
            gct_Stichtag_OV = 11,          
         }
        #endregion


        /// <summary>
        /// Twelve: six base members plus their six _OV partners, matching the twelve entries in
        /// GetList. Like the other counts, it is kept in step by hand.
        /// </summary>
        public static Int32 Count
        {
            get { return 12; }
        }

        /// <summary>
        /// Same lookup as in the channel list. Here any i from 0 to 11 points at the same entry
        /// whether the indexer reads it as position or value.
        /// </summary>
        public string GetItem(Int32 i)
        {
            // Rebuilds all twelve entries for each call.
            var list = GetList();
            // i goes to the indexer unchanged; this method does no bounds check.
            var item = list[i];
            return item.Description.DefaultText;
        }

        /// <summary>
        /// Builds twelve entries whose position and value arguments are equal. Each entry gets two
        /// localized strings from identical arguments, and each has its own resource id and
        /// identifier.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            var ret =
                new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3754", @"831771e9-06d9-403a-8356-60e42133c55f", @"Intervall", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3754", @"831771e9-06d9-403a-8356-60e42133c55f", @"Intervall", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3743", @"3c6c8af0-36f8-402e-a139-c69db77e4b95", @"Tageszähler", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3743", @"3c6c8af0-36f8-402e-a139-c69db77e4b95", @"Tageszähler", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3744", @"5f27ceae-e6b2-4455-8891-3d98db24c7b3", @"Monatszähler", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3744", @"5f27ceae-e6b2-4455-8891-3d98db24c7b3", @"Monatszähler", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3745", @"28699ea3-7b55-4d72-aa66-b666a6cb951f", @"Jahreszähler", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3745", @"28699ea3-7b55-4d72-aa66-b666a6cb951f", @"Jahreszähler", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"2836", @"1024a6b2-b5c5-47d1-a578-eb689aede10f", @"Gesamtzähler", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"2836", @"1024a6b2-b5c5-47d1-a578-eb689aede10f", @"Gesamtzähler", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3746", @"60f13c6d-9aa3-40cd-abbf-1d0d437e9f6f", @"Stichtag", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3746", @"60f13c6d-9aa3-40cd-abbf-1d0d437e9f6f", @"Stichtag", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4173", @"90aea3e0-8b8e-46aa-8cd2-6ed697835316", @"?x Intervall", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4173", @"90aea3e0-8b8e-46aa-8cd2-6ed697835316", @"?x Intervall", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4174", @"a095650e-4a17-4f33-8807-f27d61494d09", @"?x Tageszähler", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4174", @"a095650e-4a17-4f33-8807-f27d61494d09", @"?x Tageszähler", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4175", @"1510ee2c-c73a-4b84-85a0-88e809fb6a28", @"?x Monatszähler", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4175", @"1510ee2c-c73a-4b84-85a0-88e809fb6a28", @"?x Monatszähler", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4176", @"1ef5e299-9b4a-4a6f-ab3a-1c98fa412e9b", @"?x Jahreszähler", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4176", @"1ef5e299-9b4a-4a6f-ab3a-1c98fa412e9b", @"?x Jahreszähler", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4177", @"b251a5b7-8f28-4a61-b62e-3a91d7bdb020", @"?x Gesamtzähler", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4177", @"b251a5b7-8f28-4a61-b62e-3a91d7bdb020", @"?x Gesamtzähler", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 11,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4178", @"0b7c60dd-41bc-4208-b8e1-2cb49f2812e1", @"?x Stichtag", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"4178", @"0b7c60dd-41bc-4208-b8e1-2cb49f2812e1", @"?x Stichtag", @"-"))
                );
            // Returned without caching, so the next call builds a new list.
            return ret;
        }
    }

    /// <summary>
    /// Lists status codes for an input value: the OK state at 0 and seven other states at 1 to 7.
    /// Position and value match for all eight entries, so a status code taken from Items selects
    /// the same entry in GetItem either way.
    /// </summary>
    public class EN_IV_State_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {

        #region enum Items
        /// <summary>
        /// Values run 0 to 7 with no gaps, each stored at the list position of the same number.
        /// </summary>
        public enum Items
         {
            /// <summary>
            /// Zero is the OK state, so a default-initialized Items value, which C# sets to 0,
            /// reads as OK.
            /// </summary>
            ivs_OK = 0,
            ivs_OpenCircuit = 1,
            ivs_Overrange = 2,
            ivs_Underrange = 3,
            ivs_Invalid = 4,
            ivs_ErrorValue = 5,
            ivs_SensorError = 6,
            /// <summary>
            /// Highest value. Count is one more than this: 7 + 1 = 8.
            /// </summary>
            ivs_Limit = 7,          
         }
        #endregion


        /// <summary>
        /// Eight members, the same number as the entries GetList returns. It is not derived from
        /// the enum, so it must be updated along with it.
        /// </summary>
        public static Int32 Count
        {
            get { return 8; }
        }

        /// <summary>
        /// Returns the default text for index i. An i outside 0 to 7 has no entry in this list, and
        /// the list's indexer decides what happens then.
        /// </summary>
        public string GetItem(Int32 i)
        {
            // Builds all eight entries for each lookup.
            var list = GetList();
            var item = list[i];
            return item.Description.DefaultText;
        }

        /// <summary>
        /// Each entry passes the same number as position and value, plus two localized strings
        /// built from identical arguments.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            var ret =
                new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"1643", @"3edcb330-57ff-4a77-858e-b97e7bd0a7c2", @"OK", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"1643", @"3edcb330-57ff-4a77-858e-b97e7bd0a7c2", @"OK", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3594", @"8a8a2728-c5b0-4819-b122-f5e9ce3250ac", @"Leitungsbruch!", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3594", @"8a8a2728-c5b0-4819-b122-f5e9ce3250ac", @"Leitungsbruch!", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3814", @"a1a8d633-55e0-41f9-8f7f-475055ad4f98", @"Überbereich", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3814", @"a1a8d633-55e0-41f9-8f7f-475055ad4f98", @"Überbereich", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3813", @"9be86906-2f2f-4c1d-854d-b1392efd8e0b", @"Unterbereich", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3813", @"9be86906-2f2f-4c1d-854d-b1392efd8e0b", @"Unterbereich", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3975", @"d26f64ad-6284-4a44-82c9-0ea1d91f9895", @"Messwert ungültig", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3975", @"d26f64ad-6284-4a44-82c9-0ea1d91f9895", @"Messwert ungültig", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"2812", @"1b50a73b-6d79-4162-a7af-60ac42815a57", @"Fehlerwert", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"2812", @"1b50a73b-6d79-4162-a7af-60ac42815a57", @"Fehlerwert", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3812", @"0d04e0f4-4189-4e09-8e05-88fe0ed7d24e", @"Sensorfehler!", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"3812", @"0d04e0f4-4189-4e09-8e05-88fe0ed7d24e", @"Sensorfehler!", @"-")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7,
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"1795", @"9526d428-1bdf-495d-824f-7bb90d2a9be4", @"Grenzwert", @"-"),
                        new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"1795", @"9526d428-1bdf-495d-824f-7bb90d2a9be4", @"Grenzwert", @"-"))
                );
            // Returned without caching, so a later call never sees changes made to this instance.
            return ret;
        }
    }
}
