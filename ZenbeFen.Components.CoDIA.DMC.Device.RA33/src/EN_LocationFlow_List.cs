/*
 * Supplies a two-entry list that chooses between the warm side at 0 and the cold side at 1,
 * through IEDDEnumerationListProvider. GetList builds a new EnumItemsList on each call. GetItem
 * reads an entry by position and returns its Description default text.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class EN_LocationFlow_List : IEDDEnumerationListProvider
	{
		#region attributes ...
		/// <summary>
		/// lfl_Twarm is 0 and lfl_Tcold is 1, matching their array slots and integer arguments in
		/// GetList.
		/// </summary>
		public enum Items : int
		{
			lfl_Twarm = 0,
			lfl_Tcold = 1,
		}

		public static int Count
		{
			get
			{
				// This must match the two slots allocated in GetList.
				return 2;
			}
		}
		#endregion
		#region IEDDEnumerationListProvider member ...
		/// <summary>
		/// The list is rebuilt on every call, and i is passed on without a range check.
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
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "3710", "17eb4471-9cf5-4d6b-b7a3-65143b7085cd", "T warm", "-"), new LocalizedString("DeviceModelResources", "3710", "17eb4471-9cf5-4d6b-b7a3-65143b7085cd", "T warm", "-"));
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "3711", "3185dc1f-31a2-4536-be83-53b2770b646d", "T kalt", "-"), new LocalizedString("DeviceModelResources", "3711", "3185dc1f-31a2-4536-be83-53b2770b646d", "T kalt", "-"));
			theList = new EnumItemsList( items );
			return theList;
		}
	}
}
