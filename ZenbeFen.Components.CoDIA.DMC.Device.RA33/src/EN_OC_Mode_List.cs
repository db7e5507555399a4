/*
 * Defines the three modes of an open-collector output (off, status output and pulse output) as an
 * enumeration list. Items fixes the values 0 to 2 and Count their number. GetList builds the
 * entries with localized text, and GetItem rebuilds them and reads one by index on every call.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class EN_OC_Mode_List : IEDDEnumerationListProvider
	{
		#region Public Definitions

		public enum Items : int
		{
			ocm_Off = 0,
			ocm_State = 1,
			ocm_Pulse = 2,
		}

		/// <summary>
		/// Must be changed together with the array size and the Items members.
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
			// The off entry reuses resource 866 and its text, as EN_BatchPrint_List does for its
			// own off entry, so both lists show identical wording.
			enumItems[ 0 ] = new EnumListItem(
				(long)0,
				0,
				new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"),
				new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-")
			);
			enumItems[ 1 ] = new EnumListItem(
				(long)1,
				1,
				new LocalizedString("DeviceModelResources", "3740", "09713775-2da6-4aa2-987c-d46ebc6c4f4f", "Statusausgang", "-"),
				new LocalizedString("DeviceModelResources", "3740", "09713775-2da6-4aa2-987c-d46ebc6c4f4f", "Statusausgang", "-")
			);
			enumItems[ 2 ] = new EnumListItem(
				(long)2,
				2,
				new LocalizedString("DeviceModelResources", "3586", "938ada1e-ba7c-46ba-a20d-548fa0155a68", "Impulsausgang", "-"),
				new LocalizedString("DeviceModelResources", "3586", "938ada1e-ba7c-46ba-a20d-548fa0155a68", "Impulsausgang", "-")
			);
			enumlist = new EnumItemsList(enumItems);
			return enumlist;
		}
		#endregion
	}
}
