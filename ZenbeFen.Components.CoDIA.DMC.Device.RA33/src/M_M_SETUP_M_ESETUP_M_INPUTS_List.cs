/*
 * Supplies a fixed list of five submenu entries that hold data object names rather than resolved
 * texts or values. The first names a plain menu object. The remaining four are two indexed pairs,
 * [0] and [1], of two other objects, each reached through its .Menu member.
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
	/// Has no fields, so GetList depends only on its own literals and gives the same content on
	/// every call.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_INPUTS_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Render parameter list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each MenuMenuListItem takes its position (0 to 4 here, equal to its slot in the
			// array) and MenuListItemAttribute.None. It then takes three references to one data
			// object: its "Help" member, its "Label" member, and the object itself, so the same
			// name must be repeated in all three.
			MenuListItem[] objectReferences = 
			{
				new MenuMenuListItem (0, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_FLOW")),
				new MenuMenuListItem (1, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX[0].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX[0].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX[0].Menu")),
				new MenuMenuListItem (2, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX[1].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX[1].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX[1].Menu")),
				new MenuMenuListItem (3, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG[0].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG[0].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG[0].Menu")),
				new MenuMenuListItem (4, MenuListItemAttribute.None, new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG[1].Menu", "Help"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG[1].Menu", "Label"), new DataObjectReferenceValue("M_M_SETUP_M_ESETUP_M_INPUTS_M_DIG[1].Menu")),
			};

			// The array initializer runs on every call, so each caller gets a new array and
			// changing it affects no other caller.
			return objectReferences;
		}
	}
}
