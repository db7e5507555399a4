/*
 * Supplies a two-entry list of decimal separators, comma at 0 and point at 1, through
 * IEDDEnumerationListProvider. GetList builds a new EnumItemsList on each call. GetItem reads an
 * entry from that list by position and returns its Description default text.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class EN_DecimalChar_List : IEDDEnumerationListProvider
	{
		#region attributes ...
		/// <summary>
		/// deci_Comma is 0 and deci_Point is 1, the same as their array slots and integer arguments
		/// in GetList.
		/// </summary>
		public enum Items : int
		{
			deci_Comma = 0,
			deci_Point = 1,
		}

		public static int Count
		{
			get
			{
				// This must match the array length of 2 in GetList and the number of Items
				// members.
				return 2;
			}
		}
		#endregion
		#region IEDDEnumerationListProvider member ...
		/// <summary>
		/// The list is rebuilt on each call, and i reaches the indexer with no range check.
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
			IEnumListItem[] items = new IEnumListItem[2];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1423", "fc85c606-2c7f-4a65-8f79-8bb953633245", "Komma", "-"), new LocalizedString("DeviceModelResources", "1423", "fc85c606-2c7f-4a65-8f79-8bb953633245", "Komma", "-"));
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1424", "7eebf490-9abc-4cec-8fb9-c072dc1075a3", "Punkt", "-"), new LocalizedString("DeviceModelResources", "1424", "7eebf490-9abc-4cec-8fb9-c072dc1075a3", "Punkt", "-"));
			theList = new EnumItemsList( items );
			return theList;
		}
	}
}
