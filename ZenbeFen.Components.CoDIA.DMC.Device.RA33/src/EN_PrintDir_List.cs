/*
 * Supplies the two print-direction choices, starting with the first line or with the last line, as
 * an enumeration list. Items holds 0 and 1 and Count returns 2. GetList builds the localized
 * entries, and GetItem rebuilds them to read one.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class EN_PrintDir_List : IEDDEnumerationListProvider
	{
		#region Public Definitions

		public enum Items : int
		{
			pdir_FirstLine = 0,
			pdir_LastDir = 1,
		}

		/// <summary>
		/// Keep equal to the two array slots and the two Items members.
		/// </summary>
		public static int Count
		{
			get { return 2; }
		}
		#endregion

		#region Member Methods

		/// <summary>
		/// For i of 0 or 1, returns that entry's default description text; other values are not
		/// checked before the indexer.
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
				new LocalizedString("DeviceModelResources", "4208", "9dd4081f-2225-49f4-a2dc-c16ec92d188c", "Beginn erste Zeile", "-"),
				new LocalizedString("DeviceModelResources", "4208", "9dd4081f-2225-49f4-a2dc-c16ec92d188c", "Beginn erste Zeile", "-")
			);
			enumItems[ 1 ] = new EnumListItem(
				(long)1,
				1,
				new LocalizedString("DeviceModelResources", "4209", "f5ed5905-981c-4eb0-8129-ba8b145044cd", "Beginn letzte Zeile", "-"),
				new LocalizedString("DeviceModelResources", "4209", "f5ed5905-981c-4eb0-8129-ba8b145044cd", "Beginn letzte Zeile", "-")
			);
			enumlist = new EnumItemsList(enumItems);
			return enumlist;
		}
		#endregion
	}
}
