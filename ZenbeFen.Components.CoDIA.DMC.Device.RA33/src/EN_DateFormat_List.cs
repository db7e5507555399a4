/*
 * Supplies a fixed three-entry list of date layouts through IEDDEnumerationListProvider. GetList
 * builds a new EnumItemsList on each call, and GetItem reads one entry from it by position and
 * returns that entry's Description default text. The Items enum, Count and the array in GetList
 * must be kept in step by hand.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class EN_DateFormat_List : IEDDEnumerationListProvider
	{
		#region attributes ...
		/// <summary>
		/// The values 0, 1 and 2 match the array slots and the integer arguments of the entries in
		/// GetList, e.g. dfmt_YYYYMMDD is 2 and its entry is built at items[2].
		/// </summary>
		public enum Items : int
		{
			dfmt_DDMMYYYY = 0,
			dfmt_MMDDYYYY = 1,
			dfmt_YYYYMMDD = 2,
		}

		public static int Count
		{
			get
			{
				// This must equal both the array length of 3 in GetList and the number of Items
				// members.
				return 3;
			}
		}
		#endregion
		#region IEDDEnumerationListProvider member ...
		/// <summary>
		/// Each call builds a fresh list through GetList, and i goes to the indexer unchecked.
		/// </summary>
		public string GetItem(int i)
		{
			EnumItemsList theList = GetList();
			IEnumListItem item = theList[i];
			return item.Description.DefaultText;
		}
		#endregion
		public EnumItemsList GetList()
		{
			EnumItemsList theList;
			IEnumListItem[] items = new IEnumListItem[3];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1000016", "e28761b6-3fec-49f4-83cf-4261504c4908", "DD.MM.YYYY", "-"), new LocalizedString("DeviceModelResources", "1000016", "e28761b6-3fec-49f4-83cf-4261504c4908", "DD.MM.YYYY", "-"));
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1000017", "78a2e586-f9d8-48ad-a6a8-3440b83b7661", "MM/DD/YYYY", "-"), new LocalizedString("DeviceModelResources", "1000017", "78a2e586-f9d8-48ad-a6a8-3440b83b7661", "MM/DD/YYYY", "-"));
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1000018", "b4608ae1-96a1-46da-a094-fff46827c6d9", "YYYY-MM-DD", "-"), new LocalizedString("DeviceModelResources", "1000018", "b4608ae1-96a1-46da-a094-fff46827c6d9", "YYYY-MM-DD", "-"));
			theList = new EnumItemsList( items );
			return theList;
		}
	}
}
