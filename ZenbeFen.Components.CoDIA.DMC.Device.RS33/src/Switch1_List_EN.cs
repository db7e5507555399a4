/*
 * Supplies the option lists for six enumerated device variables, with one provider class per
 * variable. Each class pairs a public Items enum, a hard-coded Count and a GetList method that
 * builds a new EnumItemsList from an array of EnumListItem entries. Each entry carries its
 * position twice and two LocalizedString descriptions built from identical arguments: a resource
 * set name, a key, an identifier, a default text and a trailing "-". GetItem calls GetList on
 * every call and returns the default text at the requested position, so nothing is cached and no
 * state is shared between calls or classes. Within a class, the enum values, the array positions
 * and the integers given to each entry all count up from zero, and Count must equal the array
 * length for the three to stay in step.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Options for EDD-Variable "AO_Mode"
    /// </summary>
    public class EN_AO_Mode_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>Available list items.</summary>
        public enum Items
        {
            /// <summary>
            /// Each member's value equals the array position GetList fills for it, so aom_Pulse,
            /// value 3, selects the entry built at helper[3].
            /// </summary>
            aom_Off = 0,
            aom_4_20mA = 1,
            aom_0_20mA = 2,
            aom_Pulse = 3,
        }

        /// <summary>Count of available items.</summary>
        public static int Count { get { return 4; } }

        /// <summary>Get item at position <paramref name="i"/> of enum list.</summary>
        public string GetItem(int i)
        {
            // The whole four-entry list is rebuilt on every call, so a caller looping from 0 to
            // Count-1 builds it four times.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = GetList();
            // No range check is made here: i must lie in 0..Count-1, and the EnumItemsList indexer
            // decides what any other value does.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem enItem = list[i];
            // The DefaultText of the entry's description is returned as it stands. For i = 3 this
            // is "Impulsausgang".
            return enItem.Description.DefaultText;
        }

        /// <summary>Get complete enum list.</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal;
            // The array length must match Count and the number of Items members, which are all 4
            // here. Adding an option means changing all three together, plus one more assignment
            // below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] helper = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[4]; 

            // Both integers are the array position, and the two LocalizedString arguments are
            // built from identical values, so whichever one backs Description, GetItem(0) yields
            // "ausgeschaltet". The same key and identifier also open the OC_CH and AO_CH lists.
            helper[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "866", "c3670304-830a-4cb8-98d6-c60ab2db4bb7", "ausgeschaltet", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "866", "c3670304-830a-4cb8-98d6-c60ab2db4bb7", "ausgeschaltet", "-"));
            helper[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "638", "42aba89c-596c-40f2-a018-8c7d6336b94a", "4-20 mA", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "638", "42aba89c-596c-40f2-a018-8c7d6336b94a", "4-20 mA", "-"));
            helper[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "639", "992f6d5f-027d-4714-a767-9e490193144b", "0-20 mA", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "639", "992f6d5f-027d-4714-a767-9e490193144b", "0-20 mA", "-"));
            // Every slot must be assigned before the list is built, because a position left unset
            // stays null in the array handed to EnumItemsList.
            helper[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3586", "3e8ec78d-0d24-43b8-8515-e94c13847766", "Impulsausgang", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3586", "3e8ec78d-0d24-43b8-8515-e94c13847766", "Impulsausgang", "-"));
            // The array is created inside this call, so each call hands EnumItemsList a new array,
            // and no two callers of GetList or GetItem share one.
            retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(helper);

            return retVal;
        }
    }

    /// <summary>
    /// Options for EDD-Variable "OC_CH"
    /// </summary>
    public class EN_OC_CH_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>Available list items.</summary>
        public enum Items
        {
            /// <summary>
            /// Values 0 to 8 follow array order. The same quantity can sit at a different value in
            /// the AO_CH list: occ_Energy is 1 here, while aoc_Energy is 6 there. A value from one
            /// list therefore must not be looked up in the other.
            /// </summary>
            occ_Off = 0,
            occ_Energy = 1,
            occ_Volume = 2,
            occ_Mass = 3,
            occ_LadeEnergie = 4,
            occ_Entladeenergie = 5,
            occ_ErrorValueCounter = 6,
            /// <summary>
            /// occ_Tarif_0 and occ_Tarif_1 keep distinct values, 7 and 8, even though GetList gives
            /// their entries the same description.
            /// </summary>
            occ_Tarif_0 = 7,
            occ_Tarif_1 = 8,
        }

        /// <summary>Count of available items.</summary>
        public static int Count { get { return 9; } }

        /// <summary>Get item at position <paramref name="i"/> of enum list.</summary>
        public string GetItem(int i)
        {
            // Nine entries are built per call, and the list is discarded once the one text is
            // read.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = GetList();
            // Valid positions are 0 to 8. This method passes any other i straight to the indexer.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem enItem = list[i];
            // For i = 2 the result is "Volumenzähler". Positions 7 and 8 both return "Tarifzähler
            // %%d" exactly as written, since this code does not replace the "%%d".
            return enItem.Description.DefaultText;
        }

        /// <summary>Get complete enum list.</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal;
            // The nine slots match Count and the nine Items members. Changing one without the
            // others puts the enum values and the list positions out of step.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] helper = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[9]; 

            helper[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "866", "c3670304-830a-4cb8-98d6-c60ab2db4bb7", "ausgeschaltet", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "866", "c3670304-830a-4cb8-98d6-c60ab2db4bb7", "ausgeschaltet", "-"));
            // From here on, entries reuse resource keys and identifiers that also appear in the
            // AO_CH list, but at other positions. This "Energie" entry sits at 1 here and at 6
            // there.
            helper[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "705", "10d8adae-4230-4719-8195-752d94285d5f", "Energie", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "705", "10d8adae-4230-4719-8195-752d94285d5f", "Energie", "-"));
            helper[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4155", "10aad34e-6ac7-4695-8f14-173c19ff5a62", "Volumenzähler", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4155", "10aad34e-6ac7-4695-8f14-173c19ff5a62", "Volumenzähler", "-"));
            helper[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4005", "eb4381a7-a7b9-4103-b3c7-ab6914e50684", "Massezähler", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4005", "eb4381a7-a7b9-4103-b3c7-ab6914e50684", "Massezähler", "-"));
            helper[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3736", "5e992084-57c4-4b17-a665-34d89e4d930a", "Ladeenergie", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3736", "5e992084-57c4-4b17-a665-34d89e4d930a", "Ladeenergie", "-"));
            helper[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3737", "eb443a73-da61-4882-bb9f-a9465996361e", "Entladeenergie", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3737", "eb443a73-da61-4882-bb9f-a9465996361e", "Entladeenergie", "-"));
            helper[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3738", "c982bb76-c47a-4f34-aee8-35bae04ee319", "Fehlmengenzähler", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3738", "c982bb76-c47a-4f34-aee8-35bae04ee319", "Fehlmengenzähler", "-"));
            // Positions 7 and 8 are built from the same key, identifier and text. Only the integer
            // pair passed first tells them apart in the list.
            helper[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4156", "63733ceb-b7ab-4123-bd6c-f928a0904881", "Tarifzähler %%d", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4156", "63733ceb-b7ab-4123-bd6c-f928a0904881", "Tarifzähler %%d", "-"));
            helper[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4156", "63733ceb-b7ab-4123-bd6c-f928a0904881", "Tarifzähler %%d", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4156", "63733ceb-b7ab-4123-bd6c-f928a0904881", "Tarifzähler %%d", "-"));

            // Assembled only after all nine slots are set, so the list holds no null entries.
            retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(helper);

            return retVal;
        }
    }

    /// <summary>
    /// Options for EDD-Variable "AO_CH"
    /// </summary>
    public class EN_AO_CH_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>Available list items.</summary>
        public enum Items
        {
            /// <summary>
            /// The twelve values, 0 to 11, each equal an array position in GetList. aoc_Off has
            /// value 0 and the same description as the first entry of the AO_Mode and OC_CH lists.
            /// </summary>
            aoc_Off = 0,
            aoc_Flow = 1,
            aoc_MassFlow = 2,
            aoc_Power = 3,
            /// <summary>
            /// From aoc_Volume on, descriptions match OC_CH entries at shifted values. Volume and
            /// Mass are OC_CH 2 and 3 plus two, Energy moves from 1 to 6, and LadeEnergie through
            /// Tarif_1 are OC_CH 4 to 8 plus three.
            /// </summary>
            aoc_Volume = 4,
            aoc_Mass = 5,
            aoc_Energy = 6,
            aoc_LadeEnergie = 7,
            aoc_Entladeenergie = 8,
            aoc_ErrorValueCounter = 9,
            aoc_Tarif_0 = 10,
            aoc_Tarif_1 = 11,
        }

        /// <summary>Count of available items.</summary>
        public static int Count { get { return 12; } }

        /// <summary>Get item at position <paramref name="i"/> of enum list.</summary>
        public string GetItem(int i)
        {
            // Builds the full twelve-entry list each time, and only one text is used from it.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = GetList();
            // i must be 0 to 11, one less than Count at the top.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem enItem = list[i];
            // For i = 6 this returns "Energie", the same text OC_CH returns for i = 1.
            return enItem.Description.DefaultText;
        }

        /// <summary>Get complete enum list.</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal;
            // There are twelve slots, and every one from 0 to 11 is assigned below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] helper = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[12]; 

            helper[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "866", "c3670304-830a-4cb8-98d6-c60ab2db4bb7", "ausgeschaltet", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "866", "c3670304-830a-4cb8-98d6-c60ab2db4bb7", "ausgeschaltet", "-"));
            // Positions 1 to 3 use keys and identifiers that appear in no other list in this
            // namespace.
            helper[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3733", "627e9def-c29f-4cd8-a96c-210bd59bf924", "Volumendurchfluss", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3733", "627e9def-c29f-4cd8-a96c-210bd59bf924", "Volumendurchfluss", "-"));
            helper[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3734", "31ace833-45c1-4cb9-b8cd-b8782fbe0d6d", "Massedurchfluss", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3734", "31ace833-45c1-4cb9-b8cd-b8782fbe0d6d", "Massedurchfluss", "-"));
            helper[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "709", "29ae3896-cafb-49fa-9556-9ddd4c946085", "Leistung", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "709", "29ae3896-cafb-49fa-9556-9ddd4c946085", "Leistung", "-"));
            helper[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4155", "10aad34e-6ac7-4695-8f14-173c19ff5a62", "Volumenzähler", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4155", "10aad34e-6ac7-4695-8f14-173c19ff5a62", "Volumenzähler", "-"));
            helper[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4005", "eb4381a7-a7b9-4103-b3c7-ab6914e50684", "Massezähler", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4005", "eb4381a7-a7b9-4103-b3c7-ab6914e50684", "Massezähler", "-"));
            helper[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "705", "10d8adae-4230-4719-8195-752d94285d5f", "Energie", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "705", "10d8adae-4230-4719-8195-752d94285d5f", "Energie", "-"));
            helper[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3736", "5e992084-57c4-4b17-a665-34d89e4d930a", "Ladeenergie", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3736", "5e992084-57c4-4b17-a665-34d89e4d930a", "Ladeenergie", "-"));
            helper[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3737", "eb443a73-da61-4882-bb9f-a9465996361e", "Entladeenergie", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3737", "eb443a73-da61-4882-bb9f-a9465996361e", "Entladeenergie", "-"));
            helper[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(9, 9, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3738", "c982bb76-c47a-4f34-aee8-35bae04ee319", "Fehlmengenzähler", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3738", "c982bb76-c47a-4f34-aee8-35bae04ee319", "Fehlmengenzähler", "-"));
            // As in OC_CH, the last two positions share one key, identifier and text, so
            // GetItem(10) and GetItem(11) return the same string.
            helper[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(10, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4156", "63733ceb-b7ab-4123-bd6c-f928a0904881", "Tarifzähler %%d", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4156", "63733ceb-b7ab-4123-bd6c-f928a0904881", "Tarifzähler %%d", "-"));
            helper[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(11, 11, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4156", "63733ceb-b7ab-4123-bd6c-f928a0904881", "Tarifzähler %%d", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4156", "63733ceb-b7ab-4123-bd6c-f928a0904881", "Tarifzähler %%d", "-"));

            // The list's order is the array's order, which keeps position i aligned with Items
            // value i.
            retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(helper);

            return retVal;
        }
    }

    /// <summary>
    /// Options for EDD-Variable "Baudrate"
    /// </summary>
    public class EN_Baudrate_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>Available list items.</summary>
        public enum Items
        {
            /// <summary>
            /// The enum value is a position from 0 to 8, not the rate in its name. bd_9600 has
            /// value 4, so a rate such as 9600 is not itself a valid value here.
            /// </summary>
            bd_300 = 0,
            bd_1200 = 1,
            bd_2400 = 2,
            bd_4800 = 3,
            bd_9600 = 4,
            bd_19200 = 5,
            bd_38400 = 6,
            bd_57600 = 7,
            /// <summary>
            /// bd_76800 is the last member, at 8, one less than Count.
            /// </summary>
            bd_76800 = 8,
        }

        /// <summary>Count of available items.</summary>
        public static int Count { get { return 9; } }

        /// <summary>Get item at position <paramref name="i"/> of enum list.</summary>
        public string GetItem(int i)
        {
            // A fresh nine-entry list is built for this single lookup.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem enItem = list[i];
            // The text is the rate in digits, so GetItem(4) yields the string "9600". Converting
            // it to a number is left to the caller.
            return enItem.Description.DefaultText;
        }

        /// <summary>Get complete enum list.</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal;
            // Sized to Count, 9. The index passed to each EnumListItem below must match the slot
            // it is stored in.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] helper = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[9]; 

            // Every entry in this list has its own key and identifier. Here no description is
            // shared between positions or with the lists above.
            helper[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000018", "3f9cd284-9b5e-4fa7-9693-f90e46cdc2e3", "300", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000018", "3f9cd284-9b5e-4fa7-9693-f90e46cdc2e3", "300", "-"));
            helper[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000019", "14d69459-e044-428f-9138-95b455be2449", "1200", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000019", "14d69459-e044-428f-9138-95b455be2449", "1200", "-"));
            helper[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000020", "f7f7f4ee-49b4-4247-a335-ed73e7971949", "2400", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000020", "f7f7f4ee-49b4-4247-a335-ed73e7971949", "2400", "-"));
            helper[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000021", "d575748a-56f9-4e5d-b381-6c626dd2d7d4", "4800", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000021", "d575748a-56f9-4e5d-b381-6c626dd2d7d4", "4800", "-"));
            helper[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000022", "d99c7920-cad6-4f38-a621-93a63b0d0990", "9600", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000022", "d99c7920-cad6-4f38-a621-93a63b0d0990", "9600", "-"));
            helper[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000023", "f2093e23-d2c8-4923-a96b-8d235a29585a", "19200", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000023", "f2093e23-d2c8-4923-a96b-8d235a29585a", "19200", "-"));
            helper[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000024", "7e8f7474-e587-4146-8859-124503849191", "38400", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000024", "7e8f7474-e587-4146-8859-124503849191", "38400", "-"));
            helper[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000025", "e99543bc-8a70-483f-9d2e-b2e10bbe004d", "57600", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000025", "e99543bc-8a70-483f-9d2e-b2e10bbe004d", "57600", "-"));
            helper[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(8, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000026", "96058916-1c12-47b6-a763-1f1c5ab09598", "76800", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000026", "96058916-1c12-47b6-a763-1f1c5ab09598", "76800", "-"));
 
            // Built after the ninth slot is set, so all nine rates are present in order.
            retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(helper);

            return retVal;
        }
    }

    /// <summary>
    /// Options for EDD-Variable "C_BYORDR"
    /// </summary>
    public class EN_C_BYORDR_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>Available list items.</summary>
        public enum Items
        {
            /// <summary>
            /// Member names carry only the number of their value. What each value selects is shown
            /// only by the text GetList attaches to it.
            /// </summary>
            c_byordr_0 = 0,
            c_byordr_1 = 1,
            c_byordr_2 = 2,
            c_byordr_3 = 3,
        }

        /// <summary>Count of available items.</summary>
        public static int Count { get { return 4; } }

        /// <summary>Get item at position <paramref name="i"/> of enum list.</summary>
        public string GetItem(int i)
        {
            // The four-entry list is rebuilt on every call.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem enItem = list[i];
            // GetItem(0) returns "1 - 0 - 3 - 2". The text is four digits joined by " - " and
            // comes back unparsed.
            return enItem.Description.DefaultText;
        }

        /// <summary>Get complete enum list.</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal;
            // Four slots, matching Count and the four Items members.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] helper = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[4]; 

            // Positions 0 and 1 do not show sequences that start with their own number. Only
            // position 1 lists the digits in ascending order, and position 3 lists them
            // descending.
            helper[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000040", "66fad4b9-ab46-42cc-bd43-996bf26ae171", "1 - 0 - 3 - 2", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000040", "66fad4b9-ab46-42cc-bd43-996bf26ae171", "1 - 0 - 3 - 2", "-"));
            helper[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000041", "67d8fb44-15d9-40db-90fa-6940332a3a4f", "0 - 1 - 2 - 3", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000041", "67d8fb44-15d9-40db-90fa-6940332a3a4f", "0 - 1 - 2 - 3", "-"));
            // Entries 1 and 2 have separate resource keys and identifiers.
            helper[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000042", "75361921-46fc-4faa-8c7b-1aeb91e4380d", "2 - 3 - 0 - 1", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000042", "75361921-46fc-4faa-8c7b-1aeb91e4380d", "2 - 3 - 0 - 1", "-"));
            helper[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000043", "bbf282df-7d8c-4c3d-9fb4-eb74e9639cec", "3 - 2 - 1 - 0", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1000043", "bbf282df-7d8c-4c3d-9fb4-eb74e9639cec", "3 - 2 - 1 - 0", "-"));
 
            // Each position's text is a different order of the same four digits, and the list
            // keeps them at positions 0 to 3.
            retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(helper);

            return retVal;
        }
    }

    /// <summary>
    /// Options for EDD-Variable "Comma"
    /// </summary>
    public class EN_Comma_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>Available list items.</summary>
        public enum Items
        {
            /// <summary>
            /// comma_1 to comma_5 show one to five Y characters after the point in their text.
            /// comma_0 has the text "keine" with no pattern.
            /// </summary>
            comma_0 = 0,
            comma_1 = 1,
            comma_2 = 2,
            comma_3 = 3,
            comma_4 = 4,
            comma_5 = 5,
        }

        /// <summary>Count of available items.</summary>
        public static int Count { get { return 6; } }

        /// <summary>Get item at position <paramref name="i"/> of enum list.</summary>
        public string GetItem(int i)
        {
            // Six entries are built per call. The indexer then receives i unchecked.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem enItem = list[i];
            // GetItem(2) returns "zwei (X.YY)": the word and the bracketed pattern come back as
            // one string.
            return enItem.Description.DefaultText;
        }

        /// <summary>Get complete enum list.</summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList retVal;
            // The six slots match Count and the six Items members.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] helper = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[6]; 

            // Position 0 has no bracketed pattern, unlike positions 1 to 5, so the number of Y
            // characters cannot be read from this text.
            helper[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1905", "cc639568-63d7-4405-ab60-0465fb2abeed", "keine", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1905", "cc639568-63d7-4405-ab60-0465fb2abeed", "keine", "-"));
            helper[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1906", "19239356-fa20-46a7-9167-881a3f921474", "eine (X.Y)", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1906", "19239356-fa20-46a7-9167-881a3f921474", "eine (X.Y)", "-"));
            helper[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1907", "9db90607-a2fa-4c65-88f8-a593edceafa0", "zwei (X.YY)", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1907", "9db90607-a2fa-4c65-88f8-a593edceafa0", "zwei (X.YY)", "-"));
            helper[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1908", "1549d4ba-971e-4658-872a-dc4f29b2733e", "drei (X.YYY)", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1908", "1549d4ba-971e-4658-872a-dc4f29b2733e", "drei (X.YYY)", "-"));
            helper[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1909", "59cc90d6-9263-41bb-8d58-4f325c95f4f8", "vier (X.YYYY)", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1909", "59cc90d6-9263-41bb-8d58-4f325c95f4f8", "vier (X.YYYY)", "-"));
            helper[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1910", "b39b7c33-d982-4da9-818e-e9567e9ccaa9", "fünf (X.YYYYY)", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1910", "b39b7c33-d982-4da9-818e-e9567e9ccaa9", "fünf (X.YYYYY)", "-"));
 
            // Slot order equals value order, so Items.comma_5 and GetItem(5) both refer to the
            // last entry.
            retVal = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(helper);

            // A new list object is returned each time, and this class holds no fields, so calls on
            // any instance give equal results.
            return retVal;
        }
    }
}
