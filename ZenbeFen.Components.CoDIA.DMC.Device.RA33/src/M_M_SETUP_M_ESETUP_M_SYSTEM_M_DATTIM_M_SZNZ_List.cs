/*
 * Builds a fourteen-entry menu list of parameters and text. Two general parameters come first,
 * then a localized text entry and five P_SZ_ parameters, then a second localized text entry and
 * five P_NZ_ parameters, so each text entry heads one group of five.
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
	/// No state; the list comes entirely from literals in GetList.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_M_DATTIM_M_SZNZ_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Render parameter list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The two StringMenuListItem entries carry their array position, 2 and 8, plus a
			// LocalizedString in place of a parameter name, while parameter entries all pass 0.
			// One extra parameter added at the top would put the text entries at 3 and 9, so their
			// numbers would need updating to keep that pairing.
			MenuListItem[] objectReferences = 
			{
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_SZNZMODE"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_SZNZREGN"),
				new StringMenuListItem (2, new LocalizedString ("DeviceModelResources", "3636", "c081ec59-9588-45d2-91a2-e3dbea47347c", "Beginn Sommerzeit", "-")),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_SZ_VORK"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_SZ_DAY"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_SZ_MONTH"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_SZ_DATE"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_SZ_TIME"),
				new StringMenuListItem (8, new LocalizedString ("DeviceModelResources", "3637", "427a2f26-63ef-4df0-97a1-faf06e22e03f", "Ende Sommerzeit", "-")),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_NZ_VORK"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_NZ_DAY"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_NZ_MONTH"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_NZ_DATE"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_NZ_TIME"),
			};

			// A new fourteen-element array is returned on each call.
			return objectReferences;
		}
	}
}
