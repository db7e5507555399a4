/*
 * Supplies the fixed eight-entry enumeration list for the limit type through the
 * IEDDEnumerationListProvider contract. GetList builds a new EnumItemsList on every call, and
 * GetItem relies on it to read one entry's default text by position. The nested Items enum sets
 * both the array slot and the stored value of each entry, so here the two always match. Count is a
 * hand-kept constant that has to agree with the enum and with the array size in GetList.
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
    public class EN_AppLimitType_List : IEDDEnumerationListProvider
    	{
	public enum Items
	    {
		/// <summary>
		/// Only this member has an explicit value; the rest count up from it, so lmd_UpperLimit is
		/// 1 and lmd_Stichtag is 7, one per array slot.
		/// </summary>
		lmd_Off = 0,
		lmd_UpperLimit,
		lmd_LowerLimit,
		lmd_Intervall,
		lmd_CounterDay,
		lmd_CounterMonth,
		lmd_CounterYear,
		lmd_Stichtag,
	    }

	/// <summary>
	/// Returns a literal rather than deriving from Items, so adding an enum member means changing
	/// this value and the array size in GetList together.
	/// </summary>
	public static int Count
	    {
	    get { return 8; }
		}
    
	/// <summary>
	/// Returns the default text of an item.
	/// </summary>
	/// <param name="i">A list item index.</param>
	public string GetItem(int i)
	    {
		// The list is rebuilt on each call, so reading several items in a row builds it once per
		// item.
		var tmpList = GetList();
		// The index is a position in the list; valid positions run from 0 to Count - 1, matching
		// the array built in GetList.
		var tmpEnumListItem = tmpList[i];

		return tmpEnumListItem.Description.DefaultText;
	    }

	/// <summary>
	/// Generates a list of items.
	/// </summary>

	public EnumItemsList GetList()
	    {
		EnumItemsList tmpEnumItemsList;

		// The size must equal the number of Items members; a new member indexed past 7 would throw
		// IndexOutOfRangeException when its slot is assigned.
		IEnumListItem[] tmpEnumItemsArray = new IEnumListItem[8];
		// The first argument is the position and the second is the enum value as uint, which
		// coincide here (0 and 0). Both localized strings are built from identical arguments, and
		// the same resource key and identifier are reused for the off entry of the tariff list.
		tmpEnumItemsArray[(int)Items.lmd_Off] = new EnumListItem(0, (uint)Items.lmd_Off, new LocalizedString("DeviceModelResources", "866", "c3670304-830a-4cb8-98d6-c60ab2db4bb7", "ausgeschaltet", "-", new object[0]), new LocalizedString("DeviceModelResources", "866", "c3670304-830a-4cb8-98d6-c60ab2db4bb7", "ausgeschaltet", "-", new object[0]));
		tmpEnumItemsArray[(int)Items.lmd_UpperLimit] = new EnumListItem(1, (uint)Items.lmd_UpperLimit, new LocalizedString("DeviceModelResources", "3741", "a583de14-a211-4c63-9cfa-0abf6b1f8833", "Grenzwert oben", "-", new object[0]), new LocalizedString("DeviceModelResources", "3741", "a583de14-a211-4c63-9cfa-0abf6b1f8833", "Grenzwert oben", "-", new object[0]));
		tmpEnumItemsArray[(int)Items.lmd_LowerLimit] = new EnumListItem(2, (uint)Items.lmd_LowerLimit, new LocalizedString("DeviceModelResources", "3742", "7bf670aa-a050-43f3-abd9-a1176a74551f", "Grenzwert unten", "-", new object[0]), new LocalizedString("DeviceModelResources", "3742", "7bf670aa-a050-43f3-abd9-a1176a74551f", "Grenzwert unten", "-", new object[0]));
		tmpEnumItemsArray[(int)Items.lmd_Intervall] = new EnumListItem(3, (uint)Items.lmd_Intervall, new LocalizedString("DeviceModelResources", "3754", "831771e9-06d9-403a-8356-60e42133c55f", "Intervall", "-", new object[0]), new LocalizedString("DeviceModelResources", "3754", "831771e9-06d9-403a-8356-60e42133c55f", "Intervall", "-", new object[0]));
		tmpEnumItemsArray[(int)Items.lmd_CounterDay] = new EnumListItem(4, (uint)Items.lmd_CounterDay, new LocalizedString("DeviceModelResources", "3743", "3c6c8af0-36f8-402e-a139-c69db77e4b95", "Tageszähler", "-", new object[0]), new LocalizedString("DeviceModelResources", "3743", "3c6c8af0-36f8-402e-a139-c69db77e4b95", "Tageszähler", "-", new object[0]));
		tmpEnumItemsArray[(int)Items.lmd_CounterMonth] = new EnumListItem(5, (uint)Items.lmd_CounterMonth, new LocalizedString("DeviceModelResources", "3744", "5f27ceae-e6b2-4455-8891-3d98db24c7b3", "Monatszähler", "-", new object[0]), new LocalizedString("DeviceModelResources", "3744", "5f27ceae-e6b2-4455-8891-3d98db24c7b3", "Monatszähler", "-", new object[0]));
		tmpEnumItemsArray[(int)Items.lmd_CounterYear] = new EnumListItem(6, (uint)Items.lmd_CounterYear, new LocalizedString("DeviceModelResources", "3745", "28699ea3-7b55-4d72-aa66-b666a6cb951f", "Jahreszähler", "-", new object[0]), new LocalizedString("DeviceModelResources", "3745", "28699ea3-7b55-4d72-aa66-b666a6cb951f", "Jahreszähler", "-", new object[0]));
		// The last slot, 7, is filled, so with eight members every array entry is set and none
		// stays null.
		tmpEnumItemsArray[(int)Items.lmd_Stichtag] = new EnumListItem(7, (uint)Items.lmd_Stichtag, new LocalizedString("DeviceModelResources", "3746", "60f13c6d-9aa3-40cd-abbf-1d0d437e9f6f", "Stichtag", "-", new object[0]), new LocalizedString("DeviceModelResources", "3746", "60f13c6d-9aa3-40cd-abbf-1d0d437e9f6f", "Stichtag", "-", new object[0]));

		// The filled array becomes the list handed back to GetItem or to the framework caller.
		tmpEnumItemsList = new EnumItemsList(tmpEnumItemsArray);

		return tmpEnumItemsList;
		}
	}
}
