/*
 * Supplies the two-entry tariff dimension list through IEDDEnumerationListProvider. GetList fills
 * a new two-slot array by Items value and wraps it, and GetItem rebuilds that list to read one
 * default text by position. Count is fixed at 2 and must track the enum and the array.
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
    public class EN_TarifDim_List : IEDDEnumerationListProvider
    	{
	public enum Items
	    {
		/// <summary>
		/// Implicit values 0 and 1, each equal to its slot.
		/// </summary>
		tdim_Energy,
		tdim_Mass,
	    }

	public static int Count
	    {
	    // A literal kept in step with Items by hand.
	    get { return 2; }
		}
    
	/// <summary>
	/// Returns the default text of an item.
	/// </summary>
	/// <param name="i">A list item index.</param>
	public string GetItem(int i)
	    {
		// Each call constructs the list afresh.
		var tmpList = GetList();
		// Valid positions are 0 and 1.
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
		// The resource key and identifier here are the same as the energy entry in the tariff
		// list, so both show the same localized text.
		tmpEnumItemsArray[(int)Items.tdim_Energy] = new EnumListItem(0, (uint)Items.tdim_Energy, new LocalizedString("DeviceModelResources", "705", "10d8adae-4230-4719-8195-752d94285d5f", "Energie", "-", new object[0]), new LocalizedString("DeviceModelResources", "705", "10d8adae-4230-4719-8195-752d94285d5f", "Energie", "-", new object[0]));
		tmpEnumItemsArray[(int)Items.tdim_Mass] = new EnumListItem(1, (uint)Items.tdim_Mass, new LocalizedString("DeviceModelResources", "711", "bfdcab3d-ca83-4ec5-8fef-fae3d3c37ebf", "Masse", "-", new object[0]), new LocalizedString("DeviceModelResources", "711", "bfdcab3d-ca83-4ec5-8fef-fae3d3c37ebf", "Masse", "-", new object[0]));

		tmpEnumItemsList = new EnumItemsList(tmpEnumItemsArray);

		return tmpEnumItemsList;
		}
	}
}
