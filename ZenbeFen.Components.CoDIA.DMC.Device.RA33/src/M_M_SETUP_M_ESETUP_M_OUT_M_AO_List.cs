/*
 * Lists twelve device parameters, all prefixed P_AO_, as ParameterMenuListItem entries in the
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
	/// Stateless; GetList builds its array from literals alone.
	/// </summary>
	internal class M_M_SETUP_M_ESETUP_M_OUT_M_AO_List : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Render parameter list.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each parameter entry passes 0, MenuListItemAttribute.None and the parameter name as
			// a string. The order of these lines is the order of the returned array, so moving one
			// moves it in the list.
			MenuListItem[] objectReferences = 
			{
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_AO_MODE"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_AO_CH"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_AO_S_MA"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_AO_MAX_S"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_AO_MAX_E"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_AO_UNIT"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_AO_START"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_AO_END"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_AO_DAMP"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_AO_IWERT"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_AO_IVAL1"),
				new ParameterMenuListItem (0, MenuListItemAttribute.None, "P_AO_IVAL2"),
			};

			// A new twelve-element array per call, independent of earlier calls.
			return objectReferences;
		}
	}
}
