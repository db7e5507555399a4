/*
 * Lists eight network-related device parameters as ParameterMenuListItem entries, returned in the
 * order written.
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
	/// Stateless; GetList only assembles literal parameter names.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_ETHERNET_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Render parameter list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// All entries pass 0, MenuListItemAttribute.None and a parameter name. The three
			// P_DHCP_ names follow P_IP, P_SUBNET and P_GATEWAY in the same address, mask and
			// gateway order, and reordering lines reorders the returned array.
			MenuListItem[] objectReferences = 
			{
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_DHCP"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_IP"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_SUBNET"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_GATEWAY"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_DHCP_IP"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_DHCP_SNM"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_DHCP_GWY"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_WEB_ON"),
			};

			// A new eight-element array is built on every call.
			return objectReferences;
		}
	}
}
