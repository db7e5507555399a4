/*
 * Supplies the two-entry time format list through IEDDEnumerationListProvider. GetList builds a
 * new two-slot array keyed by Items on each call, and GetItem reads one entry's default text by
 * position from it. Count is a literal that must be changed along with the enum and the array
 * size.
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
    public class EN_TIMFMT_List : IEDDEnumerationListProvider
    	{
	public enum Items
	    {
		/// <summary>
		/// Implicit values 0 and 1, used directly as array slots.
		/// </summary>
		tfm_24,
		tfm_12,
	    }

	public static int Count
	    {
	    // Hard-coded; it is not derived from Items.
	    get { return 2; }
		}
    
	/// <summary>
	/// Returns the default text of an item.
	/// </summary>
	/// <param name="i">A list item index.</param>
	public string GetItem(int i)
	    {
		// The list is rebuilt on every call.
		var tmpList = GetList();
		// Positions 0 and 1 are the only valid indexes.
		var tmpEnumListItem = tmpList[i];

		return tmpEnumListItem.Description.DefaultText;
	    }

	/// <summary>
	/// Generates a list of items.
	/// </summary>

	public EnumItemsList GetList()
	    {
		EnumItemsList tmpEnumItemsList;

		// One slot per member; the array length caps the number of entries.
		IEnumListItem[] tmpEnumItemsArray = new IEnumListItem[2];
		// Position and value are both 0; both localized strings are built from the same arguments.
		tmpEnumItemsArray[(int)Items.tfm_24] = new EnumListItem(0, (uint)Items.tfm_24, new LocalizedString("DeviceModelResources", "1419", "1d34eeb6-a610-4dde-ab8f-336ed27c013d", "24 Stunden", "-", new object[0]), new LocalizedString("DeviceModelResources", "1419", "1d34eeb6-a610-4dde-ab8f-336ed27c013d", "24 Stunden", "-", new object[0]));
		tmpEnumItemsArray[(int)Items.tfm_12] = new EnumListItem(1, (uint)Items.tfm_12, new LocalizedString("DeviceModelResources", "1420", "2df93d91-1066-4791-923d-e99ed02c198b", "12 Stunden AM/PM", "-", new object[0]), new LocalizedString("DeviceModelResources", "1420", "2df93d91-1066-4791-923d-e99ed02c198b", "12 Stunden AM/PM", "-", new object[0]));

		tmpEnumItemsList = new EnumItemsList(tmpEnumItemsArray);

		return tmpEnumItemsList;
		}
	}
}
