/*
 * Builds an enumeration of 39 offset texts, ordered from "-12:00" up to "+14:00", and returns the
 * text of one entry by position. GetList fills a 39-slot array in which each slot's index, both
 * integer arguments of its entry and the matching Items member all hold the same number, then
 * wraps the array in an EnumItemsList. GetItem calls GetList and reads the description text of the
 * requested entry. Nothing is stored between calls, so every call builds the list anew. Count, the
 * array size, the Items members and the entries must be changed together to stay in step.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes.List;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Infrastructure.Localization;

  /// <summary>
  /// Defines the EN_UTC_List type.
  /// </summary>
  public class EN_UTC_List : IEDDEnumerationListProvider
  {
    /// <summary>Gets the count of items.</summary>
    /// <value>The count of items.</value>
    public static int Count => 39;

    /// <summary>Create an EnumItemList for the data type</summary>
    /// <returns>EnumItemsList for the Ennumeration data type</returns>
    public EnumItemsList GetList()
    {
      // Both locals are assigned further down: the array first, then the list that wraps it once
      // all 39 slots are set.
      EnumItemsList enumItemsList;
      IEnumListItem[] enumListItems;

      // The size 39 must match Count and the number of Items members. Adding an entry without
      // growing the array throws IndexOutOfRangeException at run time, and growing the array
      // without filling the new slot leaves that slot null.
      enumListItems = new IEnumListItem[39];
      // Every entry follows the same pattern. The first two arguments both equal the slot index,
      // here 0, which matches Items.utc2_Minus_12. The two LocalizedString arguments are built
      // from identical values, so the two strings of an entry are equal.
      enumListItems[0] = new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "3891", "700928cf-7514-4c52-9923-7ceeba0716eb", "-12:00", "-"), new LocalizedString("DeviceModelResources", "3891", "700928cf-7514-4c52-9923-7ceeba0716eb", "-12:00", "-"));
      enumListItems[1] = new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "3892", "03c19fa8-1703-4e21-84d1-321d953d15aa", "-11:00: Samoa", "-"), new LocalizedString("DeviceModelResources", "3892", "03c19fa8-1703-4e21-84d1-321d953d15aa", "-11:00: Samoa", "-"));
      enumListItems[2] = new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "3893", "4d3a9bb5-78c5-4a95-9523-1364bdaac445", "-10:00: Hawaii", "-"), new LocalizedString("DeviceModelResources", "3893", "4d3a9bb5-78c5-4a95-9523-1364bdaac445", "-10:00: Hawaii", "-"));
      // Entries are not limited to whole hours. Index 3 pairs with Items.utc2_Minus_9_5 and holds
      // "-09:30: Marquesas". The ascending order continues through every half-hour and
      // quarter-hour entry.
      enumListItems[3] = new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "3894", "69445878-da49-4a49-a17d-9585593de8fd", "-09:30: Marquesas", "-"), new LocalizedString("DeviceModelResources", "3894", "69445878-da49-4a49-a17d-9585593de8fd", "-09:30: Marquesas", "-"));
      enumListItems[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "1812", "9a352fc7-eec7-4490-a0ea-6f156fcab62d", "-09:00: Alaska", "-"), new LocalizedString("DeviceModelResources", "1812", "9a352fc7-eec7-4490-a0ea-6f156fcab62d", "-09:00: Alaska", "-"));
      enumListItems[5] = new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "3895", "61eeb0d3-80f6-40bd-aae5-6be5b7fbb86e", "-08:00: LA", "-"), new LocalizedString("DeviceModelResources", "3895", "61eeb0d3-80f6-40bd-aae5-6be5b7fbb86e", "-08:00: LA", "-"));
      enumListItems[6] = new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "3896", "b6daad82-c9c8-44a3-a4a8-6d100815bdba", "-07:00: Denver", "-"), new LocalizedString("DeviceModelResources", "3896", "b6daad82-c9c8-44a3-a4a8-6d100815bdba", "-07:00: Denver", "-"));
      enumListItems[7] = new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "3897", "b0742463-91ba-41cb-ab00-707ddc6d095f", "-06:00: Chicago", "-"), new LocalizedString("DeviceModelResources", "3897", "b0742463-91ba-41cb-ab00-707ddc6d095f", "-06:00: Chicago", "-"));
      enumListItems[8] = new EnumListItem(8, 8, new LocalizedString("DeviceModelResources", "3898", "8e062b44-8373-4f4f-b9f5-2c5a08bf58b2", "-05:00: New York", "-"), new LocalizedString("DeviceModelResources", "3898", "8e062b44-8373-4f4f-b9f5-2c5a08bf58b2", "-05:00: New York", "-"));
      enumListItems[9] = new EnumListItem(9, 9, new LocalizedString("DeviceModelResources", "3899", "8a390143-a07b-46ac-824c-c4aca95c9adc", "-04:00: Caracas", "-"), new LocalizedString("DeviceModelResources", "3899", "8a390143-a07b-46ac-824c-c4aca95c9adc", "-04:00: Caracas", "-"));
      // A negative half-hour entry, index 10 with Items.utc2_Minus_3_5. It sits between "-04:00"
      // at index 9 and "-03:00" at index 11, so the slot order alone gives the ascending order.
      enumListItems[10] = new EnumListItem(10, 10, new LocalizedString("DeviceModelResources", "3900", "99c358aa-db76-43d2-8f8c-ed3bd81c49ca", "-03:30: St.John’s", "-"), new LocalizedString("DeviceModelResources", "3900", "99c358aa-db76-43d2-8f8c-ed3bd81c49ca", "-03:30: St.John’s", "-"));
      enumListItems[11] = new EnumListItem(11, 11, new LocalizedString("DeviceModelResources", "3901", "49a4aa25-0315-411f-9826-6de484e0361f", "-03:00: Brasilia", "-"), new LocalizedString("DeviceModelResources", "3901", "49a4aa25-0315-411f-9826-6de484e0361f", "-03:00: Brasilia", "-"));
      enumListItems[12] = new EnumListItem(12, 12, new LocalizedString("DeviceModelResources", "3902", "f0a5e681-035b-4c8f-8a8a-32b3bc46c7e7", "-02:00: Atlantik", "-"), new LocalizedString("DeviceModelResources", "3902", "f0a5e681-035b-4c8f-8a8a-32b3bc46c7e7", "-02:00: Atlantik", "-"));
      enumListItems[13] = new EnumListItem(13, 13, new LocalizedString("DeviceModelResources", "3903", "6eb73f65-caac-45c0-93a9-f782a002b879", "-01:00: Azoren", "-"), new LocalizedString("DeviceModelResources", "3903", "6eb73f65-caac-45c0-93a9-f782a002b879", "-01:00: Azoren", "-"));
      // Index 14 holds the zero offset and pairs with Items.utc2_Null. The fourteen entries before
      // it (0 to 13) are negative and the twenty-four after it (15 to 38) are positive.
      enumListItems[14] = new EnumListItem(14, 14, new LocalizedString("DeviceModelResources", "3904", "8a12b48a-7218-43b5-989d-32b735a7b959", "+00:00: London", "-"), new LocalizedString("DeviceModelResources", "3904", "8a12b48a-7218-43b5-989d-32b735a7b959", "+00:00: London", "-"));
      enumListItems[15] = new EnumListItem(15, 15, new LocalizedString("DeviceModelResources", "3905", "0e897b60-0caa-4af9-ab92-9292939c8678", "+01:00: Berlin", "-"), new LocalizedString("DeviceModelResources", "3905", "0e897b60-0caa-4af9-ab92-9292939c8678", "+01:00: Berlin", "-"));
      enumListItems[16] = new EnumListItem(16, 16, new LocalizedString("DeviceModelResources", "3906", "8475cff8-e48a-4396-969d-d4d5c2d25c11", "+02:00: Kairo", "-"), new LocalizedString("DeviceModelResources", "3906", "8475cff8-e48a-4396-969d-d4d5c2d25c11", "+02:00: Kairo", "-"));
      enumListItems[17] = new EnumListItem(17, 17, new LocalizedString("DeviceModelResources", "3907", "17952973-4569-4ce3-85c7-f417e6e55640", "+03:00: Moskau", "-"), new LocalizedString("DeviceModelResources", "3907", "17952973-4569-4ce3-85c7-f417e6e55640", "+03:00: Moskau", "-"));
      enumListItems[18] = new EnumListItem(18, 18, new LocalizedString("DeviceModelResources", "1826", "60345319-9832-4ac0-8e6c-30d7efa52a27", "+03:30: Teheran", "-"), new LocalizedString("DeviceModelResources", "1826", "60345319-9832-4ac0-8e6c-30d7efa52a27", "+03:30: Teheran", "-"));
      enumListItems[19] = new EnumListItem(19, 19, new LocalizedString("DeviceModelResources", "3908", "bd574399-2e0b-4cd1-b228-0a6acd9370fd", "+04:00: Abu Dhabi", "-"), new LocalizedString("DeviceModelResources", "3908", "bd574399-2e0b-4cd1-b228-0a6acd9370fd", "+04:00: Abu Dhabi", "-"));
      enumListItems[20] = new EnumListItem(20, 20, new LocalizedString("DeviceModelResources", "1828", "e18f2657-0e07-4c94-bd7a-aaa70f95cabb", "+04:30: Kabul", "-"), new LocalizedString("DeviceModelResources", "1828", "e18f2657-0e07-4c94-bd7a-aaa70f95cabb", "+04:30: Kabul", "-"));
      enumListItems[21] = new EnumListItem(21, 21, new LocalizedString("DeviceModelResources", "3909", "383a7889-d587-4099-9d5d-97df1ce6fb91", "+05:00: Islamabad", "-"), new LocalizedString("DeviceModelResources", "3909", "383a7889-d587-4099-9d5d-97df1ce6fb91", "+05:00: Islamabad", "-"));
      enumListItems[22] = new EnumListItem(22, 22, new LocalizedString("DeviceModelResources", "3910", "ed3d223d-685f-48db-aa88-0428a4af85d6", "+05:30: Neu-Delhi", "-"), new LocalizedString("DeviceModelResources", "3910", "ed3d223d-685f-48db-aa88-0428a4af85d6", "+05:30: Neu-Delhi", "-"));
      // Index 23 pairs with Items.utc2_Plus_5_75 and holds "+05:45". Inserting a new offset
      // anywhere before the end would shift every later index and Items value by one, so a number
      // such as 24 would then name a different entry than it does now.
      enumListItems[23] = new EnumListItem(23, 23, new LocalizedString("DeviceModelResources", "3911", "401c3cc6-e6bb-4512-abd3-3bb7d83e4d37", "+05:45: Kathmandu", "-"), new LocalizedString("DeviceModelResources", "3911", "401c3cc6-e6bb-4512-abd3-3bb7d83e4d37", "+05:45: Kathmandu", "-"));
      enumListItems[24] = new EnumListItem(24, 24, new LocalizedString("DeviceModelResources", "3912", "ecd57fe4-a0ff-4b59-b86d-fe9d53453195", "+06:00: Dhaka", "-"), new LocalizedString("DeviceModelResources", "3912", "ecd57fe4-a0ff-4b59-b86d-fe9d53453195", "+06:00: Dhaka", "-"));
      enumListItems[25] = new EnumListItem(25, 25, new LocalizedString("DeviceModelResources", "3913", "125f62bf-4c13-491c-8980-fa7042df4248", "+06:30: Pyinmana", "-"), new LocalizedString("DeviceModelResources", "3913", "125f62bf-4c13-491c-8980-fa7042df4248", "+06:30: Pyinmana", "-"));
      enumListItems[26] = new EnumListItem(26, 26, new LocalizedString("DeviceModelResources", "3914", "40ada48f-b200-4fd2-9867-b65b922b5268", "+07:00: Bangkok", "-"), new LocalizedString("DeviceModelResources", "3914", "40ada48f-b200-4fd2-9867-b65b922b5268", "+07:00: Bangkok", "-"));
      enumListItems[27] = new EnumListItem(27, 27, new LocalizedString("DeviceModelResources", "3915", "9407bff5-31c3-4bc1-8650-5ed490826aaa", "+08:00: Peking", "-"), new LocalizedString("DeviceModelResources", "3915", "9407bff5-31c3-4bc1-8650-5ed490826aaa", "+08:00: Peking", "-"));
      // Index 28, "+08:45", carries only the offset text with no place name. The same is true of
      // indexes 0, 37 and 38.
      enumListItems[28] = new EnumListItem(28, 28, new LocalizedString("DeviceModelResources", "3916", "e8451022-efa3-4ce7-9cc4-7df1585aef3f", "+08:45", "-"), new LocalizedString("DeviceModelResources", "3916", "e8451022-efa3-4ce7-9cc4-7df1585aef3f", "+08:45", "-"));
      enumListItems[29] = new EnumListItem(29, 29, new LocalizedString("DeviceModelResources", "3917", "f10b78d6-7ff7-45e2-806b-44c6e0c09cdb", "+09:00: Tokio", "-"), new LocalizedString("DeviceModelResources", "3917", "f10b78d6-7ff7-45e2-806b-44c6e0c09cdb", "+09:00: Tokio", "-"));
      enumListItems[30] = new EnumListItem(30, 30, new LocalizedString("DeviceModelResources", "3918", "2a468860-a0c2-4e4c-8137-8db3a7665768", "+09:30: Adelaide", "-"), new LocalizedString("DeviceModelResources", "3918", "2a468860-a0c2-4e4c-8137-8db3a7665768", "+09:30: Adelaide", "-"));
      enumListItems[31] = new EnumListItem(31, 31, new LocalizedString("DeviceModelResources", "3919", "674f25d9-19f9-43fd-bfe9-66699b4e7eca", "+10:00: Canberra", "-"), new LocalizedString("DeviceModelResources", "3919", "674f25d9-19f9-43fd-bfe9-66699b4e7eca", "+10:00: Canberra", "-"));
      enumListItems[32] = new EnumListItem(32, 32, new LocalizedString("DeviceModelResources", "3920", "b1e201d6-99e3-4964-9975-9669ac29a1cd", "+10:30: Lord-Howe", "-"), new LocalizedString("DeviceModelResources", "3920", "b1e201d6-99e3-4964-9975-9669ac29a1cd", "+10:30: Lord-Howe", "-"));
      enumListItems[33] = new EnumListItem(33, 33, new LocalizedString("DeviceModelResources", "3921", "7deda938-a1c7-4c86-bbfe-6791ab8348f2", "+11:00: Salomonen", "-"), new LocalizedString("DeviceModelResources", "3921", "7deda938-a1c7-4c86-bbfe-6791ab8348f2", "+11:00: Salomonen", "-"));
      enumListItems[34] = new EnumListItem(34, 34, new LocalizedString("DeviceModelResources", "3922", "aeac93a9-49aa-491a-bc95-6b4d4cb9c4db", "+11:30: Norfolk", "-"), new LocalizedString("DeviceModelResources", "3922", "aeac93a9-49aa-491a-bc95-6b4d4cb9c4db", "+11:30: Norfolk", "-"));
      enumListItems[35] = new EnumListItem(35, 35, new LocalizedString("DeviceModelResources", "3923", "0ec167bb-5ae0-4305-a0bd-18f43eabb794", "+12:00: Auckland", "-"), new LocalizedString("DeviceModelResources", "3923", "0ec167bb-5ae0-4305-a0bd-18f43eabb794", "+12:00: Auckland", "-"));
      // Index 36, "+12:45", pairs with Items.utc2_Plus_12_75. Only indexes 37 and 38 follow it,
      // both with whole-hour offsets above +12:00.
      enumListItems[36] = new EnumListItem(36, 36, new LocalizedString("DeviceModelResources", "3924", "82b49104-ddb1-4acc-95dd-75eee533c891", "+12:45: Chatham", "-"), new LocalizedString("DeviceModelResources", "3924", "82b49104-ddb1-4acc-95dd-75eee533c891", "+12:45: Chatham", "-"));
      enumListItems[37] = new EnumListItem(37, 37, new LocalizedString("DeviceModelResources", "3925", "91fc4839-1623-4ec4-ba46-cb95a25b9947", "+13:00", "-"), new LocalizedString("DeviceModelResources", "3925", "91fc4839-1623-4ec4-ba46-cb95a25b9947", "+13:00", "-"));
      // Index 38 is the last slot, Count minus one, and pairs with Items.utc2_Plus_14, the highest
      // offset in the list.
      enumListItems[38] = new EnumListItem(38, 38, new LocalizedString("DeviceModelResources", "3926", "12c83925-c1ee-4634-ba54-1050162dbdc2", "+14:00", "-"), new LocalizedString("DeviceModelResources", "3926", "12c83925-c1ee-4634-ba54-1050162dbdc2", "+14:00", "-"));

      // The list is created only after every slot has been assigned, so at that point no slot of
      // the array is null.
      enumItemsList = new EnumItemsList(enumListItems);

      // Each call returns a newly built list with newly created entries, so no two calls share the
      // array or any entry.
      return enumItemsList;
    }

    /// <summary>Method to request an item of the Ennumeration list</summary>
    /// <param name="i">N-th element in the Ennumeration list</param>
    /// <returns>Text of the referenced Ennumeration item</returns>
    public string GetItem(int i)
    {
      // The whole 39-entry list is rebuilt on every call, so calling GetItem in a loop over all
      // indexes builds 39 full lists.
      EnumItemsList list = GetList();
      // i is a zero-based position equal to the Items value, so GetItem((int)Items.utc2_Plus_1)
      // reads index 15. Values outside 0 to 38 are handled by the EnumItemsList indexer.
      IEnumListItem item = list[i];

      // Only the Description's default text is returned. For index 15 that is the default text of
      // the string built with "+01:00: Berlin". Because both strings of an entry are built alike,
      // it makes no difference which of the two became Description.
      return item.Description.DefaultText;
    }

    /// <summary>Enum for the ennumeration items values</summary>
    public enum Items
    {
      /// <summary>-12:00</summary>
      utc2_Minus_12 = 0,

      /// <summary>-11:00: Samoa</summary>
      utc2_Minus_11 = 1,

      /// <summary>-10:00: Hawaii</summary>
      utc2_Minus_10 = 2,

      /// <summary>-09:30: Marquesas</summary>
      utc2_Minus_9_5 = 3,

      /// <summary>-09:00: Alaska</summary>
      utc2_Minus_9 = 4,

      /// <summary>-08:00: LA</summary>
      utc2_Minus_8 = 5,

      /// <summary>-07:00: Denver</summary>
      utc2_Minus_7 = 6,

      /// <summary>-06:00: Chicago</summary>
      utc2_Minus_6 = 7,

      /// <summary>-05:00: New York</summary>
      utc2_Minus_5 = 8,

      /// <summary>-04:00: Caracas</summary>
      utc2_Minus_4 = 9,

      /// <summary>-03:30: St.John’s</summary>
      utc2_Minus_3_5 = 10,

      /// <summary>-03:00: Brasilia</summary>
      utc2_Minus_3 = 11,

      /// <summary>-02:00: Atlantik</summary>
      utc2_Minus_2 = 12,

      /// <summary>-01:00: Azoren</summary>
      utc2_Minus_1 = 13,

      /// <summary>+00:00: London</summary>
      utc2_Null = 14,

      /// <summary>+01:00: Berlin</summary>
      utc2_Plus_1 = 15,

      /// <summary>+02:00: Kairo</summary>
      utc2_Plus_2 = 16,

      /// <summary>+03:00: Moskau</summary>
      utc2_Plus_3 = 17,

      /// <summary>+03:30: Teheran</summary>
      utc2_Plus_3_5 = 18,

      /// <summary>+04:00: Abu Dhabi</summary>
      utc2_Plus_4 = 19,

      /// <summary>+04:30: Kabul</summary>
      utc2_Plus_4_5 = 20,

      /// <summary>+05:00: Islamabad</summary>
      utc2_Plus_5 = 21,

      /// <summary>+05:30: Neu-Delhi</summary>
      utc2_Plus_5_5 = 22,

      /// <summary>+05:45: Kathmandu</summary>
      utc2_Plus_5_75 = 23,

      /// <summary>+06:00: Dhaka</summary>
      utc2_Plus_6 = 24,

      /// <summary>+06:30: Pyinmana</summary>
      utc2_Plus_6_5 = 25,

      /// <summary>+07:00: Bangkok</summary>
      utc2_Plus_7 = 26,

      /// <summary>+08:00: Peking</summary>
      utc2_Plus_8 = 27,

      /// <summary>+08:45</summary>
      utc2_Plus_8_75 = 28,

      /// <summary>+09:00: Tokio</summary>
      utc2_Plus_9 = 29,

      /// <summary>+09:30: Adelaide</summary>
      utc2_Plus_9_5 = 30,

      /// <summary>+10:00: Canberra</summary>
      utc2_Plus_10 = 31,

      /// <summary>+10:30: Lord-Howe</summary>
      utc2_Plus_10_5 = 32,

      /// <summary>+11:00: Salomonen</summary>
      utc2_Plus_11 = 33,

      /// <summary>+11:30: Norfolk</summary>
      utc2_Plus_11_5 = 34,

      /// <summary>+12:00: Auckland</summary>
      utc2_Plus_12 = 35,

      /// <summary>+12:45: Chatham</summary>
      utc2_Plus_12_75 = 36,

      /// <summary>+13:00</summary>
      utc2_Plus_13 = 37,

      /// <summary>+14:00</summary>
      utc2_Plus_14 = 38
    }
  }
}
