/*
 * Lists the five assignments a digital output can take: unused, two relay entries and two
 * open-collector entries. Items holds the values 0 to 4 and Count the fixed total. GetList builds
 * entries whose position equals their value, and GetItem builds that list and returns one entry's
 * default text.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class EN_DigitalOutput_List : IEDDEnumerationListProvider
	{
		#region Public Definitions

		public enum Items : int
		{
			dout_Off = 0,
			dout_Relay_0 = 1,
			dout_Relay_1 = 2,
			dout_OpenCollector_0 = 3,
			dout_OpenCollector_1 = 4,
		}

		/// <summary>
		/// Kept at 5 by hand, in step with the array length and the Items members.
		/// </summary>
		public static int Count
		{
			get { return 5; }
		}
		#endregion

		#region Member Methods

		/// <summary>
		/// No formatting happens here, so for i of 1 or 2 the result is the same text with its
		/// placeholder untouched, and the same holds for 3 and 4.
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
			IEnumListItem[] enumItems = new IEnumListItem[ 5 ];
			enumItems[ 0 ] = new EnumListItem(
				(long)0,
				0,
				new LocalizedString("DeviceModelResources", "1047", "88ad4f50-5e68-4f58-8dae-6699dba055c5", "nicht benutzt", "-"),
				new LocalizedString("DeviceModelResources", "1047", "88ad4f50-5e68-4f58-8dae-6699dba055c5", "nicht benutzt", "-")
			);
			// Entries 1 and 2 share one resource id and text, so only their position and value
			// tell the two relays apart; the open-collector pair below works the same way.
			enumItems[ 1 ] = new EnumListItem(
				(long)1,
				1,
				new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"),
				new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-")
			);
			enumItems[ 2 ] = new EnumListItem(
				(long)2,
				2,
				new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-"),
				new LocalizedString("DeviceModelResources", "1736", "0d0c5b87-9d45-45e0-9d10-2c21c98cf6e2", "Relais %%d", "-")
			);
			enumItems[ 3 ] = new EnumListItem(
				(long)3,
				3,
				new LocalizedString("DeviceModelResources", "3686", "e2bdc730-a192-4975-a18a-8ad37c30af86", "Open Collector %%d", "-"),
				new LocalizedString("DeviceModelResources", "3686", "e2bdc730-a192-4975-a18a-8ad37c30af86", "Open Collector %%d", "-")
			);
			enumItems[ 4 ] = new EnumListItem(
				(long)4,
				4,
				new LocalizedString("DeviceModelResources", "3686", "e2bdc730-a192-4975-a18a-8ad37c30af86", "Open Collector %%d", "-"),
				new LocalizedString("DeviceModelResources", "3686", "e2bdc730-a192-4975-a18a-8ad37c30af86", "Open Collector %%d", "-")
			);
			enumlist = new EnumItemsList(enumItems);
			return enumlist;
		}
		#endregion
	}
}
