/*
 * Lists four parameters with the P_OPT_ prefix as ParameterMenuListItem entries, returned in the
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
	/// Stateless provider with no fields.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_OPTIONS_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Render parameter list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each entry passes 0, MenuListItemAttribute.None and a parameter name; line order is
			// array order.
			MenuListItem[] objectReferences = 
			{
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_OPT_AO"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_OPT_COM"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_OPT_FB"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_OPT_COMP"),
			};

			// Every call builds a separate four-element array.
			return objectReferences;
		}
	}
}
