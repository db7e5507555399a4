/*
 * Supplies the thirteen-entry tariff source list through IEDDEnumerationListProvider. Unlike the
 * sibling lists, the Items values do not follow array position: trf_MassFlow is 20 but sits in
 * slot 4, and every later entry's value is one less than its slot. GetList therefore fills the
 * array with literal indices and stores the enum value separately as the item value. GetItem
 * rebuilds the list and reads by position, so callers must pass a position rather than an Items
 * value. Count is a constant equal to the number of members, not to the largest value plus one.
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
    public class EN_AppTarif_List : IEDDEnumerationListProvider
    	{
	/// <summary>
	/// Members are declared in list order, not value order, so casting a member to int does not
	/// give its list position for trf_MassFlow or any member after it.
	/// </summary>
	public enum Items
	    {
		trf_Off = 0,
		trf_Power = 1,
		trf_Energy = 2,
		trf_VolumeFlow = 3,
		/// <summary>
		/// The value 20 breaks the sequence; the following members restart at 4, leaving no member
		/// with values 12 to 19.
		/// </summary>
		trf_MassFlow = 20,
		trf_Twarm = 4,
		trf_Tcold = 5,
		trf_WarmPower = 6,
		trf_ColdPower = 7,
		trf_DeltaT = 8,
		trf_Time = 9,
		trf_DigitalInput = 10,
		trf_WetSteam = 11,
	    }

	/// <summary>
	/// 13 is the member count; the largest value is 20, so Count must not be used as an upper bound
	/// on item values.
	/// </summary>
	public static int Count
	    {
	    get { return 13; }
		}
    
	/// <summary>
	/// Returns the default text of an item.
	/// </summary>
	/// <param name="i">A list item index.</param>
	public string GetItem(int i)
	    {
		// A new list is built on every call.
		var tmpList = GetList();
		// Lookup is by position: GetItem(4) returns the mass flow entry, whereas
		// (int)Items.trf_Twarm is 4 and that entry sits at position 5.
		var tmpEnumListItem = tmpList[i];

		return tmpEnumListItem.Description.DefaultText;
	    }

	/// <summary>
	/// Generates a list of items.
	/// </summary>

	public EnumItemsList GetList()
	    {
		EnumItemsList tmpEnumItemsList;

		// Thirteen slots, one per member, filled with literal indices because the enum values
		// cannot serve as slot numbers here.
		IEnumListItem[] tmpEnumItemsArray = new IEnumListItem[13];
		// The first argument equals the slot number and the second is the enum value; for slots 0
		// to 3 both agree. The resource key and identifier match the off entry in the limit type
		// list.
		tmpEnumItemsArray[0] = new EnumListItem(0, (uint)Items.trf_Off, new LocalizedString("DeviceModelResources", "866", "c3670304-830a-4cb8-98d6-c60ab2db4bb7", "ausgeschaltet", "-", new object[0]), new LocalizedString("DeviceModelResources", "866", "c3670304-830a-4cb8-98d6-c60ab2db4bb7", "ausgeschaltet", "-", new object[0]));
		tmpEnumItemsArray[1] = new EnumListItem(1, (uint)Items.trf_Power, new LocalizedString("DeviceModelResources", "709", "29ae3896-cafb-49fa-9556-9ddd4c946085", "Leistung", "-", new object[0]), new LocalizedString("DeviceModelResources", "709", "29ae3896-cafb-49fa-9556-9ddd4c946085", "Leistung", "-", new object[0]));
		tmpEnumItemsArray[2] = new EnumListItem(2, (uint)Items.trf_Energy, new LocalizedString("DeviceModelResources", "705", "10d8adae-4230-4719-8195-752d94285d5f", "Energie", "-", new object[0]), new LocalizedString("DeviceModelResources", "705", "10d8adae-4230-4719-8195-752d94285d5f", "Energie", "-", new object[0]));
		tmpEnumItemsArray[3] = new EnumListItem(3, (uint)Items.trf_VolumeFlow, new LocalizedString("DeviceModelResources", "3733", "627e9def-c29f-4cd8-a96c-210bd59bf924", "Volumendurchfluss", "-", new object[0]), new LocalizedString("DeviceModelResources", "3733", "627e9def-c29f-4cd8-a96c-210bd59bf924", "Volumendurchfluss", "-", new object[0]));
		// Slot 4 stores value 20, the only place where value exceeds position.
		tmpEnumItemsArray[4] = new EnumListItem(4, (uint)Items.trf_MassFlow, new LocalizedString("DeviceModelResources", "3734", "31ace833-45c1-4cb9-b8cd-b8782fbe0d6d", "Massedurchfluss", "-", new object[0]), new LocalizedString("DeviceModelResources", "3734", "31ace833-45c1-4cb9-b8cd-b8782fbe0d6d", "Massedurchfluss", "-", new object[0]));
		// From here to the end each stored value is the slot number minus one, ending with slot 12
		// holding trf_WetSteam, value 11.
		tmpEnumItemsArray[5] = new EnumListItem(5, (uint)Items.trf_Twarm, new LocalizedString("DeviceModelResources", "4117", "67ed0943-8e87-4518-98bc-bdc6c2460661", "Temperatur", "-", new object[0]), new LocalizedString("DeviceModelResources", "4117", "67ed0943-8e87-4518-98bc-bdc6c2460661", "Temperatur", "-", new object[0]));
		tmpEnumItemsArray[6] = new EnumListItem(6, (uint)Items.trf_Tcold, new LocalizedString("DeviceModelResources", "702", "590408d5-5bf7-4051-9ea6-057c53f98f63", "Druck", "-", new object[0]), new LocalizedString("DeviceModelResources", "702", "590408d5-5bf7-4051-9ea6-057c53f98f63", "Druck", "-", new object[0]));
		tmpEnumItemsArray[7] = new EnumListItem(7, (uint)Items.trf_WarmPower, new LocalizedString("DeviceModelResources", "3993", "8c05544c-2e23-4edd-a04d-c658d079637b", "Leistung Warm", "-", new object[0]), new LocalizedString("DeviceModelResources", "3993", "8c05544c-2e23-4edd-a04d-c658d079637b", "Leistung Warm", "-", new object[0]));
		tmpEnumItemsArray[8] = new EnumListItem(8, (uint)Items.trf_ColdPower, new LocalizedString("DeviceModelResources", "3994", "5f28c090-8df6-442f-8342-776b66c94b21", "Leistung Kalt", "-", new object[0]), new LocalizedString("DeviceModelResources", "3994", "5f28c090-8df6-442f-8342-776b66c94b21", "Leistung Kalt", "-", new object[0]));
		tmpEnumItemsArray[9] = new EnumListItem(9, (uint)Items.trf_DeltaT, new LocalizedString("DeviceModelResources", "3747", "a1650ae4-f1f3-47d5-ab68-08d50d80ec5b", "Temperaturdifferenz", "-", new object[0]), new LocalizedString("DeviceModelResources", "3747", "a1650ae4-f1f3-47d5-ab68-08d50d80ec5b", "Temperaturdifferenz", "-", new object[0]));
		tmpEnumItemsArray[10] = new EnumListItem(10, (uint)Items.trf_Time, new LocalizedString("DeviceModelResources", "1190", "4594deab-c2b4-4810-abfe-d0a665101b88", "Zeit", "-", new object[0]), new LocalizedString("DeviceModelResources", "1190", "4594deab-c2b4-4810-abfe-d0a665101b88", "Zeit", "-", new object[0]));
		tmpEnumItemsArray[11] = new EnumListItem(11, (uint)Items.trf_DigitalInput, new LocalizedString("DeviceModelResources", "1091", "611d800d-afa6-4c70-8297-0980339c9b76", "Digitaleingang %%d", "-", new object[0]), new LocalizedString("DeviceModelResources", "1091", "611d800d-afa6-4c70-8297-0980339c9b76", "Digitaleingang %%d", "-", new object[0]));
		tmpEnumItemsArray[12] = new EnumListItem(12, (uint)Items.trf_WetSteam, new LocalizedString("DeviceModelResources", "4115", "ed6cf16f-a3f3-472e-888b-c59765981ee6", "Nassdampf", "-", new object[0]), new LocalizedString("DeviceModelResources", "4115", "ed6cf16f-a3f3-472e-888b-c59765981ee6", "Nassdampf", "-", new object[0]));

		// Wraps all thirteen entries; every slot 0 to 12 is assigned above, so none is null.
		tmpEnumItemsList = new EnumItemsList(tmpEnumItemsArray);

		return tmpEnumItemsList;
		}
	}
}
