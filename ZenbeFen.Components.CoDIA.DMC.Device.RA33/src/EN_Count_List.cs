/*
 * Supplies a fixed six-entry enumeration list, with values 0 through 5, through the
 * IEDDEnumerationListProvider interface. GetList builds a new EnumItemsList of six EnumListItem
 * entries on every call. GetItem calls GetList, takes the entry at a position and returns the
 * default text of that entry's Description. The Items enum, the Count property and the array in
 * GetList are three separate copies of the same set, so adding or removing a value means changing
 * all three together.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class EN_Count_List : IEDDEnumerationListProvider
	{
		#region attributes ...
		/// <summary>
		/// Each member's numeric value equals its array index in GetList and both integer arguments
		/// of that entry, e.g. count_3 is 3 and is built at items[3] as EnumListItem(3, 3, ...).
		/// </summary>
		public enum Items : int
		{
			count_0 = 0,
			count_1 = 1,
			count_2 = 2,
			count_3 = 3,
			count_4 = 4,
			count_5 = 5,
		}

		/// <summary>
		/// The value is hard-coded rather than read from the list, so it must stay equal to the
		/// array length in GetList and to the number of Items members.
		/// </summary>
		public static int Count
		{
			get
			{
				return 6;
			}
		}
		#endregion
		#region IEDDEnumerationListProvider member ...
		/// <summary>
		/// The whole list is rebuilt on each call, so every lookup pays the full construction cost;
		/// i goes straight to the list indexer with no range check here.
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
			IEnumListItem[] items = new IEnumListItem[6];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1000000", "8c6ba58a-f30a-4ee0-985a-e5487f800d62", "0", "-"), new LocalizedString("DeviceModelResources", "1000000", "8c6ba58a-f30a-4ee0-985a-e5487f800d62", "0", "-"));
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1000001", "2776457f-bf25-417c-89f9-439266030a2b", "1", "-"), new LocalizedString("DeviceModelResources", "1000001", "2776457f-bf25-417c-89f9-439266030a2b", "1", "-"));
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1000002", "b5f90b32-1d23-41eb-9f16-a11656cfc06d", "2", "-"), new LocalizedString("DeviceModelResources", "1000002", "b5f90b32-1d23-41eb-9f16-a11656cfc06d", "2", "-"));
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1000003", "c6f2eb9a-c76f-4138-9dea-01b5358b7db6", "3", "-"), new LocalizedString("DeviceModelResources", "1000003", "c6f2eb9a-c76f-4138-9dea-01b5358b7db6", "3", "-"));
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "1000004", "77cbb3c4-28ed-4db4-b5ea-7b82669a7d6d", "4", "-"), new LocalizedString("DeviceModelResources", "1000004", "77cbb3c4-28ed-4db4-b5ea-7b82669a7d6d", "4", "-"));
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "1000005", "d3049a17-4ce4-4f1e-bce2-b45e4298f0ec", "5", "-"), new LocalizedString("DeviceModelResources", "1000005", "d3049a17-4ce4-4f1e-bce2-b45e4298f0ec", "5", "-"));
			// Index and value are the same for every entry, so a position and an Items value can
			// be used interchangeably.
			theList = new EnumItemsList( items );
			return theList;
		}
	}
}
