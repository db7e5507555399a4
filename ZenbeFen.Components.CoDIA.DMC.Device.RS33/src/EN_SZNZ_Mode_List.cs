/*
 * Supplies the three-entry mode list through IEDDEnumerationListProvider. GetList builds a new
 * list each time from an array indexed by the Items enum, and GetItem reads one entry's default
 * text from it by position. Count is a fixed 3 that must track both the enum and the array size.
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
    public class EN_SZNZ_Mode_List : IEDDEnumerationListProvider
    	{
	public enum Items
	    {
		/// <summary>
		/// Implicit values 0, 1 and 2 follow declaration order and double as array slots.
		/// </summary>
		sznzmd_Off,
		sznzmd_Manual,
		sznzmd_Auto,
	    }

	/// <summary>
	/// A literal, so it must be changed together with Items and the array size in GetList.
	/// </summary>
	public static int Count
	    {
	    get { return 3; }
		}
    
	/// <summary>
	/// Returns the default text of an item.
	/// </summary>
	/// <param name="i">A list item index.</param>
	public string GetItem(int i)
	    {
		// No caching; every call constructs the whole list.
		var tmpList = GetList();
		// Positions 0 to 2 are valid, matching the three-slot array.
		var tmpEnumListItem = tmpList[i];

		return tmpEnumListItem.Description.DefaultText;
	    }

	/// <summary>
	/// Generates a list of items.
	/// </summary>

	public EnumItemsList GetList()
	    {
		EnumItemsList tmpEnumItemsList;

		// One slot per Items member; a fourth member without resizing would fail on assignment.
		IEnumListItem[] tmpEnumItemsArray = new IEnumListItem[3];
		// Position and stored value are both 0 here; the two localized strings share identical
		// arguments.
		tmpEnumItemsArray[(int)Items.sznzmd_Off] = new EnumListItem(0, (uint)Items.sznzmd_Off, new LocalizedString("DeviceModelResources", "566", "195bae81-4455-428a-933f-8ceb265459d8", "aus", "-", new object[0]), new LocalizedString("DeviceModelResources", "566", "195bae81-4455-428a-933f-8ceb265459d8", "aus", "-", new object[0]));
		tmpEnumItemsArray[(int)Items.sznzmd_Manual] = new EnumListItem(1, (uint)Items.sznzmd_Manual, new LocalizedString("DeviceModelResources", "567", "80c4b32f-f089-48da-a2c7-a98c6605c617", "manuell", "-", new object[0]), new LocalizedString("DeviceModelResources", "567", "80c4b32f-f089-48da-a2c7-a98c6605c617", "manuell", "-", new object[0]));
		tmpEnumItemsArray[(int)Items.sznzmd_Auto] = new EnumListItem(2, (uint)Items.sznzmd_Auto, new LocalizedString("DeviceModelResources", "568", "57b5134c-57a3-4fa9-9541-8422c4031787", "automatisch", "-", new object[0]), new LocalizedString("DeviceModelResources", "568", "57b5134c-57a3-4fa9-9541-8422c4031787", "automatisch", "-", new object[0]));

		tmpEnumItemsList = new EnumItemsList(tmpEnumItemsArray);

		return tmpEnumItemsList;
		}
	}
}
