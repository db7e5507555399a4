/*
 * Supplies an eight-entry list of functions for a digital input through
 * IEDDEnumerationListProvider, numbered 0 to 7. GetList builds a new EnumItemsList on every call,
 * filling each array slot with an EnumListItem whose two integer arguments repeat the slot number.
 * GetItem gets that list, reads an entry by position and returns its Description default text. The
 * Items enum, Count and the array are kept in step only by hand, so adding a function means
 * extending all three at the same index.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class EN_DigFunction_List : IEDDEnumerationListProvider
	{
		#region attributes ...
		/// <summary>
		/// Each value is also the array slot of its entry in GetList, e.g. dfct_StopFlank is 4 and
		/// is built at items[4] with the text Batch Stopp (Flanke).
		/// </summary>
		public enum Items : int
		{
			dfct_Off = 0,
			dfct_SetupLock = 1,
			dfct_BatchStartHigh = 2,
			dfct_StartFlank = 3,
			dfct_StopFlank = 4,
			dfct_BatchEnable = 5,
			dfct_Reset = 6,
			dfct_TimeSync = 7,
		}

		public static int Count
		{
			get
			{
				// The value is hard-coded, so it must equal the eight slots allocated in GetList
				// and the eight Items members.
				return 8;
			}
		}
		#endregion
		#region IEDDEnumerationListProvider member ...
		/// <summary>
		/// The whole eight-entry list is rebuilt on every call, so repeated lookups repeat the
		/// construction; i passes to the indexer unchecked.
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
			// The resource ids passed to LocalizedString are not in index order here, so no code
			// may derive an id from an index. Each entry's text comes only from its own arguments.
			IEnumListItem[] items = new IEnumListItem[8];
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"), new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"));
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "3974", "fe725522-1f23-4a5e-b56c-c44930346ebe", "Setup sperren", "-"), new LocalizedString("DeviceModelResources", "3974", "fe725522-1f23-4a5e-b56c-c44930346ebe", "Setup sperren", "-"));
			items[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "4305", "e393a6c5-7323-4d57-938f-547a6360ff07", "Batch aktiv (High)", "-"), new LocalizedString("DeviceModelResources", "4305", "e393a6c5-7323-4d57-938f-547a6360ff07", "Batch aktiv (High)", "-"));
			items[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "4306", "f9f9250d-6fa1-4a2e-bf6c-89c47c3ccff4", "Batch Start (Flanke)", "-"), new LocalizedString("DeviceModelResources", "4306", "f9f9250d-6fa1-4a2e-bf6c-89c47c3ccff4", "Batch Start (Flanke)", "-"));
			items[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "4307", "67e9bc7f-5d3f-4e92-85f5-71371b86dd95", "Batch Stopp (Flanke)", "-"), new LocalizedString("DeviceModelResources", "4307", "67e9bc7f-5d3f-4e92-85f5-71371b86dd95", "Batch Stopp (Flanke)", "-"));
			items[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "3012", "8fb7fc05-ba74-4cc2-9965-e9810162d074", "Status", "-"), new LocalizedString("DeviceModelResources", "3012", "8fb7fc05-ba74-4cc2-9965-e9810162d074", "Status", "-"));
			// The default text here is Batchnr zurücksetzen, which is paired with dfct_Reset at
			// value 6.
			items[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "4303", "c484cb77-69f6-4081-90b5-c5ae9ae4f99c", "Batchnr zurücksetzen", "-"), new LocalizedString("DeviceModelResources", "4303", "c484cb77-69f6-4081-90b5-c5ae9ae4f99c", "Batchnr zurücksetzen", "-"));
			items[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "4017", "9dcb1a06-dc84-45cd-9be1-1e7eea788d4b", "Uhrzeitsynchron.", "-"), new LocalizedString("DeviceModelResources", "4017", "9dcb1a06-dc84-45cd-9be1-1e7eea788d4b", "Uhrzeitsynchron.", "-"));
			theList = new EnumItemsList( items );
			return theList;
		}
	}
}
