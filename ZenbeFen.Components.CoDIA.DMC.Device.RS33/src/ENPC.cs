/*
 * Supplies seven fixed choice lists, one yes/no list and six lists of units, each as an
 * IEDDEnumerationListProvider. Every class pairs a nested Items enum with a GetList method that
 * builds an EnumItemsList of localized entries, where each entry's position and numeric value
 * equal the matching enum member's value, and with a static Count equal to the number of entries.
 * GetItem calls GetList afresh each time and returns the default text of one entry's Description,
 * so the classes keep no fields and share no state. The enum, Count, the array size and the entry
 * order are kept in step by hand, because no code links them.
 */
using System.Collections.Generic;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Types.Attributes;
using CoDIA.Extension.EDDDataTypes.Types.EnumeratedTypes;
using CoDIA.Extension.EDDDataTypes.Types.StructuredTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    #region EN_YesNo_List
    #region enumeration list provider
    /// <summary>
    /// Two-entry provider whose entry values 0 and 1 line up with Items.yn_No and Items.yn_Yes.
    /// GetList creates a new list on every call, so callers may keep or change the result without
    /// affecting later calls.
    /// </summary>
    public class EN_YesNo_List : IEDDEnumerationListProvider
    {
        #region enumeration
        /// <summary>
        /// Member values must stay equal to array positions in GetList, since an entry's value is
        /// taken from its index and nothing else maps one to the other.
        /// </summary>
        public enum Items
        {
            yn_No = 0,
            yn_Yes = 1
        }
        #endregion

        // Returns the number of items.
        public static int Count { get { return 2; } }

        //pass the Desciption string 
        public string GetItem(int i)
        {
            // The whole list is rebuilt here on every call, so GetItem costs as much as GetList
            // each time it runs.
            EnumItemsList list = GetList();
            // The indexer result is cast to IEnumListItem before its Description can be read. For
            // example, GetItem(1) reads the entry built second in GetList, the one whose value is
            // 1 and matches Items.yn_Yes.
            IEnumListItem item = (IEnumListItem)list[i];

            // Returns DefaultText, the literal text passed to the LocalizedString constructor,
            // rather than a lookup in the current culture.
            return (item.Description.DefaultText);
        }

        //pass the List collection 
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // The array length must match Count and the number of entries added below. One more
            // assignment than the length throws IndexOutOfRangeException, and one fewer leaves a
            // null slot in the list.
            IEnumListItem[] enumItem = new IEnumListItem[2];
            // One counter serves as both the array slot and the entry's numeric value, and that
            // keeps the two equal. It is a short because EnumListItem takes it as its first
            // argument, and the cast to uint supplies the second.
            short idx = 0;

            // Both LocalizedString arguments are built from the same key, id and text, so
            // whichever one backs Description returns the same fallback text.
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1469", "91c5147a-b784-4fb3-8fbc-9d72b99e82ef", "Nein", "-"), new LocalizedString("DeviceModelResources", "1469", "91c5147a-b784-4fb3-8fbc-9d72b99e82ef", "Nein", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1468", "1a14a650-0403-4c83-93e3-b7daf6cf162b", "Ja", "-"), new LocalizedString("DeviceModelResources", "1468", "1a14a650-0403-4c83-93e3-b7daf6cf162b", "Ja", "-"));
            idx++;
            // The finished array is wrapped only once every slot has been filled, so the list sees
            // all entries in index order.
            list = new EnumItemsList(enumItem);

            return list;
        }
    }
    #endregion
    #endregion

    #region EN_AnalogX_List
    #region enumeration list provider
    /// <summary>
    /// Eleven unit choices: three temperature units followed by pressure units in absolute and
    /// gauge pairs. Count, the array length and Items all give eleven.
    /// </summary>
    public class EN_AnalogX_List : IEDDEnumerationListProvider
    {
        #region enumeration
        /// <summary>
        /// Values run from 0 to 10 without gaps, and GetList relies on that because it numbers
        /// entries by position. For example, dax_psi_a = 5 must be the sixth entry built.
        /// </summary>
        public enum Items
        {
            dax_Celsius = 0,
            dax_Fahrenheit = 1,
            dax_Kelvin = 2,
            dax_bar_a = 3,
            dax_bar_g = 4,
            dax_psi_a = 5,
            dax_psi_g = 6,
            dax_MPa_a = 7,
            dax_MPa_g = 8,
            dax_inH20_a = 9,
            dax_inH20_g = 10
        }
        #endregion

        // Returns the number of items.
        public static int Count { get { return 11; } }

        //pass the Desciption string 
        public string GetItem(int i)
        {
            // Same lookup as in the other providers. GetItem(4) rebuilds all eleven entries and
            // then returns the text of the fifth entry, "bar (g)", which matches Items.dax_bar_g.
            EnumItemsList list = GetList();
            IEnumListItem item = (IEnumListItem)list[i];

            return (item.Description.DefaultText);
        }

        //pass the List collection 
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // Eleven slots, one for each Items member. Adding a unit means changing this size,
            // Count, the enum and the assignment sequence together.
            IEnumListItem[] enumItem = new IEnumListItem[11];
            short idx = 0;

            // Entry 0, the first temperature unit. Its value 0 matches dax_Celsius.
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000125", "8f1b0cd9-6cfe-42f1-8ab6-deb7fc1cd3f5", "°C", "-"), new LocalizedString("DeviceModelResources", "1000125", "8f1b0cd9-6cfe-42f1-8ab6-deb7fc1cd3f5", "°C", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000126", "b252feab-f710-425c-9652-3971829af048", "°F", "-"), new LocalizedString("DeviceModelResources", "1000126", "b252feab-f710-425c-9652-3971829af048", "°F", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000127", "5b7b67fd-11b9-4f30-980c-85bcc7e448b3", "K", "-"), new LocalizedString("DeviceModelResources", "1000127", "5b7b67fd-11b9-4f30-980c-85bcc7e448b3", "K", "-"));
            idx++;
            // From here on, the absolute variant of a pressure unit always sits one position
            // before its gauge variant. For example, bar (a) is 3 and bar (g) is 4, matching
            // dax_bar_a and dax_bar_g.
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000128", "4ef874de-468e-4712-81cf-4838411a041d", "bar (a)", "-"), new LocalizedString("DeviceModelResources", "1000128", "4ef874de-468e-4712-81cf-4838411a041d", "bar (a)", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000129", "40a2b5ac-4602-46a8-85c6-d5b6ae35569a", "bar (g)", "-"), new LocalizedString("DeviceModelResources", "1000129", "40a2b5ac-4602-46a8-85c6-d5b6ae35569a", "bar (g)", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000130", "5caabca2-4121-45c8-a0e4-deeea15b5037", "psi (a)", "-"), new LocalizedString("DeviceModelResources", "1000130", "5caabca2-4121-45c8-a0e4-deeea15b5037", "psi (a)", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000131", "c5686273-9402-4d58-9266-83fb05ef9980", "psi (g)", "-"), new LocalizedString("DeviceModelResources", "1000131", "c5686273-9402-4d58-9266-83fb05ef9980", "psi (g)", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000132", "5cec8c35-700c-44ac-a8e3-f1469fdeb8ea", "MPa (a)", "-"), new LocalizedString("DeviceModelResources", "1000132", "5cec8c35-700c-44ac-a8e3-f1469fdeb8ea", "MPa (a)", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000133", "f0f17ace-c4d4-4718-8b6f-83d278521a2e", "MPa (g)", "-"), new LocalizedString("DeviceModelResources", "1000133", "f0f17ace-c4d4-4718-8b6f-83d278521a2e", "MPa (g)", "-"));
            idx++;
            // Entries 9 and 10 close the list and match dax_inH20_a and dax_inH20_g. After them
            // idx ends at 11, which equals the array length.
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000134", "1a682f51-6355-495a-9366-c1cc543f5b3e", "inH20 (a)", "-"), new LocalizedString("DeviceModelResources", "1000134", "1a682f51-6355-495a-9366-c1cc543f5b3e", "inH20 (a)", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000135", "aa400202-58da-4672-8abf-246520be533f", "inH20 (g)", "-"), new LocalizedString("DeviceModelResources", "1000135", "aa400202-58da-4672-8abf-246520be533f", "inH20 (g)", "-"));
            idx++;
            list = new EnumItemsList(enumItem);

            return list;
        }
    }
    #endregion
    #endregion

    #region EN_Diameter_List
    #region enumeration list provider
    /// <summary>
    /// Two diameter units, mm at value 0 and inch at value 1, built the same way as the other
    /// providers.
    /// </summary>
    public class EN_Diameter_List : IEDDEnumerationListProvider
    {
        #region enumeration
        public enum Items
        {
            dm_mm = 0,
            dm_Inch = 1
        }
        #endregion

        // Returns the number of items.
        public static int Count { get { return 2; } }

        //pass the Desciption string 
        public string GetItem(int i)
        {
            // GetItem(0) rebuilds both entries and returns "mm". An index outside 0 to 1 depends
            // on how the EnumItemsList indexer handles it.
            EnumItemsList list = GetList();
            IEnumListItem item = (IEnumListItem)list[i];

            return (item.Description.DefaultText);
        }

        //pass the List collection 
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] enumItem = new IEnumListItem[2];
            short idx = 0;

            // The mm entry is written first so that its position and value 0 match Items.dm_mm.
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000123", "c4f62af9-4672-4e34-9a28-f80f8cc4d1be", "mm", "-"), new LocalizedString("DeviceModelResources", "1000123", "c4f62af9-4672-4e34-9a28-f80f8cc4d1be", "mm", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000124", "8902aba9-829c-4048-856e-21a42978f86a", "inch", "-"), new LocalizedString("DeviceModelResources", "1000124", "8902aba9-829c-4048-856e-21a42978f86a", "inch", "-"));
            idx++;
            list = new EnumItemsList(enumItem);

            return list;
        }
    }
    #endregion
    #endregion

    #region EN_DimDiffPressure_List
    #region enumeration list provider
    /// <summary>
    /// Two differential pressure units: mbar at value 0 and inH2O at value 1.
    /// </summary>
    public class EN_DimDiffPressure_List : IEDDEnumerationListProvider
    {
        #region enumeration
        public enum Items
        {
            ddp_mbar = 0,
            ddp_inH2O = 1
        }
        #endregion

        // Returns the number of items.
        public static int Count { get { return 2; } }

        //pass the Desciption string 
        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem item = (IEnumListItem)list[i];

            return (item.Description.DefaultText);
        }

        //pass the List collection 
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] enumItem = new IEnumListItem[2];
            short idx = 0;

            // The order of these two assignments sets the values, so swapping them would make
            // ddp_mbar point at the inH2O text.
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000094", "afdfbdba-7765-46bc-917f-5b428c9ea125", "mbar", "-"), new LocalizedString("DeviceModelResources", "1000094", "afdfbdba-7765-46bc-917f-5b428c9ea125", "mbar", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000095", "a3ef199b-38bd-4ad0-9c0a-09b5c2dde936", "inH2O", "-"), new LocalizedString("DeviceModelResources", "1000095", "a3ef199b-38bd-4ad0-9c0a-09b5c2dde936", "inH2O", "-"));
            idx++;
            list = new EnumItemsList(enumItem);

            return list;
        }
    }

    #endregion
    #endregion

    #region EN_DimDensity_List
    #region enumeration list provider
    /// <summary>
    /// Two density units: kg/m³ at value 0 and lb/ft³ at value 1.
    /// </summary>
    public class EN_DimDensity_List : IEDDEnumerationListProvider
    {
        #region enumeration
        public enum Items
        {
            dden_kg_m3 = 0,
            dden_lb_ft3 = 1
        }
        #endregion

        // Returns the number of items.
        public static int Count { get { return 2; } }

        //pass the Desciption string 
        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem item = (IEnumListItem)list[i];

            return (item.Description.DefaultText);
        }

        //pass the List collection 
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] enumItem = new IEnumListItem[2];
            short idx = 0;

            // The default texts contain the superscript character ³, so GetItem returns non-ASCII
            // strings for both entries.
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000096", "42cd4be5-2c04-4ebb-969f-c9d861b2947a", "kg/m³", "-"), new LocalizedString("DeviceModelResources", "1000096", "42cd4be5-2c04-4ebb-969f-c9d861b2947a", "kg/m³", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000097", "84ea42f5-0a5b-425d-a95c-f89937ca53db", "lb/ft³", "-"), new LocalizedString("DeviceModelResources", "1000097", "84ea42f5-0a5b-425d-a95c-f89937ca53db", "lb/ft³", "-"));
            idx++;
            list = new EnumItemsList(enumItem);

            return list;
        }
    }
    #endregion
    #endregion

    #region EN_DimEnergy_List
    #region enumeration list provider
    /// <summary>
    /// Twelve energy units, the longest list here. Count, the array length and Items each give
    /// twelve.
    /// </summary>
    public class EN_DimEnergy_List : IEDDEnumerationListProvider
    {
        #region enumeration
        public enum Items
        {
            deng_kWh = 0,
            deng_MWh = 1,
            deng_MJ = 2,
            deng_GJ = 3,
            deng_Mcal = 4,
            deng_Gcal = 5,
            deng_kBtu = 6,
            deng_MBtu = 7,
            deng_tonh = 8,
            deng_therm = 9,
            /// <summary>
            /// The last two values, 10 and 11, label Btu scaled by 1000 and by 10000 as separate
            /// choices. Their texts are "Btu*1000" and "Btu*10000".
            /// </summary>
            deng_Btu_1000 = 10,
            deng_Btu_10000 = 11
        }
        #endregion

        // Returns the number of items.
        public static int Count { get { return 12; } }

        //pass the Desciption string 
        public string GetItem(int i)
        {
            // GetItem(9) rebuilds all twelve entries and returns "therm", the entry whose value
            // matches Items.deng_therm.
            EnumItemsList list = GetList();
            IEnumListItem item = (IEnumListItem)list[i];

            return (item.Description.DefaultText);
        }

        //pass the List collection 
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            // Twelve slots, which matches Count and the highest Items value 11 plus one.
            IEnumListItem[] enumItem = new IEnumListItem[12];
            short idx = 0;

            // Entry 0 is kWh. Each following assignment moves idx up by one, so entry n gets value
            // n.
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000111", "cbbcec1e-af0a-4be4-81bf-098a4c5503ee", "kWh", "-"), new LocalizedString("DeviceModelResources", "1000111", "cbbcec1e-af0a-4be4-81bf-098a4c5503ee", "kWh", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000112", "0a7d9ba0-ec1c-4eff-9a50-540772881c93", "MWh", "-"), new LocalizedString("DeviceModelResources", "1000112", "0a7d9ba0-ec1c-4eff-9a50-540772881c93", "MWh", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000113", "04a5779d-8be7-4325-af91-0f29d4759e0c", "MJ", "-"), new LocalizedString("DeviceModelResources", "1000113", "04a5779d-8be7-4325-af91-0f29d4759e0c", "MJ", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000114", "6f433823-2b86-4d83-bd90-2cb241a4251f", "GJ", "-"), new LocalizedString("DeviceModelResources", "1000114", "6f433823-2b86-4d83-bd90-2cb241a4251f", "GJ", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000115", "86f52b29-4edc-4096-8212-933c8ad3f2d2", "Mcal", "-"), new LocalizedString("DeviceModelResources", "1000115", "86f52b29-4edc-4096-8212-933c8ad3f2d2", "Mcal", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000116", "d3f93e48-4643-4521-b3ad-98880daf3d4b", "Gcal", "-"), new LocalizedString("DeviceModelResources", "1000116", "d3f93e48-4643-4521-b3ad-98880daf3d4b", "Gcal", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000117", "5f337724-2029-4240-8a85-92972c416466", "kBtu", "-"), new LocalizedString("DeviceModelResources", "1000117", "5f337724-2029-4240-8a85-92972c416466", "kBtu", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000118", "55c24ed5-a53f-41ba-b16d-e021a2edb0c2", "MBtu", "-"), new LocalizedString("DeviceModelResources", "1000118", "55c24ed5-a53f-41ba-b16d-e021a2edb0c2", "MBtu", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000119", "0fc90aa3-2719-48be-ace4-8b4da5c3ef65", "tonh", "-"), new LocalizedString("DeviceModelResources", "1000119", "0fc90aa3-2719-48be-ace4-8b4da5c3ef65", "tonh", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000120", "393ff8e4-9819-450b-8200-eba57324e0eb", "therm", "-"), new LocalizedString("DeviceModelResources", "1000120", "393ff8e4-9819-450b-8200-eba57324e0eb", "therm", "-"));
            idx++;
            // Entries 10 and 11 fill the last two slots, and a thirteenth assignment would throw
            // IndexOutOfRangeException.
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000121", "f87f3629-e3bb-4515-9595-22b4b5b42a73", "Btu*1000", "-"), new LocalizedString("DeviceModelResources", "1000121", "f87f3629-e3bb-4515-9595-22b4b5b42a73", "Btu*1000", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000122", "5f85766e-bc64-415e-99a2-075d6df08004", "Btu*10000", "-"), new LocalizedString("DeviceModelResources", "1000122", "5f85766e-bc64-415e-99a2-075d6df08004", "Btu*10000", "-"));
            idx++;
            list = new EnumItemsList(enumItem);

            return list;
        }
    }
    #endregion
    #endregion

    #region EN_DimEnthalpy_List
    #region enumeration list provider
    /// <summary>
    /// Two enthalpy units: kJ/kg at value 0 and Btu/lb at value 1.
    /// </summary>
    public class EN_DimEnthalpy_List : IEDDEnumerationListProvider
    {
        #region enumeration
        public enum Items
        {
            denth_kJ_kg = 0,
            denth_Btu_lb = 1
        }
        #endregion

        // Returns the number of items.
        public static int Count { get { return 2; } }

        //pass the Desciption string 
        public string GetItem(int i)
        {
            // As in the other providers, the full list is rebuilt before a single entry's default
            // text is read.
            EnumItemsList list = GetList();
            IEnumListItem item = (IEnumListItem)list[i];

            return (item.Description.DefaultText);
        }

        //pass the List collection 
        public EnumItemsList GetList()
        {
            EnumItemsList list;
            IEnumListItem[] enumItem = new IEnumListItem[2];
            short idx = 0;

            // The kJ/kg entry is written first, so its value 0 matches Items.denth_kJ_kg.
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000098", "a60bc84a-64b6-47a5-87ae-2b1edf741bed", "kJ/kg", "-"), new LocalizedString("DeviceModelResources", "1000098", "a60bc84a-64b6-47a5-87ae-2b1edf741bed", "kJ/kg", "-"));
            idx++;
            enumItem[idx] = new EnumListItem(idx, (uint)idx, new LocalizedString("DeviceModelResources", "1000099", "eaf26289-332f-47b4-8c86-7a0c4465a0e3", "Btu/lb", "-"), new LocalizedString("DeviceModelResources", "1000099", "eaf26289-332f-47b4-8c86-7a0c4465a0e3", "Btu/lb", "-"));
            idx++;
            // Wraps both entries in index order. A caller gets a new EnumItemsList each time.
            list = new EnumItemsList(enumItem);

            return list;
        }
    }
    #endregion
    #endregion
}
