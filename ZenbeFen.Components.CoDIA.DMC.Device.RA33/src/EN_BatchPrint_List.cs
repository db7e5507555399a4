/*
 * Describes the three batch-print choices as an enumeration list for the device model. The Items
 * enum names the stored values 0 to 2, Count states how many there are, and GetList builds the
 * entries, each pairing a position with a value and localized text. GetItem goes through GetList,
 * so both see the same entries.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class EN_BatchPrint_List : IEDDEnumerationListProvider
	{
		#region Public Definitions

		public enum Items : int
		{
			bprn_Off = 0,
			bprn_Auto = 1,
			bprn_Manual = 2,
		}

		/// <summary>
		/// Hard-coded, and must match the array size in GetList and the member count of Items,
		/// because nothing links the three.
		/// </summary>
		public static int Count
		{
			get { return 3; }
		}
		#endregion

		#region Member Methods

		/// <summary>
		/// Rebuilds the whole list on each call, then returns the default text of the description
		/// at i; GetItem itself does no range check on i before indexing.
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
			IEnumListItem[] enumItems = new IEnumListItem[ 3 ];
			// Entry 0 uses the same resource id and text as the off entry of EN_OC_Mode_List, so
			// changing that resource changes both lists.
			enumItems[ 0 ] = new EnumListItem(
				(long)0,
				0,
				new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"),
				new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-")
			);
			enumItems[ 1 ] = new EnumListItem(
				(long)1,
				1,
				new LocalizedString("DeviceModelResources", "568", "5146f3ba-949b-4dc1-9fdf-df6865066e95", "automatisch", "-"),
				new LocalizedString("DeviceModelResources", "568", "5146f3ba-949b-4dc1-9fdf-df6865066e95", "automatisch", "-")
			);
			enumItems[ 2 ] = new EnumListItem(
				(long)2,
				2,
				new LocalizedString("DeviceModelResources", "567", "db47da37-f711-44c9-9d14-7794c0552f6f", "manuell", "-"),
				new LocalizedString("DeviceModelResources", "567", "db47da37-f711-44c9-9d14-7794c0552f6f", "manuell", "-")
			);
			enumlist = new EnumItemsList(enumItems);
			return enumlist;
		}
		#endregion
	}
}
