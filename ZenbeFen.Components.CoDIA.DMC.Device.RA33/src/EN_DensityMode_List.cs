/*
 * Supplies a two-entry list of density sources through IEDDEnumerationListProvider. GetList builds
 * a new EnumItemsList on each call. GetItem reads one entry by position and returns its
 * Description default text.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class EN_DensityMode_List : IEDDEnumerationListProvider
	{
		#region attributes ...
		/// <summary>
		/// Both values equal their array slots in GetList: dmd_Calculated is 0 and its text is
		/// Berechnet, while dmd_AI3 is 1 and its text is Gemessen.
		/// </summary>
		public enum Items : int
		{
			dmd_Calculated = 0,
			dmd_AI3 = 1,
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
		/// Each call builds the list again through GetList, and i is not range-checked here.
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
			items[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "4215", "ad46d08d-67d1-4ce0-8268-4b14593f781d", "Berechnet", "-"), new LocalizedString("DeviceModelResources", "4215", "ad46d08d-67d1-4ce0-8268-4b14593f781d", "Berechnet", "-"));
			items[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "4216", "86128193-b9ad-4421-9ef3-4f9d55bbff7c", "Gemessen", "-"), new LocalizedString("DeviceModelResources", "4216", "86128193-b9ad-4421-9ef3-4f9d55bbff7c", "Gemessen", "-"));
			theList = new EnumItemsList( items );
			return theList;
		}
	}
}
