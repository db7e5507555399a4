/*
 * Supplies five communication options as an enumeration list. Items declares them with implicit
 * values 0 to 4, and GetList builds localized entries from DeviceModelResources keys in that same
 * order. GetItem builds the list again and returns one entry's default text by position. Count is
 * a separate constant kept equal to the member and entry counts, and no state survives between
 * calls.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DMC.DeviceModel
{
    public class EN_OptComm_List : IEDDEnumerationListProvider
    {
        public enum Items
        {
             /// <summary>
             /// Implicit numbering makes ocom_USBOnly 0 and ocom_RS232 4. The entries in GetList
             /// follow this order, so value and index coincide.
             /// </summary>
             ocom_USBOnly
            ,ocom_Ethernet
            ,ocom_MBus
            ,ocom_RS485
            ,ocom_RS232
        }
        public static int Count
        {
            // Not derived from the array or the enum, so change it together with them.
            get { return 5; }
        }

        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// For example, GetItem(4) returns the default text of the last entry, created with "RS232
        /// / Drucker". Indices beyond Count-1 go to the EnumItemsList indexer as is.
        /// </summary>
        public string GetItem(int i)
        {
            EnumItemsList list = GetList();
            IEnumListItem ii = list[i];
            return ii.Description.DefaultText;
        }

        public EnumItemsList GetList()
        {
            EnumItemsList EnumList;
            // Unlike in the unit lists, the resource keys here are not consecutive. Each entry's
            // key, GUID string and text are repeated identically in its two LocalizedString
            // arguments.
            IEnumListItem[] list = new IEnumListItem[]
            {
                    new EnumListItem(
                           (int)Items.ocom_USBOnly
                          ,(uint)Items.ocom_USBOnly
                          ,new LocalizedString("DeviceModelResources", "1905", "cc639568-63d7-4405-ab60-0465fb2abeed", "keine", "-")
                          ,new LocalizedString("DeviceModelResources", "1905", "cc639568-63d7-4405-ab60-0465fb2abeed", "keine", "-")
                    )
                    ,new EnumListItem(
                           (int)Items.ocom_Ethernet
                          ,(uint)Items.ocom_Ethernet
                          ,new LocalizedString("DeviceModelResources", "965", "faa20e83-68c3-44ae-b3d9-9d7c3f4f9c01", "Ethernet", "-")
                          ,new LocalizedString("DeviceModelResources", "965", "faa20e83-68c3-44ae-b3d9-9d7c3f4f9c01", "Ethernet", "-")
                    )
                    ,new EnumListItem(
                           (int)Items.ocom_MBus
                          ,(uint)Items.ocom_MBus
                          ,new LocalizedString("DeviceModelResources", "3928", "4dc6474d-ea2f-40fe-9418-9a025946ee9e", "M-Bus", "-")
                          ,new LocalizedString("DeviceModelResources", "3928", "4dc6474d-ea2f-40fe-9418-9a025946ee9e", "M-Bus", "-")
                    )
                    ,new EnumListItem(
                           (int)Items.ocom_RS485
                          ,(uint)Items.ocom_RS485
                          ,new LocalizedString("DeviceModelResources", "901", "d998b221-d6ed-4d6a-8f73-ddd3d96e59a9", "RS485", "-")
                          ,new LocalizedString("DeviceModelResources", "901", "d998b221-d6ed-4d6a-8f73-ddd3d96e59a9", "RS485", "-")
                    )
                    ,new EnumListItem(
                           (int)Items.ocom_RS232
                          ,(uint)Items.ocom_RS232
                          ,new LocalizedString("DeviceModelResources", "4113", "28bd504a-b827-4c99-af33-c283cbbf3d66", "RS232 / Drucker", "-")
                          ,new LocalizedString("DeviceModelResources", "4113", "28bd504a-b827-4c99-af33-c283cbbf3d66", "RS232 / Drucker", "-")
                    )

            };
            // A fresh list is returned on every call.
            EnumList = new EnumItemsList(list);
            return EnumList;
        }

        #endregion
    }
}
