/*
 * Supplies the top-level entries of the online root menu in array order: the parameter P_P_LANG
 * first, then the sub-menus M_M_SETUP, M_M_DIAG, M_M_EXPERT and M_FIELDCAR. The attribute silences
 * the analysis warning for internal classes that are never instantiated, and it cites the device
 * type's XML description.
 */
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
  using System.Diagnostics.CodeAnalysis;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.List;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

  /// <summary>
  /// Defines the M_ROOTONLINE_List type.
  /// </summary>
  [SuppressMessage("System.Diagnostics.CodeAnalysis", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "The class is implized by the XML description of the deive type.")]
  internal class M_ROOTONLINE_List : IEDDMenuItemsListProvider
  {

    /// <summary>Create the list of menu items of the menu</summary>
    /// <returns>Menu items of the menu</returns>
    public MenuListItem[] GetList()
    {
      // Help and label references are built from a string array of object name and attribute,
      // where the other menu lists pass the two as separate arguments; the menu reference itself
      // takes only the name.
      return new MenuListItem[]
             {
               new ParameterMenuListItem(0, MenuListItemAttribute.None, "P_P_LANG"),
               new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue(new string[] { "M_M_SETUP", "Help" }), new DataObjectReferenceValue(new string[] { "M_M_SETUP", "Label" }), new DataObjectReferenceValue("M_M_SETUP")),
               new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue(new string[] { "M_M_DIAG", "Help" }), new DataObjectReferenceValue(new string[] { "M_M_DIAG", "Label" }), new DataObjectReferenceValue("M_M_DIAG")),
               new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue(new string[] { "M_M_EXPERT", "Help" }), new DataObjectReferenceValue(new string[] { "M_M_EXPERT", "Label" }), new DataObjectReferenceValue("M_M_EXPERT")),
               new MenuMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue(new string[] { "M_FIELDCAR", "Help" }), new DataObjectReferenceValue(new string[] { "M_FIELDCAR", "Label" }), new DataObjectReferenceValue("M_FIELDCAR"))
             };
    }
  }
}
