namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// The enumeration list for the items of the <see cref="EN_Kennlinie_List" /> enumeration.
    /// </summary>
    public class EN_Kennlinie_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Number of items.
        /// </summary>
        public static int Count
        {
            // Must equal the number of slots filled in GetList and the number of Items members.
            // Nothing here derives it from the array.
            get { return 2; }
        }

        /// <summary>
        /// Gets the description of the item at the given index.
        /// </summary>
        /// <param name="i">The i.</param>
        public string GetItem(int i)
        {
            // The whole list is built again on every call, so each lookup allocates every item.
            // The index i is meant to lie between 0 and Count - 1.
            EnumItemsList list = this.GetList();
            IEnumListItem item = list[i];
            // Only the DefaultText of the long description is returned. The short name is not
            // consulted, and no other text of the LocalizedString is chosen here.
            return item.Description.DefaultText;
        }

        /// <summary>
        /// Returns the enumeration items list.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list;

            // The size is fixed. A slot with no assignment stays null, so adding an Items member
            // also needs a larger array and a new assignment.
            IEnumListItem[] listItemsArray = new IEnumListItem[2];
            // The slot comes from the enum's default numbering, so the enum position, the ordinal
            // and the device value all coincide here (0).
            listItemsArray[(int)Items.kl_Linear] =
        new EnumListItem(
          0 /* the ordinal value of the item; must be unique and incremented by one */,
          0 /* the value of the item; must be unique */,
          new LocalizedString("DeviceModelResources", "3655", "05004de3-c4a0-444c-a898-d9772639662e", "linear", "-")
          /* a short name for the short description, to be shown in pipelines */,
          new LocalizedString("DeviceModelResources", "3655", "05004de3-c4a0-444c-a898-d9772639662e", "linear", "-") /* the long description of the item */);
            listItemsArray[(int)Items.kl_Square] =
              new EnumListItem(
                1 /* the ordinal value of the item; must be unique and incremented by one */,
                1 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "3654", "cf4e895a-59c9-4a5f-95dd-58184f434216", "quadrieren", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "3654", "cf4e895a-59c9-4a5f-95dd-58184f434216", "quadrieren", "-") /* the long description of the item */);

            list = new EnumItemsList(listItemsArray);

            return list;
        }

        /// <summary>
        /// the enumeration item indexes
        /// </summary>
        public enum Items
        {
            kl_Linear,
            kl_Square,
        }
    }

    /// <summary>
    /// The enumeration list for the items of the <see cref="EN_Lang_List" /> enumeration.
    /// </summary>
    public class EN_Lang_List : IEDDEnumerationListProvider
    {
        public static int Count
        {
            // Must equal the number of slots filled in GetList. Nothing here derives it from the
            // array.
            get { return 10; }
        }

        /// <summary>
        /// Gets the description of the item at the given index.
        /// </summary>
        /// <param name="i">The i.</param>
        public string GetItem(int i)
        {
            // The whole list is built again on every call, so each lookup allocates every item.
            EnumItemsList list = this.GetList();
            IEnumListItem item = list[i];
            // Only the DefaultText of the long description is returned. The short name is not
            // consulted.
            return item.Description.DefaultText;
        }

        /// <summary>
        /// Returns the enumeration items list.
        /// </summary>
        public EnumItemsList GetList()
        {
            // A new list is built on each call, so callers receive separate instances.
            EnumItemsList list;

            // Positions in this array are display order only: they do not follow the device
            // values. For example, slot 1 holds English with device value 8, and slot 7 holds
            // Portuguese with device value 18. So a member of Items must never be used as an index
            // into this array.
            IEnumListItem[] listItemsArray = new IEnumListItem[10];
            // Short and long descriptions share one resource key and one identifier, so both
            // always show the same text.
            listItemsArray[0] =
              new EnumListItem(
                0 /* the ordinal value of the item; must be unique and incremented by one */,
                0 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1000000", "9fa66895-4086-4372-a6c0-d0f970d4f48c", "Deutsch", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1000000", "9fa66895-4086-4372-a6c0-d0f970d4f48c", "Deutsch", "-")
                /* the long description of the item */);
            // The ordinal must stay equal to the array slot. The device value (8 here) may differ
            // from the ordinal, but it must stay unique and match Items.lg_EN.
            listItemsArray[1] =
              new EnumListItem(
                1 /* the ordinal value of the item; must be unique and incremented by one */,
                8 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1000001", "ae3bde83-97c4-445d-bd88-65aea767d9b6", "English", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1000001", "ae3bde83-97c4-445d-bd88-65aea767d9b6", "English", "-")
                /* the long description of the item */);
            listItemsArray[2] =
              new EnumListItem(
                2 /* the ordinal value of the item; must be unique and incremented by one */,
                4 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1000002", "c4dd7d8f-ef84-407c-991d-912a19a03095", "Español", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1000002", "c4dd7d8f-ef84-407c-991d-912a19a03095", "Español", "-")
                /* the long description of the item */);
            listItemsArray[3] =
              new EnumListItem(
                3 /* the ordinal value of the item; must be unique and incremented by one */,
                3 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1000003", "1d59ff6b-fe5d-40a8-a1a3-0478bbaf77cc", "Français", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1000003", "1d59ff6b-fe5d-40a8-a1a3-0478bbaf77cc", "Français", "-")
                /* the long description of the item */);
            listItemsArray[4] =
              new EnumListItem(
                4 /* the ordinal value of the item; must be unique and incremented by one */,
                6 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1000004", "002d53a5-234f-4c33-99c7-d4f3ce6717f8", "Italiano", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1000004", "002d53a5-234f-4c33-99c7-d4f3ce6717f8", "Italiano", "-")
                /* the long description of the item */);
            listItemsArray[5] =
              new EnumListItem(
                5 /* the ordinal value of the item; must be unique and incremented by one */,
                2 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1000005", "cf46dcea-f129-41e6-b528-fda1e23fad8d", "Nederlands", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1000005", "cf46dcea-f129-41e6-b528-fda1e23fad8d", "Nederlands", "-")
                /* the long description of the item */);
            listItemsArray[6] =
              new EnumListItem(
                6 /* the ordinal value of the item; must be unique and incremented by one */,
                10 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1000006", "1a02f58c-df2d-40d6-8686-bb63905851ce", "Polski", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1000006", "1a02f58c-df2d-40d6-8686-bb63905851ce", "Polski", "-")
                /* the long description of the item */);
            listItemsArray[7] =
              new EnumListItem(
                7 /* the ordinal value of the item; must be unique and incremented by one */,
                18 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1000007", "a07ad098-9402-45ab-94dc-71c8111d02ad", "Portuguese", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1000007", "a07ad098-9402-45ab-94dc-71c8111d02ad", "Portuguese", "-")
                /* the long description of the item */);
            listItemsArray[8] =
              new EnumListItem(
                8 /* the ordinal value of the item; must be unique and incremented by one */,
                13 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1000008", "3669c956-223f-4c4b-ad12-a7817861c931", "РУсский", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1000008", "3669c956-223f-4c4b-ad12-a7817861c931", "РУсский", "-")
                /* the long description of the item */);
            listItemsArray[9] =
              new EnumListItem(
                9 /* the ordinal value of the item; must be unique and incremented by one */,
                7 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1000009", "ece3ac76-a975-471a-885d-c7df845432e2", "?eština", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1000009", "ece3ac76-a975-471a-885d-c7df845432e2", "?eština", "-")
                /* the long description of the item */);

            list = new EnumItemsList(listItemsArray);

            return list;
        }

        /// <summary>
        /// the enumeration item values
        /// </summary>
        public enum Items
        {
            /// <summary>
            /// Each value here must equal the device value given to the matching item in GetList. A
            /// mismatch makes the enum and the list disagree without any error.
            /// </summary>
            lg_DE = 0,
            lg_EN = 8,
            lg_ES = 4,
            lg_FR = 3,
            lg_IT = 6,
            lg_NL = 2,
            lg_PL = 10,
            lg_PT = 18,
            lg_RU = 13,
            lg_CZ = 7,
        }
    }

    /// <summary>
    /// Provides the material choices. Position, ordinal and device value all run from 0 to 8
    /// together.
    /// </summary>
    public class EN_DPFlow_Material_List : IEDDEnumerationListProvider
    {
        public static int Count
        {
            // Must equal the length of the array in GetList and the number of Items members.
            // Nothing here derives it from the array.
            get { return 9; }
        }

        /// <summary>
        /// Gets the description of the item at the given index.
        /// </summary>
        /// <param name="i">The i.</param>
        public string GetItem(int i)
        {
            // The whole list is built again on every call. The index i is meant to lie between 0
            // and Count - 1.
            EnumItemsList list = this.GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }

        /// <summary>
        /// Returns the enumeration items list.
        /// </summary>
        public EnumItemsList GetList()
        {
            // A new list is built on each call, so callers receive separate instances.
            EnumItemsList list;

            // The size is fixed at 9. A slot with no assignment stays null.
            IEnumListItem[] listItemsArray = new IEnumListItem[9];
            // Short and long descriptions share one resource key, so both show the same text.
            // Slot, ordinal and device value are equal in this list.
            listItemsArray[(int)Items.dpm_CarbonSteel] =
              new EnumListItem(
                0 /* the ordinal value of the item; must be unique and incremented by one */,
                0 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "3724", "a379c1e1-ac63-4148-945f-df8cb4f5f0f0", "C-Stahl", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "3724", "a379c1e1-ac63-4148-945f-df8cb4f5f0f0", "C-Stahl", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.dpm_Stainless] =
              new EnumListItem(
                1 /* the ordinal value of the item; must be unique and incremented by one */,
                1 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "3725", "3cc65b19-496a-40e9-9c78-f50b7cf45fbf", "Edelstahl", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "3725", "3cc65b19-496a-40e9-9c78-f50b7cf45fbf", "Edelstahl", "-")
                /* the long description of the item */);
            // The resource keys jump from those of the first two items. The keys are looked up one
            // by one, so they need not be consecutive.
            listItemsArray[(int)Items.dpm_A182F1] =
              new EnumListItem(
                2 /* the ordinal value of the item; must be unique and incremented by one */,
                2 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1000029", "4ae62d3d-a0e3-4ef3-a1a2-9a55db2185de", "1.5415 / A182F1", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1000029", "4ae62d3d-a0e3-4ef3-a1a2-9a55db2185de", "1.5415 / A182F1", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.dpm_A182F12] =
              new EnumListItem(
                3 /* the ordinal value of the item; must be unique and incremented by one */,
                3 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1000030", "6f63a3d9-3d5a-4738-aa15-140cbd547f8b", "1.7335 / A182F12", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1000030", "6f63a3d9-3d5a-4738-aa15-140cbd547f8b", "1.7335 / A182F12", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.dpm_A182F22] =
              new EnumListItem(
                4 /* the ordinal value of the item; must be unique and incremented by one */,
                4 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1000031", "e33dd860-710d-4b1f-b8ef-48174450b5df", "1.7380 / A182F22", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1000031", "e33dd860-710d-4b1f-b8ef-48174450b5df", "1.7380 / A182F22", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.dpm_Steel_1_4922] =
              new EnumListItem(
                5 /* the ordinal value of the item; must be unique and incremented by one */,
                5 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1000032", "7931658b-901a-47e0-969f-58ec2878e277", "1.4922", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1000032", "7931658b-901a-47e0-969f-58ec2878e277", "1.4922", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.dpm_Steel_1_4401] =
              new EnumListItem(
                6 /* the ordinal value of the item; must be unique and incremented by one */,
                6 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1000033", "4e48725f-71b9-4b62-9e52-a26995acc019", "1.4401 / 316", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1000033", "4e48725f-71b9-4b62-9e52-a26995acc019", "1.4401 / 316", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.dpm_Steel_1_4404] =
              new EnumListItem(
                7 /* the ordinal value of the item; must be unique and incremented by one */,
                7 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1000034", "63433bac-b165-4100-ab5e-aa7a48d4408f", "1.4404 / 316L", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1000034", "63433bac-b165-4100-ab5e-aa7a48d4408f", "1.4404 / 316L", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.dpm_Steel_1_4571] =
              new EnumListItem(
                8 /* the ordinal value of the item; must be unique and incremented by one */,
                8 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1000035", "0aeb246e-e964-432b-b473-2c5fc4ecfc44", "1.4571 / 316Ti", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1000035", "0aeb246e-e964-432b-b473-2c5fc4ecfc44", "1.4571 / 316Ti", "-")
                /* the long description of the item */);

            list = new EnumItemsList(listItemsArray);

            return list;
        }

        /// <summary>
        /// the enumeration item indexes
        /// </summary>
        public enum Items
        {
            dpm_CarbonSteel,
            dpm_Stainless,
            dpm_A182F1,
            dpm_A182F12,
            dpm_A182F22,
            dpm_Steel_1_4922,
            dpm_Steel_1_4401,
            dpm_Steel_1_4404,
            dpm_Steel_1_4571,
        }
    }

    /// <summary>
    /// Provides the flow element choices. Position, ordinal and device value all run from 0 to 11
    /// together.
    /// </summary>
    public class EN_DPFlow_Model_List : IEDDEnumerationListProvider
    {
        public static int Count
        {
            // Must equal the length of the array in GetList and the number of Items members.
            // Nothing here derives it from the array.
            get { return 12; }
        }

        /// <summary>
        /// Gets the description of the item at the given index.
        /// </summary>
        /// <param name="i">The i.</param>
        public string GetItem(int i)
        {
            // The whole list is built again on every call. The index i is meant to lie between 0
            // and Count - 1.
            EnumItemsList list = this.GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }

        /// <summary>
        /// Returns the enumeration items list.
        /// </summary>
        public EnumItemsList GetList()
        {
            // A new list is built on each call, so callers receive separate instances.
            EnumItemsList list;

            // The size is fixed at 12. A slot with no assignment stays null.
            IEnumListItem[] listItemsArray = new IEnumListItem[12];
            // Short and long descriptions share one resource key, so both show the same text.
            // Slot, ordinal and device value are equal in this list.
            listItemsArray[(int)Items.dfm_BlendeEck] =
              new EnumListItem(
                0 /* the ordinal value of the item; must be unique and incremented by one */,
                0 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "3712", "85b419f1-adba-4657-a7df-1ebb43ffd455", "Blende (Eck)", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "3712", "85b419f1-adba-4657-a7df-1ebb43ffd455", "Blende (Eck)", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.dfm_BlendeDD2] =
              new EnumListItem(
                1 /* the ordinal value of the item; must be unique and incremented by one */,
                1 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "3713", "77f3a06c-7b20-40f5-8344-b4c056f71c78", "Blende (D/D2)", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "3713", "77f3a06c-7b20-40f5-8344-b4c056f71c78", "Blende (D/D2)", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.dfm_BlendeFlansch] =
              new EnumListItem(
                2 /* the ordinal value of the item; must be unique and incremented by one */,
                2 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "3714", "0087520b-57aa-46b3-96b7-fdb906bc76c9", "Blende (Flansch)", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "3714", "0087520b-57aa-46b3-96b7-fdb906bc76c9", "Blende (Flansch)", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.dfm_DueseISA1932] =
              new EnumListItem(
                3 /* the ordinal value of the item; must be unique and incremented by one */,
                3 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "3715", "73110f56-3969-4395-bd20-5f3b567154cb", "Düse (ISA1932)", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "3715", "73110f56-3969-4395-bd20-5f3b567154cb", "Düse (ISA1932)", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.dfm_DueseLangradius] =
              new EnumListItem(
                4 /* the ordinal value of the item; must be unique and incremented by one */,
                4 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "3716", "c426756e-d097-43e5-96e1-d96a5f855fec", "Düse (Langradius)", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "3716", "c426756e-d097-43e5-96e1-d96a5f855fec", "Düse (Langradius)", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.dfm_Venturiduese] =
              new EnumListItem(
                5 /* the ordinal value of the item; must be unique and incremented by one */,
                5 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "3717", "5ad65ba1-b01e-4315-a2e7-cdaf09ff3b47", "Venturidüse", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "3717", "5ad65ba1-b01e-4315-a2e7-cdaf09ff3b47", "Venturidüse", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.dfm_VenturirohrGuss] =
              new EnumListItem(
                6 /* the ordinal value of the item; must be unique and incremented by one */,
                6 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "3718", "fdd8f762-869c-47fd-908f-4e1f51de17c5", "Venturirohr Guß", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "3718", "fdd8f762-869c-47fd-908f-4e1f51de17c5", "Venturirohr Guß", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.dfm_VenturirohrBearbeitet] =
              new EnumListItem(
                7 /* the ordinal value of the item; must be unique and incremented by one */,
                7 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "3719", "6feb7339-17b1-40df-908c-3c7046f8d92d", "Venturirohr bear.", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "3719", "6feb7339-17b1-40df-908c-3c7046f8d92d", "Venturirohr bear.", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.dfm_VenturirohrStahl] =
              new EnumListItem(
                8 /* the ordinal value of the item; must be unique and incremented by one */,
                8 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "3720", "c6125787-e6d2-4d45-87e8-548161666c62", "Venturirohr Stahl", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "3720", "c6125787-e6d2-4d45-87e8-548161666c62", "Venturirohr Stahl", "-")
                /* the long description of the item */);
            // The resource key breaks the run of neighbouring keys. Each item keeps its own key,
            // so the keys need not be consecutive.
            listItemsArray[(int)Items.dfm_V_Cone] =
              new EnumListItem(
                9 /* the ordinal value of the item; must be unique and incremented by one */,
                9 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1000027", "88d4e5ca-e5cc-421d-a121-7e663c06c577", "V-Cone", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1000027", "88d4e5ca-e5cc-421d-a121-7e663c06c577", "V-Cone", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.dfm_Staudrucksonde] =
              new EnumListItem(
                10 /* the ordinal value of the item; must be unique and incremented by one */,
                10 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "3722", "33fd1d1a-a472-4c66-9fe0-d356a17fefe5", "Staudrucksonde", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "3722", "33fd1d1a-a472-4c66-9fe0-d356a17fefe5", "Staudrucksonde", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.dfm_Gilflo] =
              new EnumListItem(
                11 /* the ordinal value of the item; must be unique and incremented by one */,
                11 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1000028", "fa7bc9f8-0d01-46e3-ad75-3cf3892488f9", "Gilflo", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1000028", "fa7bc9f8-0d01-46e3-ad75-3cf3892488f9", "Gilflo", "-")
                /* the long description of the item */);

            list = new EnumItemsList(listItemsArray);

            return list;
        }

        /// <summary>
        /// the enumeration item indexes
        /// </summary>
        public enum Items
        {
            dfm_BlendeEck,
            dfm_BlendeDD2,
            dfm_BlendeFlansch,
            dfm_DueseISA1932,
            dfm_DueseLangradius,
            dfm_Venturiduese,
            dfm_VenturirohrGuss,
            dfm_VenturirohrBearbeitet,
            dfm_VenturirohrStahl,
            dfm_V_Cone,
            dfm_Staudrucksonde,
            dfm_Gilflo,
        }
    }

    /// <summary>
    /// The enumeration list for the items of the <see cref="EN_Month2_List" /> enumeration.
    /// </summary>
    public class EN_Month2_List : IEDDEnumerationListProvider
    {
        public static int Count
        {
            // Must equal the length of the array in GetList and the number of Items members.
            // Nothing here derives it from the array.
            get { return 12; }
        }

        /// <summary>
        /// Gets the description of the item at the given index.
        /// </summary>
        /// <param name="i">The i.</param>
        public string GetItem(int i)
        {
            // The whole list is built again on every call. The index i is meant to lie between 0
            // and Count - 1.
            EnumItemsList list = this.GetList();
            IEnumListItem item = list[i];
            return item.Description.DefaultText;
        }

        /// <summary>
        /// Returns the enumeration items list.
        /// </summary>
        public EnumItemsList GetList()
        {
            // A new list is built on each call, so callers receive separate instances.
            EnumItemsList list;

            // The size is fixed at 12. A slot with no assignment stays null.
            IEnumListItem[] listItemsArray = new IEnumListItem[12];
            // The device value here is 0-based too, so the value for January is 0, not 1.
            listItemsArray[(int)Items.mnth_January] =
              new EnumListItem(
                0 /* the ordinal value of the item; must be unique and incremented by one */,
                0 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1207", "0e80f4a8-6c7e-426e-b3f9-4f205465ff4b", "Januar", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1207", "0e80f4a8-6c7e-426e-b3f9-4f205465ff4b", "Januar", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.mnth_February] =
              new EnumListItem(
                1 /* the ordinal value of the item; must be unique and incremented by one */,
                1 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1208", "c0a93fd9-1692-4f7d-a4ab-56a0a78f8be0", "Februar", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1208", "c0a93fd9-1692-4f7d-a4ab-56a0a78f8be0", "Februar", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.mnth_March] =
              new EnumListItem(
                2 /* the ordinal value of the item; must be unique and incremented by one */,
                2 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1209", "240d9fd0-3451-4475-9197-98fecc44ce04", "März", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1209", "240d9fd0-3451-4475-9197-98fecc44ce04", "März", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.mnth_April] =
              new EnumListItem(
                3 /* the ordinal value of the item; must be unique and incremented by one */,
                3 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1210", "a3608833-0c14-419a-a458-76a11cd2730b", "April", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1210", "a3608833-0c14-419a-a458-76a11cd2730b", "April", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.mnth_May] =
              new EnumListItem(
                4 /* the ordinal value of the item; must be unique and incremented by one */,
                4 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1211", "d2d8f222-5a05-4850-8c2c-8dbe51c126ea", "Mai", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1211", "d2d8f222-5a05-4850-8c2c-8dbe51c126ea", "Mai", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.mnth_June] =
              new EnumListItem(
                5 /* the ordinal value of the item; must be unique and incremented by one */,
                5 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1212", "a5ce774d-3cd2-4adb-bf4c-988f90c3d050", "Juni", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1212", "a5ce774d-3cd2-4adb-bf4c-988f90c3d050", "Juni", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.mnth_July] =
              new EnumListItem(
                6 /* the ordinal value of the item; must be unique and incremented by one */,
                6 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1213", "3613974d-21f4-4b91-b4e1-ad14f7d62993", "Juli", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1213", "3613974d-21f4-4b91-b4e1-ad14f7d62993", "Juli", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.mnth_August] =
              new EnumListItem(
                7 /* the ordinal value of the item; must be unique and incremented by one */,
                7 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1214", "8747d851-a247-4a2f-afed-db5e544556a2", "August", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1214", "8747d851-a247-4a2f-afed-db5e544556a2", "August", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.mnth_September] =
              new EnumListItem(
                8 /* the ordinal value of the item; must be unique and incremented by one */,
                8 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1215", "b93e061b-0f8d-4fa3-b32e-b18d4c798fc7", "September", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1215", "b93e061b-0f8d-4fa3-b32e-b18d4c798fc7", "September", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.mnth_October] =
              new EnumListItem(
                9 /* the ordinal value of the item; must be unique and incremented by one */,
                9 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1216", "08f06655-f5da-41de-ab63-acd9ba403b09", "Oktober", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1216", "08f06655-f5da-41de-ab63-acd9ba403b09", "Oktober", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.mnth_November] =
              new EnumListItem(
                10 /* the ordinal value of the item; must be unique and incremented by one */,
                10 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1217", "959088fb-2a31-45f8-9351-454ac5504ca0", "November", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1217", "959088fb-2a31-45f8-9351-454ac5504ca0", "November", "-")
                /* the long description of the item */);
            listItemsArray[(int)Items.mnth_December] =
              new EnumListItem(
                11 /* the ordinal value of the item; must be unique and incremented by one */,
                11 /* the value of the item; must be unique */,
                new LocalizedString("DeviceModelResources", "1218", "d86a4dd7-12b3-4669-a6a1-fe7698674cb0", "Dezember", "-")
                /* a short name for the short description, to be shown in pipelines */,
                new LocalizedString("DeviceModelResources", "1218", "d86a4dd7-12b3-4669-a6a1-fe7698674cb0", "Dezember", "-")
                /* the long description of the item */);

            list = new EnumItemsList(listItemsArray);

            return list;
        }

        /// <summary>
        /// the enumeration item indexes
        /// </summary>
        public enum Items
        {
            mnth_January,
            mnth_February,
            mnth_March,
            mnth_April,
            mnth_May,
            mnth_June,
            mnth_July,
            mnth_August,
            mnth_September,
            mnth_October,
            mnth_November,
            mnth_December,
        }
    }
}
