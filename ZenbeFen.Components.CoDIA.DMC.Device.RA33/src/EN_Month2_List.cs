/*
 * Provides the twelve months as an enumeration list with zero-based values, so January is 0 and
 * December is 11. Items names each value, Count returns 12, and GetList builds twelve entries in
 * calendar order, each with its own resource id and text. GetItem calls GetList and returns the
 * default description text of the requested entry. A one-based month number must therefore be
 * lowered by one first: March, month 3, is looked up as 2.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	public class EN_Month2_List : IEDDEnumerationListProvider
	{
		#region Public Definitions

		/// <summary>
		/// Values are explicit and run from 0 to 11 without gaps, and they must stay aligned with
		/// the positions and values used in GetList.
		/// </summary>
		public enum Items : int
		{
			mnth_January = 0,
			mnth_February = 1,
			mnth_March = 2,
			mnth_April = 3,
			mnth_May = 4,
			mnth_June = 5,
			mnth_July = 6,
			mnth_August = 7,
			mnth_September = 8,
			mnth_October = 9,
			mnth_November = 10,
			mnth_December = 11,
		}

		/// <summary>
		/// Returns 12, which must equal the array length in GetList and the number of Items
		/// members.
		/// </summary>
		public static int Count
		{
			get { return 12; }
		}
		#endregion

		#region Member Methods

		/// <summary>
		/// Each call rebuilds all twelve entries before reading one, so reading every month in a
		/// loop costs twelve list builds. GetItem does not check i before it reaches the list
		/// indexer.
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
			// Fixed size of 12. Every slot below is filled in calendar order, with position and
			// value equal.
			IEnumListItem[] enumItems = new IEnumListItem[ 12 ];
			// Resource ids climb by one per month, from 1207 for January to 1218 for December,
			// alongside the German default text.
			enumItems[ 0 ] = new EnumListItem(
				(long)0,
				0,
				new LocalizedString("DeviceModelResources", "1207", "d5cde92b-4318-4fbc-81e3-f157a1998a36", "Januar", "-"),
				new LocalizedString("DeviceModelResources", "1207", "d5cde92b-4318-4fbc-81e3-f157a1998a36", "Januar", "-")
			);
			enumItems[ 1 ] = new EnumListItem(
				(long)1,
				1,
				new LocalizedString("DeviceModelResources", "1208", "46678c01-ff72-4f25-81d7-9224f01726e3", "Februar", "-"),
				new LocalizedString("DeviceModelResources", "1208", "46678c01-ff72-4f25-81d7-9224f01726e3", "Februar", "-")
			);
			enumItems[ 2 ] = new EnumListItem(
				(long)2,
				2,
				new LocalizedString("DeviceModelResources", "1209", "3ed7ce0e-5f13-4b41-9e39-387cbd8dace8", "März", "-"),
				new LocalizedString("DeviceModelResources", "1209", "3ed7ce0e-5f13-4b41-9e39-387cbd8dace8", "März", "-")
			);
			enumItems[ 3 ] = new EnumListItem(
				(long)3,
				3,
				new LocalizedString("DeviceModelResources", "1210", "863254b7-849b-4171-b2c9-6121811ce11d", "April", "-"),
				new LocalizedString("DeviceModelResources", "1210", "863254b7-849b-4171-b2c9-6121811ce11d", "April", "-")
			);
			enumItems[ 4 ] = new EnumListItem(
				(long)4,
				4,
				new LocalizedString("DeviceModelResources", "1211", "321926f7-317a-48fc-8194-7a8160f89717", "Mai", "-"),
				new LocalizedString("DeviceModelResources", "1211", "321926f7-317a-48fc-8194-7a8160f89717", "Mai", "-")
			);
			enumItems[ 5 ] = new EnumListItem(
				(long)5,
				5,
				new LocalizedString("DeviceModelResources", "1212", "ac729b4c-3607-4662-acc6-4d94fbde6895", "Juni", "-"),
				new LocalizedString("DeviceModelResources", "1212", "ac729b4c-3607-4662-acc6-4d94fbde6895", "Juni", "-")
			);
			enumItems[ 6 ] = new EnumListItem(
				(long)6,
				6,
				new LocalizedString("DeviceModelResources", "1213", "af1bc170-2f63-4c9c-8926-befd27c42bbe", "Juli", "-"),
				new LocalizedString("DeviceModelResources", "1213", "af1bc170-2f63-4c9c-8926-befd27c42bbe", "Juli", "-")
			);
			enumItems[ 7 ] = new EnumListItem(
				(long)7,
				7,
				new LocalizedString("DeviceModelResources", "1214", "b5773c15-481c-48d3-bfa2-3dbc550f0ba2", "August", "-"),
				new LocalizedString("DeviceModelResources", "1214", "b5773c15-481c-48d3-bfa2-3dbc550f0ba2", "August", "-")
			);
			enumItems[ 8 ] = new EnumListItem(
				(long)8,
				8,
				new LocalizedString("DeviceModelResources", "1215", "b664921e-2a4d-4d00-aa25-f29d9fb29fda", "September", "-"),
				new LocalizedString("DeviceModelResources", "1215", "b664921e-2a4d-4d00-aa25-f29d9fb29fda", "September", "-")
			);
			enumItems[ 9 ] = new EnumListItem(
				(long)9,
				9,
				new LocalizedString("DeviceModelResources", "1216", "cee6acf5-f4c3-4870-bb59-3d7909052061", "Oktober", "-"),
				new LocalizedString("DeviceModelResources", "1216", "cee6acf5-f4c3-4870-bb59-3d7909052061", "Oktober", "-")
			);
			enumItems[ 10 ] = new EnumListItem(
				(long)10,
				10,
				new LocalizedString("DeviceModelResources", "1217", "cc324e1b-3a1b-4e4a-b6d6-350022aecfed", "November", "-"),
				new LocalizedString("DeviceModelResources", "1217", "cc324e1b-3a1b-4e4a-b6d6-350022aecfed", "November", "-")
			);
			enumItems[ 11 ] = new EnumListItem(
				(long)11,
				11,
				new LocalizedString("DeviceModelResources", "1218", "c633c119-e18f-4fb5-bbff-29228de4ce23", "Dezember", "-"),
				new LocalizedString("DeviceModelResources", "1218", "c633c119-e18f-4fb5-bbff-29228de4ce23", "Dezember", "-")
			);
			// The array is handed over whole, so any slot left unfilled would be passed on as
			// null.
			enumlist = new EnumItemsList(enumItems);
			return enumlist;
		}
		#endregion
	}
}
