/*
 * Offers the preset choices (none, factory preset and customer preset) as an enumeration list.
 * Unlike the other lists, two of its values are large codes rather than positions, so an entry's
 * place in the array differs from its value. Count and the array still hold three entries, and
 * GetItem rebuilds the list to read one.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class EN_Preset_List : IEDDEnumerationListProvider
	{
		#region Public Definitions

		/// <summary>
		/// Declared in position order, not numeric order: 33053 comes before 33051, matching
		/// positions 1 and 2 in GetList.
		/// </summary>
		public enum Items : int
		{
			pre_No = 0,
			pre_FactoryPreset = 33053,
			pre_CustomerPreset = 33051,
		}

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
			enumItems[ 0 ] = new EnumListItem(
				(long)0,
				0,
				new LocalizedString("DeviceModelResources", "1469", "a3e034af-2cce-4cd4-b26b-a2b567a56ce6", "Nein", "-"),
				new LocalizedString("DeviceModelResources", "1469", "a3e034af-2cce-4cd4-b26b-a2b567a56ce6", "Nein", "-")
			);
			// Position 1 carries the value 33053, so casting pre_FactoryPreset to int gives 33053,
			// not the array slot. Keep positions and values apart when adding entries.
			enumItems[ 1 ] = new EnumListItem(
				(long)1,
				33053,
				new LocalizedString("DeviceModelResources", "3111", "9f582771-8b93-4d09-9dae-293edc77bbec", "Werkseinstellungen", "-"),
				new LocalizedString("DeviceModelResources", "3111", "9f582771-8b93-4d09-9dae-293edc77bbec", "Werkseinstellungen", "-")
			);
			enumItems[ 2 ] = new EnumListItem(
				(long)2,
				33051,
				new LocalizedString("DeviceModelResources", "3869", "aaf6302b-1978-4032-bac5-c278d07c3df3", "Kundeneinstellung", "-"),
				new LocalizedString("DeviceModelResources", "3869", "aaf6302b-1978-4032-bac5-c278d07c3df3", "Kundeneinstellung", "-")
			);
			enumlist = new EnumItemsList(enumItems);
			return enumlist;
		}
		#endregion
	}
}
