/*
 * Provides a two-state off/on choice as an enumeration list, with off as 0 and on as 1. GetList
 * builds both entries with localized text, and GetItem returns the default text of one of them
 * after rebuilding the list.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class EN_OnOff_List : IEDDEnumerationListProvider
	{
		#region Public Definitions

		public enum Items : int
		{
			oo_Off = 0,
			oo_On = 1,
		}

		/// <summary>
		/// Matches the two array slots in GetList and the two Items members.
		/// </summary>
		public static int Count
		{
			get { return 2; }
		}
		#endregion

		#region Member Methods

		/// <summary>
		/// An index other than 0 or 1 is not checked here and goes straight to the list indexer.
		/// </summary>
		public String GetItem(int i)
		{
			EnumItemsList enumlist = GetList();
			IEnumListItem enumItem = enumlist[i];
			return enumItem.Description.DefaultText;
		}
		public EnumItemsList GetList()
		{
			EnumItemsList enumlist;
			IEnumListItem[] enumItems = new IEnumListItem[ 2 ];
			enumItems[ 0 ] = new EnumListItem(
				(long)0,
				0,
				new LocalizedString("DeviceModelResources", "566", "1b87bb36-151f-48d1-ae95-1284a10225ca", "aus", "-"),
				new LocalizedString("DeviceModelResources", "566", "1b87bb36-151f-48d1-ae95-1284a10225ca", "aus", "-")
			);
			enumItems[ 1 ] = new EnumListItem(
				(long)1,
				1,
				new LocalizedString("DeviceModelResources", "854", "8678a9ac-1416-4f4f-b324-b1cc7a77b40a", "ein", "-"),
				new LocalizedString("DeviceModelResources", "854", "8678a9ac-1416-4f4f-b324-b1cc7a77b40a", "ein", "-")
			);
			enumlist = new EnumItemsList(enumItems);
			return enumlist;
		}
		#endregion
	}
}
