/*
 * Lists thirteen device parameters by name, all with the P_A1_ prefix, as ParameterMenuListItem
 * entries handed back in the order written.
 */
using CoDIA.BasicDataTypes;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Packaging;

using CoDIA.Services;
using CoDIA.Services.Logging;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel 
{
	/// <summary>
	/// Stateless; GetList only assembles and returns literals.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Render parameter list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every parameter entry passes 0 as its first argument, MenuListItemAttribute.None,
			// and the parameter name as a plain string. Unlike the submenu entries elsewhere, the
			// number does not follow the array position, so reordering these lines changes only
			// the order of the returned array.
			MenuListItem[] objectReferences = 
			{
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_A1_SIGNL"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_A1_NAME"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_A1_KIND"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_A1_SPEED"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_A1_IPW"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_A1_1PULS"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_A1_DIM"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_A1_COMMA"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_A1_DIM_I"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_A1_COM_I"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_A1_SCALL"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_A1_SCALH"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_A1_CUTOF"),
			};

			// A new thirteen-element array on each call; callers may modify it without affecting
			// later calls.
			return objectReferences;
		}
	}
}
