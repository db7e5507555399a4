/*
 * Supplies a fixed seven-entry list of weekdays through IEDDEnumerationListProvider, with German
 * default texts. GetList builds a new EnumItemsList on each call. GetItem gets that list from
 * GetList, picks an entry by position and returns the default text of its Description. The Items
 * enum, Count and the array in GetList are three separate copies of the same set and must be
 * changed together.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class EN_DayOfWeek2_List : IEDDEnumerationListProvider
	{
		#region attributes ...
		/// <summary>
		/// The numbering starts with Sunday at 0 and ends with Saturday at 6, which is the same
		/// numbering as System.DayOfWeek. Each value equals its array slot in GetList, e.g.
		/// day_Wednesday is 3 and its entry is built at items[3].
		/// </summary>
		public enum Items : int
		{
			day_Sunday = 0,
			day_Monday = 1,
			day_Thuesday = 2,
			day_Wednesday = 3,
			day_Thursday = 4,
			day_Friday = 5,
			day_Saturday = 6,
		}

		/// <summary>
		/// The value is hard-coded, so it must match the seven slots allocated in GetList and the
		/// seven Items members.
		/// </summary>
		public static int Count
		{
			get
			{
				return 7;
			}
		}
		#endregion
		#region IEDDEnumerationListProvider member ...
		/// <summary>
		/// The full seven-entry list is rebuilt on every call, so this is not cheap inside a loop;
		/// i is not range-checked here.
		/// </summary>
		public string GetItem(int i)
		{
			EnumItemsList theList = GetList();
			IEnumListItem item = theList[i];
			return item.Description.DefaultText;
		}
		#endregion
		/// <summary>
		/// The array slots must be filled in enum order, because GetItem reads entries by position.
		/// </summary>
		public EnumItemsList GetList()
		{
			EnumItemsList theList;
			IEnumListItem[] items = new IEnumListItem[7];
			// Each entry passes two LocalizedString objects built from identical arguments, and it
			// repeats its index as both integer arguments.
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "1263", "cd5df137-e185-4db4-9601-d25e9db7d61b", "Sonntag", "-"), new LocalizedString("DeviceModelResources", "1263", "cd5df137-e185-4db4-9601-d25e9db7d61b", "Sonntag", "-"));
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "1264", "2f64f562-e115-4156-8c83-a7b3425401d0", "Montag", "-"), new LocalizedString("DeviceModelResources", "1264", "2f64f562-e115-4156-8c83-a7b3425401d0", "Montag", "-"));
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "1265", "50bf9483-4318-4b11-ae7a-390db603ca5d", "Dienstag", "-"), new LocalizedString("DeviceModelResources", "1265", "50bf9483-4318-4b11-ae7a-390db603ca5d", "Dienstag", "-"));
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "1266", "d60f94ad-6cfa-4786-97f0-67c649d08838", "Mittwoch", "-"), new LocalizedString("DeviceModelResources", "1266", "d60f94ad-6cfa-4786-97f0-67c649d08838", "Mittwoch", "-"));
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "1267", "65f79814-39c2-4932-bfe2-4afa40feb5c4", "Donnerstag", "-"), new LocalizedString("DeviceModelResources", "1267", "65f79814-39c2-4932-bfe2-4afa40feb5c4", "Donnerstag", "-"));
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "1268", "22567ec0-7aa2-487a-9e94-4c1d3ae86aa4", "Freitag", "-"), new LocalizedString("DeviceModelResources", "1268", "22567ec0-7aa2-487a-9e94-4c1d3ae86aa4", "Freitag", "-"));
			items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "1269", "7eb47c79-d00d-457f-94b6-670646f38386", "Samstag", "-"), new LocalizedString("DeviceModelResources", "1269", "7eb47c79-d00d-457f-94b6-670646f38386", "Samstag", "-"));
			theList = new EnumItemsList( items );
			return theList;
		}
	}
}
