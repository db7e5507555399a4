using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
#pragma warning disable 611

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
	#region M_M_EXPERT_M_INPUTS_List

/// <summary>
/// Class holding the list items for the list M_M_EXPERT_M_INPUTS.
/// It has a LocalDataObjectList representation containing, in order, all members of the ClalList description tree with its corresponding data:
/// [M_M_EXPERT_M_INPUTS_M_FLOW.Menu.Help,M_M_EXPERT_M_INPUTS_M_FLOW.Menu.Label,M_M_EXPERT_M_INPUTS_M_FLOW.Menu],[M_M_EXPERT_M_INPUTS_M_TEMPX[0].Menu.Help,M_M_EXPERT_M_INPUTS_M_TEMPX[0].Menu.Label,M_M_EXPERT_M_INPUTS_M_TEMPX[0].Menu],[M_M_EXPERT_M_INPUTS_M_TEMPX[1].Menu.Help,M_M_EXPERT_M_INPUTS_M_TEMPX[1].Menu.Label,M_M_EXPERT_M_INPUTS_M_TEMPX[1].Menu],[M_M_EXPERT_M_INPUTS_M_DIG[0].Menu.Help,M_M_EXPERT_M_INPUTS_M_DIG[0].Menu.Label,M_M_EXPERT_M_INPUTS_M_DIG[0].Menu],[M_M_EXPERT_M_INPUTS_M_DIG[1].Menu.Help,M_M_EXPERT_M_INPUTS_M_DIG[1].Menu.Label,M_M_EXPERT_M_INPUTS_M_DIG[1].Menu]
/// </summary>	
internal class M_M_EXPERT_M_INPUTS_List : IEDDMenuItemsListProvider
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
		  // The flow submenu is a single, non-indexed reference and takes slot 0, ahead of the
		  // indexed groups.
		  _returnValue[0] = new MenuMenuListItem (0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0,
                                new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW","Help"),
                                new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW","Label"),
                                new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW")
					);
		// Two temperature submenus go to slots 1 and 2; the offset of 1 skips the flow entry in
		// slot 0.
		for( int i=0; i<2; i++)
		{
		  // The first argument is the element index i, so the two entries carry 0 and 1 while the
		  // string builds "M_M_EXPERT_M_INPUTS_M_TEMPX[0].Menu" and "[1].Menu".
		  _returnValue[1+i] = new MenuMenuListItem (i,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0,
                                new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_TEMPX[" + i +"].Menu","Help"),
                                new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_TEMPX[" + i +"].Menu","Label"),
                                new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_TEMPX[" + i +"].Menu")
					);
		}
		// The offset of 3 follows the flow entry and the two temperature entries, so the
		// digital-input submenus land in slots 3 and 4, filling the 5-slot array exactly.
		for( int i=0; i<2; i++)
		{
		  // Changing either loop count requires moving this offset and the array length together,
		  // or entries overlap or run past the end.
		  _returnValue[3+i] = new MenuMenuListItem (i,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0,
                                new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_DIG[" + i +"].Menu","Help"),
                                new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_DIG[" + i +"].Menu","Label"),
                                new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_DIG[" + i +"].Menu")
					);
		}
		// Order is flow, temperature 0 and 1, then digital 0 and 1, matching the summary list.
		return _returnValue;
	}
}
#endregion M_M_EXPERT_M_INPUTS_List

#region M_M_EXPERT_M_INPUTS_M_FLOW_List

/// <summary>
/// Class holding the list items for the list M_M_EXPERT_M_INPUTS_M_FLOW.
/// It has a LocalDataObjectList representation containing, in order, all members of the ClalList description tree with its corresponding data:
/// P_A1_SIGNL,P_A1_NAME,P_A1_KIND,P_A1_SPEED,P_A1_IPW,P_A1_1PULS,P_A1_DIM,P_A1_COMMA,P_A1_DIM_I,P_A1_COM_I,P_A1_SCALL,P_A1_SCALH,P_A1_DAMP,P_A1_CUTOF,P_A1_EBO,[M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK.Menu.Help,M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK.Menu.Label,M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK.Menu],[M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL.Menu.Help,M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL.Menu.Label,M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL.Menu]
/// </summary>	
internal class M_M_EXPERT_M_INPUTS_M_FLOW_List : IEDDMenuItemsListProvider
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
		MenuListItem[] _returnValue = new MenuListItem[17];
		  // Fifteen parameters occupy slots 0 to 14; the two submenu references come after them,
		  // giving the array length of 17.
		  _returnValue[0] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_A1_SIGNL" );
		  _returnValue[1] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_A1_NAME" );
		  _returnValue[2] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_A1_KIND" );
		  _returnValue[3] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_A1_SPEED" );
		  _returnValue[4] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_A1_IPW" );
		  _returnValue[5] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_A1_1PULS" );
		  _returnValue[6] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_A1_DIM" );
		  _returnValue[7] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_A1_COMMA" );
		  _returnValue[8] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_A1_DIM_I" );
		  _returnValue[9] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_A1_COM_I" );
		  _returnValue[10] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_A1_SCALL" );
		  _returnValue[11] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_A1_SCALH" );
		  _returnValue[12] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_A1_DAMP" );
		  _returnValue[13] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_A1_CUTOF" );
		  _returnValue[14] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_A1_EBO" );
		  // The measuring range submenu sits in slot 15, directly after the last parameter.
		  _returnValue[15] = new MenuMenuListItem (0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0,
                                new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK","Help"),
                                new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK","Label"),
                                new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK")
					);
		  // The error handling submenu takes slot 16, the last index of the 17-slot array.
		  _returnValue[16] = new MenuMenuListItem (0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0,
                                new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL","Help"),
                                new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL","Label"),
                                new DataObjectReferenceValue("M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL")
					);
		return _returnValue;
	}
}
#endregion M_M_EXPERT_M_INPUTS_M_FLOW_List

#region M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_List

/// <summary>
/// Class holding the list items for the list M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK.
/// It has a LocalDataObjectList representation containing, in order, all members of the ClalList description tree with its corresponding data:
/// Anf. Messbereich,P_A1_SU,P_A1_IU,Ende Messbereich,P_A1_SO,P_A1_IO
/// </summary>	
internal class M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_List : IEDDMenuItemsListProvider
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
		MenuListItem[] _returnValue = new MenuListItem[6];
		  // This is a heading text rather than a parameter. The localized string is looked up by
		  // resource name and key, and the literal text serves as the default.
		  _returnValue[0] = new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"688", @"d151db65-a638-490b-89c1-4a77d9e67e5d", @"Anf. Messbereich", @"-"));
		  _returnValue[1] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_A1_SU" );
		  _returnValue[2] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_A1_IU" );
		  // The second heading passes 3 as its first argument, its own position in the list, while
		  // the first heading passes 0. The list splits into two groups of a heading followed by
		  // two parameters.
		  _returnValue[3] = new StringMenuListItem(3, new LocalizedString(@"DeviceModelResources", @"689", @"ba792e66-24eb-45b6-8606-f38976a327e7", @"Ende Messbereich", @"-"));
		  // The upper-range parameters follow the second heading, mirroring the lower-range pair
		  // in slots 1 and 2.
		  _returnValue[4] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_A1_SO" );
		  _returnValue[5] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_A1_IO" );
		return _returnValue;
	}
}
#endregion M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_List

#region M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL_List

/// <summary>
/// Class holding the list items for the list M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL.
/// It has a LocalDataObjectList representation containing, in order, all members of the ClalList description tree with its corresponding data:
/// P_A1_NE43,P_A1_ONERR,P_A1_ERRVL
/// </summary>	
internal class M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL_List : IEDDMenuItemsListProvider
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
		MenuListItem[] _returnValue = new MenuListItem[3];
		  // Three error handling parameters fill the array exactly in the order given in the
		  // summary.
		  _returnValue[0] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_A1_NE43" );
		  _returnValue[1] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_A1_ONERR" );
		  _returnValue[2] = new ParameterMenuListItem(0,(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 0, "P_A1_ERRVL" );
		return _returnValue;
	}
}
#endregion M_M_EXPERT_M_INPUTS_M_FLOW_A1_ERHDL_List

#region M_M_EXPERT_M_INPUTS_M_TEMPX_List

/// <summary>
/// Class holding the list items for the list M_M_EXPERT_M_INPUTS_M_TEMPX.
/// It has a LocalDataObjectList representation containing, in order, all members of the ClalList description tree with its corresponding data:
/// </summary>	
internal class M_M_EXPERT_M_INPUTS_M_TEMPX_List : IEDDMenuItemsListProvider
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
#endregion M_M_EXPERT_M_INPUTS_M_TEMPX_List

#region M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_List

/// <summary>
/// Class holding the list items for the list M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD.
/// It has a LocalDataObjectList representation containing, in order, all members of the ClalList description tree with its corresponding data:
/// </summary>	
internal class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_List : IEDDMenuItemsListProvider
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
#endregion M_M_EXPERT_M_INPUTS_M_TEMPX_AX_CVD_List

#region M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_List

/// <summary>
/// Class holding the list items for the list M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T.
/// It has a LocalDataObjectList representation containing, in order, all members of the ClalList description tree with its corresponding data:
/// </summary>	
internal class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_List : IEDDMenuItemsListProvider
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
#endregion M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_T_List

#region M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_List

/// <summary>
/// Class holding the list items for the list M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I.
/// It has a LocalDataObjectList representation containing, in order, all members of the ClalList description tree with its corresponding data:
/// </summary>	
internal class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_List : IEDDMenuItemsListProvider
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
#endregion M_M_EXPERT_M_INPUTS_M_TEMPX_AX_MWK_I_List

#region M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_List

/// <summary>
/// Class holding the list items for the list M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL.
/// It has a LocalDataObjectList representation containing, in order, all members of the ClalList description tree with its corresponding data:
/// </summary>	
internal class M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_List : IEDDMenuItemsListProvider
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
#endregion M_M_EXPERT_M_INPUTS_M_TEMPX_AX_ERHDL_List

#region M_M_EXPERT_M_INPUTS_M_DIG_List

/// <summary>
/// Class holding the list items for the list M_M_EXPERT_M_INPUTS_M_DIG.
/// It has a LocalDataObjectList representation containing, in order, all members of the ClalList description tree with its corresponding data:
/// </summary>	
internal class M_M_EXPERT_M_INPUTS_M_DIG_List : IEDDMenuItemsListProvider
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
#endregion M_M_EXPERT_M_INPUTS_M_DIG_List
}
