/*
 * Lists the three reference conditions for density (15 °C, 20 °C and 60 °F) as an enumeration
 * list. Items names the values 0 to 2 and Count their number. GetList builds entries whose text is
 * the temperature alone, and GetItem rebuilds the list and returns one entry's default text.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class EN_RefDensity_List : IEDDEnumerationListProvider
	{
		#region Public Definitions

		public enum Items : int
		{
			rden_Density15C = 0,
			rden_Density20C = 1,
			rden_Gravity60F = 2,
		}

		/// <summary>
		/// Must stay equal to the array length and the Items member count.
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
			// The texts give only the temperature, so the distinction between density and gravity
			// lives in the Items names, not in what GetItem returns.
			enumItems[ 0 ] = new EnumListItem(
				(long)0,
				0,
				new LocalizedString("DeviceModelResources", "1000047", "a0a0a396-7f88-4275-aabf-5ae8645e96f2", "15°C", "-"),
				new LocalizedString("DeviceModelResources", "1000047", "a0a0a396-7f88-4275-aabf-5ae8645e96f2", "15°C", "-")
			);
			enumItems[ 1 ] = new EnumListItem(
				(long)1,
				1,
				new LocalizedString("DeviceModelResources", "1000048", "f68cdc46-0ef2-414e-bf70-9e1d057eb6c3", "20°C", "-"),
				new LocalizedString("DeviceModelResources", "1000048", "f68cdc46-0ef2-414e-bf70-9e1d057eb6c3", "20°C", "-")
			);
			enumItems[ 2 ] = new EnumListItem(
				(long)2,
				2,
				new LocalizedString("DeviceModelResources", "1000049", "d0523410-4664-45e6-99ef-3fd185e46c78", "60°F", "-"),
				new LocalizedString("DeviceModelResources", "1000049", "d0523410-4664-45e6-99ef-3fd185e46c78", "60°F", "-")
			);
			enumlist = new EnumItemsList(enumItems);
			return enumlist;
		}
		#endregion
	}
}
