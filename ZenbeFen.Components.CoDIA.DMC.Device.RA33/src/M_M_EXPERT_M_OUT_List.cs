using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
#pragma warning disable 611

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	#region M_M_EXPERT_M_OUT_List

/// <summary>
/// Class holding the list items for the list M_M_EXPERT_M_OUT.
/// It has a LocalDataObjectList representation containing, in order, all members of the ClalList description tree with its corresponding data:
/// [M_M_EXPERT_M_OUT_M_AO.Menu.Help,M_M_EXPERT_M_OUT_M_AO.Menu.Label,M_M_EXPERT_M_OUT_M_AO.Menu],[M_M_EXPERT_M_OUT_OUT_OC[0].Menu.Help,M_M_EXPERT_M_OUT_OUT_OC[0].Menu.Label,M_M_EXPERT_M_OUT_OUT_OC[0].Menu],[M_M_EXPERT_M_OUT_OUT_OC[1].Menu.Help,M_M_EXPERT_M_OUT_OUT_OC[1].Menu.Label,M_M_EXPERT_M_OUT_OUT_OC[1].Menu],[M_M_EXPERT_M_OUT_M_RELAY[0].Menu.Help,M_M_EXPERT_M_OUT_M_RELAY[0].Menu.Label,M_M_EXPERT_M_OUT_M_RELAY[0].Menu],[M_M_EXPERT_M_OUT_M_RELAY[1].Menu.Help,M_M_EXPERT_M_OUT_M_RELAY[1].Menu.Label,M_M_EXPERT_M_OUT_M_RELAY[1].Menu]
/// </summary>	
internal class M_M_EXPERT_M_OUT_List : IEDDMenuItemsListProvider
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
		  // The analog output submenu is a single reference in slot 0, ahead of the two indexed
		  // output groups.
		  _returnValue[0] = new MenuMenuListItem (0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0,
                                new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_AO","Help"),
                                new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_AO","Label"),
                                new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_AO")
					);
		// Two output submenus take slots 1 and 2 through the offset of 1.
		for( int i=0; i<2; i++)
		{
		  // The index i is passed as the first argument and also embedded in the reference path,
		  // so entry 0 refers to "M_M_EXPERT_M_OUT_OUT_OC[0].Menu".
		  _returnValue[1+i] = new MenuMenuListItem (i,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0,
                                new DataObjectReferenceValue("M_M_EXPERT_M_OUT_OUT_OC[" + i +"].Menu","Help"),
                                new DataObjectReferenceValue("M_M_EXPERT_M_OUT_OUT_OC[" + i +"].Menu","Label"),
                                new DataObjectReferenceValue("M_M_EXPERT_M_OUT_OUT_OC[" + i +"].Menu")
					);
		}
		// Offset 3 places the two relay submenus in slots 3 and 4, after the analog output entry
		// and the two output entries. It must shift if the previous loop count changes.
		for( int i=0; i<2; i++)
		{
		  _returnValue[3+i] = new MenuMenuListItem (i,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0,
                                new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_RELAY[" + i +"].Menu","Help"),
                                new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_RELAY[" + i +"].Menu","Label"),
                                new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_RELAY[" + i +"].Menu")
					);
		}
		// Every one of the five slots has been filled by this point.
		return _returnValue;
	}
}
#endregion M_M_EXPERT_M_OUT_List

#region M_M_EXPERT_M_OUT_M_AO_List

/// <summary>
/// Class holding the list items for the list M_M_EXPERT_M_OUT_M_AO.
/// It has a LocalDataObjectList representation containing, in order, all members of the ClalList description tree with its corresponding data:
/// P_AO_MODE,P_AO_CH,P_AO_S_MA,P_AO_MAX_S,P_AO_MAX_E,P_AO_UNIT,P_AO_START,P_AO_END,P_AO_DAMP,P_AO_IWERT,P_AO_IVAL1,P_AO_IVAL2,P_AO_ERR_I,[M_M_EXPERT_M_OUT_M_AO_AO_MWK.Menu.Help,M_M_EXPERT_M_OUT_M_AO_AO_MWK.Menu.Label,M_M_EXPERT_M_OUT_M_AO_AO_MWK.Menu]
/// </summary>	
internal class M_M_EXPERT_M_OUT_M_AO_List : IEDDMenuItemsListProvider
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
		MenuListItem[] _returnValue = new MenuListItem[14];
		  // Thirteen parameters fill slots 0 to 12, and the measuring range submenu comes last, so
		  // the array length is 14.
		  _returnValue[0] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_AO_MODE" );
		  _returnValue[1] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_AO_CH" );
		  _returnValue[2] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_AO_S_MA" );
		  _returnValue[3] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_AO_MAX_S" );
		  _returnValue[4] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_AO_MAX_E" );
		  _returnValue[5] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_AO_UNIT" );
		  _returnValue[6] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_AO_START" );
		  _returnValue[7] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_AO_END" );
		  _returnValue[8] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_AO_DAMP" );
		  _returnValue[9] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_AO_IWERT" );
		  _returnValue[10] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_AO_IVAL1" );
		  _returnValue[11] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_AO_IVAL2" );
		  _returnValue[12] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_AO_ERR_I" );
		  // The submenu reference goes in the final slot 13; adding a parameter before it means
		  // growing the array and shifting this index.
		  _returnValue[13] = new MenuMenuListItem (0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0,
                                new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_AO_AO_MWK","Help"),
                                new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_AO_AO_MWK","Label"),
                                new DataObjectReferenceValue("M_M_EXPERT_M_OUT_M_AO_AO_MWK")
					);
		return _returnValue;
	}
}
#endregion M_M_EXPERT_M_OUT_M_AO_List
}
