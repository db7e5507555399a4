/*
 * Supplies a three-entry list of fieldbus choices through IEDDEnumerationListProvider: none,
 * Modbus and BACnet. GetList builds a new EnumItemsList on each call. GetItem takes an entry from
 * that list by position and returns its Description default text. Items, Count and the array must
 * be changed together.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class EN_Fieldbus_List : IEDDEnumerationListProvider
	{
		#region attributes ...
		/// <summary>
		/// fb_None is 0, fb_Modbus is 1 and fb_BACNet is 2. Each value equals the array slot and
		/// integer arguments of its entry in GetList.
		/// </summary>
		public enum Items : int
		{
			fb_None = 0,
			fb_Modbus = 1,
			fb_BACNet = 2,
		}

		public static int Count
		{
			get
			{
				// This must match the array length of 3 in GetList.
				return 3;
			}
		}
		#endregion
		#region IEDDEnumerationListProvider member ...
		/// <summary>
		/// The list is rebuilt on every call, and i is not range-checked here.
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
			// The resource ids are not in index order, so an entry's id cannot be derived from its
			// position.
			IEnumListItem[] items = new IEnumListItem[3];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "4082", "e3b33c44-6e5e-4e9c-9092-5d33ca504cd9", "Nicht verfügbar", "-"), new LocalizedString("DeviceModelResources", "4082", "e3b33c44-6e5e-4e9c-9092-5d33ca504cd9", "Nicht verfügbar", "-"));
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "298", "173294d2-9e28-4ad7-9c43-ed1887bf1cb9", "Modbus", "-"), new LocalizedString("DeviceModelResources", "298", "173294d2-9e28-4ad7-9c43-ed1887bf1cb9", "Modbus", "-"));
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1000023", "51d2f5fb-4360-4a19-af32-71531fc26908", "BACnet", "-"), new LocalizedString("DeviceModelResources", "1000023", "51d2f5fb-4360-4a19-af32-71531fc26908", "BACnet", "-"));
			theList = new EnumItemsList( items );
			return theList;
		}
	}
}
