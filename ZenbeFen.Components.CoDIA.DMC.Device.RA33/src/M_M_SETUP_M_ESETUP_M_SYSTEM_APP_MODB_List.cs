/*
 * Builds a mixed menu list of thirty-five entries. Five device parameters named with the P_MOD_
 * prefix come first, followed by thirty submenu entries that refer to the indexed data object
 * APP_MODV[0] through APP_MODV[29], each through its .Menu member. Parameter and submenu items
 * share one MenuListItem array, so the caller receives both kinds in a single sequence, in the
 * order written. Nothing is computed at run time: the method only assembles literal names and
 * numbers. Any change to the count of leading parameters shifts the numbering that the submenu
 * entries carry.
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
	/// Implements the list-provider interface with no fields and no constructor logic, so its
	/// output cannot vary between calls or instances. Every call to GetList yields the same
	/// thirty-five entries in the same order, and no call depends on an earlier one having been
	/// made.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Render parameter list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter entries pass 0 as their first argument, while each submenu entry passes
			// its position in the array. Because the five parameters fill slots 0 to 4, that
			// position is the APP_MODV index plus five. For example, APP_MODV[0] sits at 5,
			// APP_MODV[12] at 17 and APP_MODV[29] at 34. Adding a parameter at the top would move
			// APP_MODV[0] to slot 6, so every later number would need raising by one to keep the
			// pairing. Each submenu entry repeats one object name three times: with "Help", with
			// "Label", and with no member.
			MenuListItem[] objectReferences = 
			{
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_MOD_UADR"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_MOD_BAUD"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_MOD_PRTY"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_MOD_PORT"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_MOD_ORDR"),
				new MenuMenuListItem (5, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[0].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[0].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[0].Menu")),
				new MenuMenuListItem (6, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[1].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[1].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[1].Menu")),
				new MenuMenuListItem (7, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[2].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[2].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[2].Menu")),
				new MenuMenuListItem (8, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[3].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[3].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[3].Menu")),
				new MenuMenuListItem (9, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[4].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[4].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[4].Menu")),
				new MenuMenuListItem (10, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[5].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[5].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[5].Menu")),
				new MenuMenuListItem (11, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[6].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[6].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[6].Menu")),
				new MenuMenuListItem (12, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[7].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[7].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[7].Menu")),
				new MenuMenuListItem (13, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[8].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[8].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[8].Menu")),
				new MenuMenuListItem (14, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[9].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[9].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[9].Menu")),
				new MenuMenuListItem (15, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[10].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[10].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[10].Menu")),
				new MenuMenuListItem (16, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[11].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[11].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[11].Menu")),
				new MenuMenuListItem (17, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[12].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[12].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[12].Menu")),
				new MenuMenuListItem (18, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[13].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[13].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[13].Menu")),
				new MenuMenuListItem (19, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[14].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[14].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[14].Menu")),
				new MenuMenuListItem (20, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[15].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[15].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[15].Menu")),
				new MenuMenuListItem (21, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[16].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[16].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[16].Menu")),
				new MenuMenuListItem (22, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[17].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[17].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[17].Menu")),
				new MenuMenuListItem (23, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[18].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[18].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[18].Menu")),
				new MenuMenuListItem (24, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[19].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[19].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[19].Menu")),
				new MenuMenuListItem (25, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[20].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[20].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[20].Menu")),
				new MenuMenuListItem (26, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[21].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[21].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[21].Menu")),
				new MenuMenuListItem (27, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[22].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[22].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[22].Menu")),
				new MenuMenuListItem (28, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[23].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[23].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[23].Menu")),
				new MenuMenuListItem (29, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[24].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[24].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[24].Menu")),
				new MenuMenuListItem (30, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[25].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[25].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[25].Menu")),
				new MenuMenuListItem (31, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[26].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[26].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[26].Menu")),
				new MenuMenuListItem (32, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[27].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[27].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[27].Menu")),
				new MenuMenuListItem (33, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[28].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[28].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[28].Menu")),
				new MenuMenuListItem (34, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[29].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[29].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_SYSTEM_APP_MODB_APP_MODV[29].Menu")),
			};

			// The array literal is evaluated on each call, so every caller receives its own
			// thirty-five-element array. Changing an element or replacing a slot in one result is
			// not seen by later calls. The parameter names and the thirty APP_MODV references are
			// looked up by whatever consumes the list; this method does not check that any of them
			// exist.
			return objectReferences;
		}
	}
}
