/*
 * Supplies the two-entry unit system list through IEDDEnumerationListProvider. GetList builds a
 * new two-slot array indexed by Items and wraps it, and GetItem reads one entry's default text by
 * position from that list. Count is a literal matching the two members and the array size.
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
    public class EN_Units_List : IEDDEnumerationListProvider
    	{
	public enum Items
	    {
		/// <summary>
		/// Explicit values 0 and 1, the same as implicit numbering would give, and each equals its
		/// slot.
		/// </summary>
		unit_SI = 0,
		unit_US = 1,
	    }

	public static int Count
	    {
	    // Must be changed along with Items and the array size.
	    get { return 2; }
		}
    
	/// <summary>
	/// Returns the default text of an item.
	/// </summary>
	/// <param name="i">A list item index.</param>
	public string GetItem(int i)
	    {
		// The whole list is built on every call.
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

		// Two slots, one per member.
		IEnumListItem[] tmpEnumItemsArray = new IEnumListItem[2];
		// Position and value are both 0; the two localized strings share identical arguments.
		tmpEnumItemsArray[(int)Items.unit_SI] = new EnumListItem(0, (uint)Items.unit_SI, new LocalizedString("DeviceModelResources", "3596", "e0a5a3f9-3c21-41ff-8f44-0a022a482221", "SI-Einheiten", "-", new object[0]), new LocalizedString("DeviceModelResources", "3596", "e0a5a3f9-3c21-41ff-8f44-0a022a482221", "SI-Einheiten", "-", new object[0]));
		tmpEnumItemsArray[(int)Items.unit_US] = new EnumListItem(1, (uint)Items.unit_US, new LocalizedString("DeviceModelResources", "3597", "f312fda9-d8e5-43d1-a65a-23ad20f7efbf", "US-Einheiten", "-", new object[0]), new LocalizedString("DeviceModelResources", "3597", "f312fda9-d8e5-43d1-a65a-23ad20f7efbf", "US-Einheiten", "-", new object[0]));

		tmpEnumItemsList = new EnumItemsList(tmpEnumItemsArray);

		return tmpEnumItemsList;
		}
	}
}
