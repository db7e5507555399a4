/*
 * Supplies the two choices of the batch power-on setting, continue or pause, as an enumeration
 * list. Items gives the values 0 and 1, Count gives their number, and GetList builds the entries
 * with localized text, which GetItem reads back by index.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class EN_BatchPwrOn_List : IEDDEnumerationListProvider
	{
		#region Public Definitions

		public enum Items : int
		{
			bpo_Continue = 0,
			bpo_Pause = 1,
		}

		/// <summary>
		/// Fixed at 2 to match the two array slots and the two Items members, so update all three
		/// together.
		/// </summary>
		public static int Count
		{
			get { return 2; }
		}
		#endregion

		#region Member Methods

		/// <summary>
		/// Creates a new list on every call instead of caching one, then returns the description's
		/// default text for i.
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
			// Position and value are both 0 here, so each entry's place in the array equals its
			// Items value.
			enumItems[ 0 ] = new EnumListItem(
				(long)0,
				0,
				new LocalizedString("DeviceModelResources", "4211", "bca1d7c6-06eb-455f-a4a8-46d6a2414483", "Batch fortsetzen", "-"),
				new LocalizedString("DeviceModelResources", "4211", "bca1d7c6-06eb-455f-a4a8-46d6a2414483", "Batch fortsetzen", "-")
			);
			enumItems[ 1 ] = new EnumListItem(
				(long)1,
				1,
				new LocalizedString("DeviceModelResources", "4212", "0431c478-acda-423b-8903-2d4321576e23", "Batch pausieren", "-"),
				new LocalizedString("DeviceModelResources", "4212", "0431c478-acda-423b-8903-2d4321576e23", "Batch pausieren", "-")
			);
			enumlist = new EnumItemsList(enumItems);
			return enumlist;
		}
		#endregion
	}
}
