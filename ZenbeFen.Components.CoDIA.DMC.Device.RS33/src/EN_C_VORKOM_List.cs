/*
 * Supplies a five-entry enumeration list through IEDDEnumerationListProvider, with entries in the
 * order given by the nested Items enum. GetList creates the array and list anew on each call, and
 * GetItem reads the default text of one entry by position from that fresh list. Count must be kept
 * equal to the array size by hand.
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
    public class EN_C_VORKOM_List : IEDDEnumerationListProvider
    	{
	public enum Items
	    {
		/// <summary>
		/// No explicit values, so the members take 0 to 4 in declaration order, each equal to its
		/// array slot.
		/// </summary>
		c_vorkom_0,
		c_vorkom_1,
		c_vorkom_2,
		c_vorkom_3,
		c_vorkom_4,
	    }

	/// <summary>
	/// A literal that has to match the five Items members and the array size in GetList.
	/// </summary>
	public static int Count
	    {
	    get { return 5; }
		}
    
	/// <summary>
	/// Returns the default text of an item.
	/// </summary>
	/// <param name="i">A list item index.</param>
	public string GetItem(int i)
	    {
		// The full list is rebuilt per call.
		var tmpList = GetList();
		// Valid positions are 0 to 4; the value is a slot number, which here also equals the Items
		// value.
		var tmpEnumListItem = tmpList[i];

		return tmpEnumListItem.Description.DefaultText;
	    }

	/// <summary>
	/// Generates a list of items.
	/// </summary>

	public EnumItemsList GetList()
	    {
		EnumItemsList tmpEnumItemsList;

		// Five slots, one per member; indexing through the enum cast keeps slot and value aligned.
		IEnumListItem[] tmpEnumItemsArray = new IEnumListItem[5];
		// The first four entries use consecutive resource keys 1000013 to 1000016, one per slot.
		tmpEnumItemsArray[(int)Items.c_vorkom_0] = new EnumListItem(0, (uint)Items.c_vorkom_0, new LocalizedString("DeviceModelResources", "1000013", "0ec44424-75e7-4f21-9e90-c6be9e79f5bf", "1.", "-", new object[0]), new LocalizedString("DeviceModelResources", "1000013", "0ec44424-75e7-4f21-9e90-c6be9e79f5bf", "1.", "-", new object[0]));
		tmpEnumItemsArray[(int)Items.c_vorkom_1] = new EnumListItem(1, (uint)Items.c_vorkom_1, new LocalizedString("DeviceModelResources", "1000014", "a058cd72-03b1-48f1-85b1-f0fc716db185", "2.", "-", new object[0]), new LocalizedString("DeviceModelResources", "1000014", "a058cd72-03b1-48f1-85b1-f0fc716db185", "2.", "-", new object[0]));
		tmpEnumItemsArray[(int)Items.c_vorkom_2] = new EnumListItem(2, (uint)Items.c_vorkom_2, new LocalizedString("DeviceModelResources", "1000015", "2e1fd0ce-38da-486a-a127-75aa23143db6", "3.", "-", new object[0]), new LocalizedString("DeviceModelResources", "1000015", "2e1fd0ce-38da-486a-a127-75aa23143db6", "3.", "-", new object[0]));
		tmpEnumItemsArray[(int)Items.c_vorkom_3] = new EnumListItem(3, (uint)Items.c_vorkom_3, new LocalizedString("DeviceModelResources", "1000016", "67920878-26c4-43c3-b87d-10571aa526d3", "4.", "-", new object[0]), new LocalizedString("DeviceModelResources", "1000016", "67920878-26c4-43c3-b87d-10571aa526d3", "4.", "-", new object[0]));
		// The last slot uses a key from a different range, 2737, unlike the four before it.
		tmpEnumItemsArray[(int)Items.c_vorkom_4] = new EnumListItem(4, (uint)Items.c_vorkom_4, new LocalizedString("DeviceModelResources", "2737", "438537bf-ab0b-4e1d-9365-f56e3706491d", "Letzter", "-", new object[0]), new LocalizedString("DeviceModelResources", "2737", "438537bf-ab0b-4e1d-9365-f56e3706491d", "Letzter", "-", new object[0]));

		tmpEnumItemsList = new EnumItemsList(tmpEnumItemsArray);

		return tmpEnumItemsList;
		}
	}
}
