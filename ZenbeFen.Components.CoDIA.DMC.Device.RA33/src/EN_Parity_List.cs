/*
 * Lists the three parity settings (none, even and odd) as an enumeration list for the device
 * model. Items gives the values 0 to 2 and Count the total. GetList builds the entries with
 * localized text, and GetItem calls GetList and returns the default description text at the given
 * index.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class EN_Parity_List : IEDDEnumerationListProvider
	{
		#region Public Definitions

		public enum Items : int
		{
			par_None = 0,
			par_Even = 1,
			par_Odd = 2,
		}

		/// <summary>
		/// Hard-coded total, so keep it equal to the array length and to the number of Items
		/// members.
		/// </summary>
		public static int Count
		{
			get { return 3; }
		}
		#endregion

		#region Member Methods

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
			// Resource ids fall as the position rises (915, 912, 911), so the ids carry no order
			// of their own; only position and value do.
			enumItems[ 0 ] = new EnumListItem(
				(long)0,
				0,
				new LocalizedString("DeviceModelResources", "915", "1766d475-576d-439e-9a33-5c47623655e9", "none", "-"),
				new LocalizedString("DeviceModelResources", "915", "1766d475-576d-439e-9a33-5c47623655e9", "none", "-")
			);
			enumItems[ 1 ] = new EnumListItem(
				(long)1,
				1,
				new LocalizedString("DeviceModelResources", "912", "3eed79c0-dbcc-46b8-af0a-3de02b37f873", "even", "-"),
				new LocalizedString("DeviceModelResources", "912", "3eed79c0-dbcc-46b8-af0a-3de02b37f873", "even", "-")
			);
			enumItems[ 2 ] = new EnumListItem(
				(long)2,
				2,
				new LocalizedString("DeviceModelResources", "911", "8dcd4de7-88a5-4ab3-aff4-5595356c2df1", "odd", "-"),
				new LocalizedString("DeviceModelResources", "911", "8dcd4de7-88a5-4ab3-aff4-5595356c2df1", "odd", "-")
			);
			enumlist = new EnumItemsList(enumItems);
			return enumlist;
		}
		#endregion
	}
}
