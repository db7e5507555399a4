/*
 * Supplies the two-entry region list through IEDDEnumerationListProvider. GetList builds a new
 * two-slot array indexed by Items and wraps it, and GetItem reads the default text at a position
 * from that fresh list. Count is a fixed 2 kept in step with the enum and the array by hand.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.ExtensionMethods.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ExtensionMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class EN_SZNZ_Region2_List : IEDDEnumerationListProvider
    	{
	public enum Items
	    {
		/// <summary>
		/// Implicit values 0 and 1, each equal to its slot.
		/// </summary>
		reg_Europe,
		reg_USA,
	    }

	/// <summary>
	/// Must be updated together with Items and the array size.
	/// </summary>
	public static int Count
	    {
	    get { return 2; }
		}
    
	/// <summary>
	/// Returns the default text of an item.
	/// </summary>
	/// <param name="i">A list item index.</param>
	public string GetItem(int i)
	    {
		// A new list is built on each call.
		var tmpList = GetList();
		// Only positions 0 and 1 exist in the built list.
		var tmpEnumListItem = tmpList[i];

		return tmpEnumListItem.Description.DefaultText;
	    }

	/// <summary>
	/// Generates a list of items.
	/// </summary>

	public EnumItemsList GetList()
	    {
		EnumItemsList tmpEnumItemsList;

		// Two slots, one per member.
		IEnumListItem[] tmpEnumItemsArray = new IEnumListItem[2];
		// Position and value are both 0; the two localized strings share identical arguments.
		tmpEnumItemsArray[(int)Items.reg_Europe] = new EnumListItem(0, (uint)Items.reg_Europe, new LocalizedString("DeviceModelResources", "570", "2fe8a071-71ec-434a-b5bc-cfa98de113e1", "Europa", "-", new object[0]), new LocalizedString("DeviceModelResources", "570", "2fe8a071-71ec-434a-b5bc-cfa98de113e1", "Europa", "-", new object[0]));
		tmpEnumItemsArray[(int)Items.reg_USA] = new EnumListItem(1, (uint)Items.reg_USA, new LocalizedString("DeviceModelResources", "571", "fa941b6d-05a6-4aaa-96e6-fc2ea143ff31", "USA", "-", new object[0]), new LocalizedString("DeviceModelResources", "571", "fa941b6d-05a6-4aaa-96e6-fc2ea143ff31", "USA", "-", new object[0]));

		tmpEnumItemsList = new EnumItemsList(tmpEnumItemsArray);

		return tmpEnumItemsList;
		}
	}
}
