/*
 * Returns an empty menu list: with no entries in the initializer, GetList gives a zero-length
 * array rather than null.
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
	/// Keeps no state, so repeated calls are independent and each returns its own empty array.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_INPUTS_M_TEMPX_AX_CVD_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Render parameter list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] objectReferences = 
			{
			};

			return objectReferences;
		}
	}
}
