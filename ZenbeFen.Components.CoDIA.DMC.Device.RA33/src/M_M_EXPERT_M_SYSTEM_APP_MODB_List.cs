using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
#pragma warning disable 611

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	#region M_M_EXPERT_M_SYSTEM_APP_MODB_List

/// <summary>
/// Class holding the list items for the list M_M_EXPERT_M_SYSTEM_APP_MODB.
/// It has a LocalDataObjectList representation containing, in order, all members of the ClalList description tree with its corresponding data:
/// P_MOD_UADR,P_MOD_BAUD,P_MOD_PRTY,P_MOD_PORT,P_MOD_ORDR,[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[0].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[0].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[0].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[1].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[1].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[1].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[2].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[2].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[2].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[3].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[3].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[3].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[4].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[4].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[4].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[5].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[5].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[5].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[6].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[6].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[6].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[7].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[7].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[7].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[8].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[8].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[8].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[9].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[9].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[9].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[10].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[10].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[10].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[11].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[11].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[11].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[12].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[12].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[12].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[13].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[13].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[13].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[14].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[14].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[14].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[15].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[15].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[15].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[16].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[16].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[16].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[17].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[17].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[17].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[18].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[18].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[18].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[19].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[19].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[19].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[20].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[20].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[20].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[21].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[21].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[21].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[22].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[22].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[22].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[23].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[23].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[23].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[24].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[24].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[24].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[25].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[25].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[25].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[26].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[26].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[26].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[27].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[27].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[27].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[28].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[28].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[28].Menu],[M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[29].Menu.Help,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[29].Menu.Label,M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[29].Menu]
/// </summary>	
internal class M_M_EXPERT_M_SYSTEM_APP_MODB_List : IEDDMenuItemsListProvider
{
	/// <summary>
	/// Get a representation of the list including all data as "LocalListItem"
	/// </summary>
	/// <returns>
	/// Array with Local list items including all data in flat array
	/// </returns
	
	public MenuListItem[] GetList()
	{
		// If the list is empty, we need to indicate this by an empty array which is not NULL as well
		// Take care, we need a list, or NULL is being returned!
		MenuListItem[] _returnValue = new MenuListItem[35];
		  // The five fixed parameter entries fill slots 0 to 4, so the array length must stay 35:
		  // five parameters plus thirty submenu references.
		  _returnValue[0] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_MOD_UADR" );
		  _returnValue[1] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_MOD_BAUD" );
		  _returnValue[2] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_MOD_PRTY" );
		  _returnValue[3] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_MOD_PORT" );
		  _returnValue[4] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_MOD_ORDR" );
		// The loop bound of 30 must match both the array length and the thirty APP_MODV entries in
		// the summary; raising it without growing the array throws IndexOutOfRangeException.
		for( int i=0; i<30; i++)
		{
		  // Slot is offset by 5 so the submenus follow the parameters; i=0 lands in slot 5 and
		  // i=29 in slot 34, the last index. The first argument carries the element index i,
		  // unlike the fixed entries which pass 0.
		  _returnValue[5+i] = new MenuMenuListItem (i,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0,
                                new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[" + i +"].Menu","Help"),
                                new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[" + i +"].Menu","Label"),
                                new DataObjectReferenceValue("M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV[" + i +"].Menu")
					);
		}
		// Every slot from 0 to 34 is assigned above, so the returned array holds no null entries.
		return _returnValue;
	}
}
#endregion M_M_EXPERT_M_SYSTEM_APP_MODB_List

#region M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_List

/// <summary>
/// Class holding the list items for the list M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV.
/// It has a LocalDataObjectList representation containing, in order, all members of the ClalList description tree with its corresponding data:
/// </summary>	
internal class M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_List : IEDDMenuItemsListProvider
{
	/// <summary>
	/// Get a representation of the list including all data as "LocalListItem"
	/// </summary>
	/// <returns>
	/// Array with Local list items including all data in flat array
	/// </returns
	
	public MenuListItem[] GetList()
	{
		// Return an empty list
		return new MenuListItem[0];
	}
}
#endregion M_M_EXPERT_M_SYSTEM_APP_MODB_APP_MODV_List
}
