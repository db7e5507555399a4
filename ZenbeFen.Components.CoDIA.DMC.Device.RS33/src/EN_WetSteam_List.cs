/*
 * Supplies the two-entry wet steam handling list through IEDDEnumerationListProvider. GetList
 * builds a new two-slot array indexed by the explicitly numbered Items members and wraps it, and
 * GetItem reads one entry's default text by position from a freshly built list. Count is a literal
 * that must match the members and the array size.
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
    public class EN_WetSteam_List : IEDDEnumerationListProvider
    	{
	public enum Items
	    {
		/// <summary>
		/// Explicit values 0 and 1 serve directly as array slots, so they must stay within the
		/// array bounds.
		/// </summary>
		wstm_CounterStopp = 0,
		wstm_CalcSaturatedSteam = 1,
	    }

	public static int Count
	    {
	    // Kept equal to the number of Items members by hand.
	    get { return 2; }
		}
    
	/// <summary>
	/// Returns the default text of an item.
	/// </summary>
	/// <param name="i">A list item index.</param>
	public string GetItem(int i)
	    {
		// No caching; the list is rebuilt per call.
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

		// Two slots, one for each member.
		IEnumListItem[] tmpEnumItemsArray = new IEnumListItem[2];
		// Position and value are both 0; both localized strings are built from identical
		// arguments.
		tmpEnumItemsArray[(int)Items.wstm_CounterStopp] = new EnumListItem(0, (uint)Items.wstm_CounterStopp, new LocalizedString("DeviceModelResources", "4109", "168ec4b4-2885-416e-8edf-90383a164b54", "Zählerstopp", "-", new object[0]), new LocalizedString("DeviceModelResources", "4109", "168ec4b4-2885-416e-8edf-90383a164b54", "Zählerstopp", "-", new object[0]));
		tmpEnumItemsArray[(int)Items.wstm_CalcSaturatedSteam] = new EnumListItem(1, (uint)Items.wstm_CalcSaturatedSteam, new LocalizedString("DeviceModelResources", "4110", "814abb90-4a17-43db-a081-39e6631065f6", "Berechnung Sattdampf", "-", new object[0]), new LocalizedString("DeviceModelResources", "4110", "814abb90-4a17-43db-a081-39e6631065f6", "Berechnung Sattdampf", "-", new object[0]));

		tmpEnumItemsList = new EnumItemsList(tmpEnumItemsArray);

		return tmpEnumItemsList;
		}
	}
}
