/*
 * Supplies a two-entry list that chooses between volume flow at 0 and mass flow at 1, through
 * IEDDEnumerationListProvider. GetList builds a new EnumItemsList on each call. GetItem reads one
 * entry by position and returns its Description default text.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class EN_KindFLow_List : IEDDEnumerationListProvider
	{
		#region attributes ...
		/// <summary>
		/// kf_Flow is 0 and kf_Mass is 1, equal to their array slots in GetList, whose texts are
		/// Volumendurchfluss and Massedurchfluss.
		/// </summary>
		public enum Items : int
		{
			kf_Flow = 0,
			kf_Mass = 1,
		}

		public static int Count
		{
			get
			{
				// This must stay equal to the two slots in GetList and the two Items members.
				return 2;
			}
		}
		#endregion
		#region IEDDEnumerationListProvider member ...
		/// <summary>
		/// Each call rebuilds the list through GetList, and i reaches the indexer unchecked.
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
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "3733", "2ccafe3a-d3e8-42d0-8212-48cf4f897429", "Volumendurchfluss", "-"), new LocalizedString("DeviceModelResources", "3733", "2ccafe3a-d3e8-42d0-8212-48cf4f897429", "Volumendurchfluss", "-"));
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "3734", "19cf500e-4946-4a26-be67-0f4e9d56d965", "Massedurchfluss", "-"), new LocalizedString("DeviceModelResources", "3734", "19cf500e-4946-4a26-be67-0f4e9d56d965", "Massedurchfluss", "-"));
			theList = new EnumItemsList( items );
			return theList;
		}
	}
}
