/*
 * Supplies five submenu entries built from data object names. A plain AO menu object comes first.
 * It is followed by two indexed OUT_OC objects, [0] and [1], and two indexed M_RELAY objects, [0]
 * and [1], each reached through its .Menu member.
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
	/// Has no fields; the list comes solely from the literals in GetList.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_OUT_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Render parameter list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each entry's first argument equals its array slot, 0 through 4, so inserting an
			// entry means renumbering every later one to keep that pairing. The three
			// DataObjectReferenceValue arguments all name the same object: first its "Help"
			// member, then its "Label" member, then the object itself.
			MenuListItem[] objectReferences = 
			{
				new MenuMenuListItem (0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_M_AO", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_M_AO", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_M_AO")),
				new MenuMenuListItem (1, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_OUT_OC[0].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_OUT_OC[0].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_OUT_OC[0].Menu")),
				new MenuMenuListItem (2, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_OUT_OC[1].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_OUT_OC[1].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_OUT_OC[1].Menu")),
				new MenuMenuListItem (3, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[0].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[0].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[0].Menu")),
				new MenuMenuListItem (4, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[1].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[1].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_OUT_M_RELAY[1].Menu")),
			};

			// A new array is returned on each call, so callers cannot affect one another through
			// it.
			return objectReferences;
		}
	}
}
