/*
 * Defines enumeration list providers for device parameters. Each class pairs an Items enum of
 * integer codes with a static Count and a GetList method that builds an EnumItemsList of
 * EnumListItem entries. Each entry's texts are LocalizedString objects from the
 * "DeviceModelResources" resource set. GetItem rebuilds that list and returns the default
 * description text of one entry. The classes share no state and need no call order, but in every
 * class Count is a hand-kept constant that must match the array GetList fills.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    /// <summary>
    /// Pairs the two codes of Items with display texts for the enumeration-list interface it
    /// implements.
    /// </summary>
    public class EN_AIErrMode_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// These integer values are the codes that the GetList entries carry as their second
        /// constructor argument; the names only label them.
        /// </summary>
        public enum Items : int
        {
            aierr_Invalid = 0,
            aierr_ErrorValue = 1,
        }
        
        /// <summary>
        /// Static and hard-coded rather than read from GetList, so it must be changed by hand
        /// whenever an entry is added there or removed; here it equals the two-element array.
        /// </summary>
        public static int Count
        {
            get { return 2; }
        }
        
        /// <summary>
        /// Builds a complete new list through GetList on every lookup and passes i to the list's
        /// indexer, so repeated calls repeat all the allocations; what an index outside 0..Count-1
        /// does is left to EnumItemsList.
        /// </summary>
        public string GetItem(int i)
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        /// <summary>
        /// Creates new arrays, items and localized strings on each call and keeps nothing in
        /// fields, so no list is reused by a later call or shared between instances.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
            // The array length fixes how many choices the list offers and must stay equal to
            // Count.
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] elements = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
                // The first argument is the entry's position and the second its code, both 0 here;
                // both LocalizedString arguments are built from identical values, so the two texts
                // of an entry agree.
                elements[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3732", "0c2ac3d4-6357-42b8-aac0-2420b195c672", "Berechnung ungültig", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3732", "0c2ac3d4-6357-42b8-aac0-2420b195c672", "Berechnung ungültig", "-"));
                elements[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2812", "1b50a73b-6d79-4162-a7af-60ac42815a57", "Fehlerwert", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "2812", "1b50a73b-6d79-4162-a7af-60ac42815a57", "Fehlerwert", "-"));
            // Every slot of the array has to be assigned before this point, or the list would be
            // built with a null element.
            list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(elements);
            return list;
        }
    }

    /// <summary>
    /// Six range choices whose names pair two ranges, exact and full, with three units, C, F and K.
    /// </summary>
    public class EN_TempRange_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are grouped by range, then by unit: 0 to 2 are the exact range in C, F and K, and
        /// 3 to 5 are the full range in the same unit order.
        /// </summary>
        public enum Items : int
        {
            tr_Pt100_exact_C = 0,
            tr_Pt100_exact_F = 1,
            tr_Pt100_exact_K = 2,
            tr_Pt100_full_C = 3,
            tr_Pt100_full_F = 4,
            tr_Pt100_full_K = 5,
        }
        
        /// <summary>
        /// Equals both the six Items members and the six-element array in GetList.
        /// </summary>
        public static int Count
        {
            get { return 6; }
        }
        
        public string GetItem(int i)
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        /// <summary>
        /// Positions and codes coincide for all six entries, so list order and enum order match.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] elements = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[6];
                // The three texts of a range describe one span in different units. For example,
                // -200 °C gives -200×9/5+32 = -328 °F and -200+273.15 = 73.15 K, and 300 °C gives
                // 572 °F and 573.15 K, as entries 1 and 2 show.
                elements[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3726", "ac74e110-14c9-4a41-af62-088962121265", "-200°C..300°C", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3726", "ac74e110-14c9-4a41-af62-088962121265", "-200°C..300°C", "-"));
                elements[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3727", "42f25578-6667-4fbd-9247-e808fad49e0f", "-328°F..572°F", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3727", "42f25578-6667-4fbd-9247-e808fad49e0f", "-328°F..572°F", "-"));
                elements[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3728", "3e9505c6-1376-4eca-a998-e9c41e169a58", "73,15K..573,15K", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3728", "3e9505c6-1376-4eca-a998-e9c41e169a58", "73,15K..573,15K", "-"));
                // The full range keeps the lower end and raises the upper end to 600 °C, which
                // gives 600×9/5+32 = 1112 °F and 873.15 K for entries 4 and 5.
                elements[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3729", "fed42515-2294-4c93-a0f8-77310130b9f0", "-200°C..600°C", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3729", "fed42515-2294-4c93-a0f8-77310130b9f0", "-200°C..600°C", "-"));
                elements[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3730", "c9908e23-f0d0-4c83-a295-87ab4dddbb3c", "-328°F..1112°F", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3730", "c9908e23-f0d0-4c83-a295-87ab4dddbb3c", "-328°F..1112°F", "-"));
                elements[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3731", "5d78ed2e-55c7-4f61-a06d-70a3ec1c8b49", "73,15K..873,15K", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3731", "5d78ed2e-55c7-4f61-a06d-70a3ec1c8b49", "73,15K..873,15K", "-"));
            list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(elements);
            return list;
        }
    }

    /// <summary>
    /// Signal kinds offered for the first analog input; its enum declares more codes than GetList
    /// lists, and Count follows the list, not the enum.
    /// </summary>
    public class EN_SignalAnalog1_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are not in list order: ai1_4_20mA_DPFlow has code 10 but is the third entry in
        /// GetList, between codes 1 and 2.
        /// </summary>
        public enum Items : int
        {
            ai1_Off = 0,
            ai1_4_20mA = 1,
            ai1_4_20mA_DPFlow = 10,
            ai1_0_20mA = 2,
            ai1_Pulse_IB_IC = 3,
            ai1_Pulse_ID_IE = 4,
            ai1_Pulse_I = 5,
            /// <summary>
            /// Signal kinds of the RA33 flow input that this list does not offer; the menu rules name
            /// them, and no entry of GetList carries their codes.
            /// </summary>
            ai1_Receiver = 6,
            ai1_OnOff_IB_IC = 7,
            ai1_OnOff_I = 8,
            ai1_Flow_Fwd_Rev = 9,
            ai1_Flow_Net = 11,
        }
        
        /// <summary>
        /// Seven is the number of entries GetList builds, while Items declares twelve members; code
        /// it against the array, not the enum.
        /// </summary>
        public static int Count
        {
            get { return 7; }
        }
        
        /// <summary>
        /// From position 2 on, the positions and codes in this list differ, so i = 2 and code 2
        /// name different entries; whether i is treated as a position or a code is decided by the
        /// EnumItemsList indexer.
        /// </summary>
        public string GetItem(int i)
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        /// <summary>
        /// Unlike the other lists here, the first two constructor arguments part ways from the
        /// third entry onward.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] elements = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[7];
                elements[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "866", "c3670304-830a-4cb8-98d6-c60ab2db4bb7", "ausgeschaltet", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "866", "c3670304-830a-4cb8-98d6-c60ab2db4bb7", "ausgeschaltet", "-"));
                elements[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "638", "42aba89c-596c-40f2-a018-8c7d6336b94a", "4-20 mA", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "638", "42aba89c-596c-40f2-a018-8c7d6336b94a", "4-20 mA", "-"));
                // Position 2 carries code 10, and from here to the end each position is one more
                // than its code: position 3 holds code 2 and position 6 holds code 5.
                elements[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 10, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3601", "2274a96e-92a2-406e-b016-dcd46eff9292", "4-20 mA (DP-Flow)", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3601", "2274a96e-92a2-406e-b016-dcd46eff9292", "4-20 mA (DP-Flow)", "-"));
                elements[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "639", "992f6d5f-027d-4714-a767-9e490193144b", "0-20 mA", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "639", "992f6d5f-027d-4714-a767-9e490193144b", "0-20 mA", "-"));
                elements[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3602", "5c36e8ea-68b5-48cd-a949-6a7750f48240", "Impuls IB/IC+U", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3602", "5c36e8ea-68b5-48cd-a949-6a7750f48240", "Impuls IB/IC+U", "-"));
                elements[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3603", "4a769b7b-b10e-40bc-994e-b230ec9a2713", "Impuls ID/IE", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3603", "4a769b7b-b10e-40bc-994e-b230ec9a2713", "Impuls ID/IE", "-"));
                // Last entry; codes 6 to 9 and 11 from Items get no entry, so a value holding one
                // of them finds no text in this list.
                elements[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3604", "472da865-7923-4b84-ad9e-4fd7aff182aa", "Impuls I", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3604", "472da865-7923-4b84-ad9e-4fd7aff182aa", "Impuls I", "-"));
            list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(elements);
            return list;
        }
    }

    /// <summary>
    /// Signal kinds for the other analog inputs, including Pt100, Pt500 and Pt1000 sensor types and
    /// a fixed value; here positions and codes coincide for all eight entries.
    /// </summary>
    public class EN_SignalAnalogX_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes 0 to 2 and their text resources ("866", "638", "639") match those of the first
        /// input's list, while codes 3 and up name different kinds than in EN_SignalAnalog1_List.
        /// </summary>
        public enum Items : int
        {
            aix_Off = 0,
            aix_4_20mA = 1,
            aix_0_20mA = 2,
            aix_Pt100iec = 3,
            aix_Pt500iec = 4,
            aix_Pt1000iec = 5,
            aix_CvD = 6,
            aix_FixedValue = 7,
        }
        
        /// <summary>
        /// Matches both the eight Items members and the eight-element array.
        /// </summary>
        public static int Count
        {
            get { return 8; }
        }
        
        public string GetItem(int i)
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] elements = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[8];
                // Uses the same resource key and identifier as entry 0 of EN_SignalAnalog1_List,
                // so both lists show the same text for their off code.
                elements[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "866", "c3670304-830a-4cb8-98d6-c60ab2db4bb7", "ausgeschaltet", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "866", "c3670304-830a-4cb8-98d6-c60ab2db4bb7", "ausgeschaltet", "-"));
                elements[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "638", "42aba89c-596c-40f2-a018-8c7d6336b94a", "4-20 mA", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "638", "42aba89c-596c-40f2-a018-8c7d6336b94a", "4-20 mA", "-"));
                elements[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "639", "992f6d5f-027d-4714-a767-9e490193144b", "0-20 mA", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "639", "992f6d5f-027d-4714-a767-9e490193144b", "0-20 mA", "-"));
                elements[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1427", "be73c8f3-4008-4ad7-a82a-8930a8d6061e", "Pt100 (IEC)", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1427", "be73c8f3-4008-4ad7-a82a-8930a8d6061e", "Pt100 (IEC)", "-"));
                elements[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1429", "af5616a7-df60-4e99-a97d-d36bc2829a7b", "Pt500 (IEC)", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1429", "af5616a7-df60-4e99-a97d-d36bc2829a7b", "Pt500 (IEC)", "-"));
                elements[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1431", "7f0e49e3-26e8-44f6-a752-089e08d67941", "Pt1000 (IEC)", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "1431", "7f0e49e3-26e8-44f6-a752-089e08d67941", "Pt1000 (IEC)", "-"));
                elements[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3635", "16a562df-92e0-4b8e-a751-d01d7563eeb2", "Platin-RTD (CvD)", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3635", "16a562df-92e0-4b8e-a751-d01d7563eeb2", "Platin-RTD (CvD)", "-"));
                // Code 7 is the last entry; adding a code means growing the array above, adding an
                // element here and raising Count, all together.
                elements[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3622", "7f06bdc6-03f3-4fbb-a7ea-662a0f894b56", "Vorgabewert", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3622", "7f06bdc6-03f3-4fbb-a7ea-662a0f894b56", "Vorgabewert", "-"));
            list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(elements);
            return list;
        }
    }

    /// <summary>
    /// Two choices for how pulse width is set, with codes 0 and 1 in the same order as GetList.
    /// </summary>
    public class EN_PulseWidthMode_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public enum Items : int
        {
            pwm_UserDefined = 0,
            pwm_Dynamic = 1,
        }
        
        /// <summary>
        /// Equal to the length of the array in GetList.
        /// </summary>
        public static int Count
        {
            get { return 2; }
        }
        
        public string GetItem(int i)
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list = GetList();
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }
        
        /// <summary>
        /// Built the same way as the other lists in this namespace: a new two-element array, one
        /// EnumListItem per code, wrapped in a new EnumItemsList.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList list;
            global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[] elements = new global::CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem[2];
                elements[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3593", "8acee0dc-b58e-4372-aed5-065bd926f863", "Benutzerdefiniert", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "3593", "8acee0dc-b58e-4372-aed5-065bd926f863", "Benutzerdefiniert", "-"));
                // Position and code are both 1; only the resource key and identifier set this text
                // apart from entry 0.
                elements[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4161", "590fb269-593f-4d23-b2c9-37897fde19a5", "Dynamisch", "-"), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4161", "590fb269-593f-4d23-b2c9-37897fde19a5", "Dynamisch", "-"));
            list = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(elements);
            return list;
        }
    }
}
