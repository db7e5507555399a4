using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
#pragma warning disable 611

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	#region M_M_EXPERT_M_SYSTEM_OPTIONS_List

/// <summary>
/// Class holding the list items for the list M_M_EXPERT_M_SYSTEM_OPTIONS.
/// It has a LocalDataObjectList representation containing, in order, all members of the ClalList description tree with its corresponding data:
/// P_OPT_CODE,P_OPT_AO,P_OPT_COM,P_OPT_FB,P_OPT_COMP
/// </summary>	
internal class M_M_EXPERT_M_SYSTEM_OPTIONS_List : IEDDMenuItemsListProvider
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
		MenuListItem[] _returnValue = new MenuListItem[5];
		  // Five parameters fill the five slots in the order listed in the summary; adding one
		  // means growing the array length as well.
		  _returnValue[0] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_OPT_CODE" );
		  _returnValue[1] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_OPT_AO" );
		  _returnValue[2] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_OPT_COM" );
		  _returnValue[3] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_OPT_FB" );
		  _returnValue[4] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_OPT_COMP" );
		// All five slots are set, so callers never see a null entry here.
		return _returnValue;
	}
}
#endregion M_M_EXPERT_M_SYSTEM_OPTIONS_List
}
