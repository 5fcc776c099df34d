/*
 * Supplies six choices for a digital function as enumeration items with German default texts: off,
 * time sync, two tariff starts, direction change and setup lock. GetList fills a new six-slot
 * array with EnumListItem entries whose slot, int value and uint value all come from the matching
 * Items member. Each entry also gets a LocalizedString with its resource number and default text.
 * The array is wrapped in an EnumItemsList, and GetItem builds that list again per call and
 * returns the default description of the requested entry.
 */
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    using System;
    using System.Collections.Generic;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Infrastructure.Localization;


    /// <summary>
    /// EN_DigFunction_List
    /// </summary>
    public class EN_DigFunction_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Items enumeration
        /// </summary>
        public enum Items
        {
            /// <summary>
            /// dfct_Off is value 0, so an Items variable left at its C# default value means off.
            /// </summary>
            dfct_Off = 0,    //dfct_Off
            dfct_TimeSync = 1,    //dfct_TimeSync
            /// <summary>
            /// The two tariff members are adjacent, 2 and 3, with default texts "Start Tarif 1" and
            /// "Start Tarif 2".
            /// </summary>
            dfct_Tarif1 = 2,    //dfct_Tarif1
            dfct_Tarif2 = 3,    //dfct_Tarif2
            dfct_ChangeDirection = 4,    //dfct_ChangeDirection
            dfct_SetupLock = 5,    //dfct_SetupLock
        }

        /// <summary>
        /// Number or items defined for this EDD Enumeration
        /// </summary>
        public static int Count { get { return 6; } }

        /// <summary>
        /// Get description dfct_Off=&quot;ausgeschaltet&quot;; dfct_TimeSync=&quot;Uhrzeitsynchron.&quot;; dfct_Tarif1=&quot;Start Tarif 1&quot;; dfct_Tarif2=&quot;Start Tarif 2&quot;; dfct_ChangeDirection=&quot;Richtung wechseln&quot;; dfct_SetupLock=&quot;Setup sperren&quot;
        /// </summary>
        /// <param name="i">Enumeration member</param>
        /// <returns></returns>
        public String GetItem(int i)
        {
            // Building the list per call keeps no cached state, at the cost of six new items for
            // every lookup.
            EnumItemsList enumItemsList = this.GetList();
            IEnumListItem enumItem = enumItemsList[i];
            // For i = 4 this returns "Richtung wechseln", the text attached to
            // dfct_ChangeDirection.
            return enumItem.Description.DefaultText;
        }

        /// <summary>
        /// Method to generate List
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // Length 6 agrees with Count and the Items members. A mismatch leaves a null slot or
            // makes an assignment throw IndexOutOfRangeException.
            IEnumListItem[] enumList = new IEnumListItem[6];
            // The resource numbers below do not follow the order of the values (866, 4017, 4099,
            // 4105, 3681, 3974); only the Items cast decides each entry's slot.
            enumList[(int)Items.dfct_Off] = new EnumListItem((int)Items.dfct_Off, (uint)Items.dfct_Off, new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"), new LocalizedString("DeviceModelResources", "866", "e8315cad-9b69-4f28-80c6-6f863b5237f2", "ausgeschaltet", "-"));
            enumList[(int)Items.dfct_TimeSync] = new EnumListItem((int)Items.dfct_TimeSync, (uint)Items.dfct_TimeSync, new LocalizedString("DeviceModelResources", "4017", "9dcb1a06-dc84-45cd-9be1-1e7eea788d4b", "Uhrzeitsynchron.", "-"), new LocalizedString("DeviceModelResources", "4017", "9dcb1a06-dc84-45cd-9be1-1e7eea788d4b", "Uhrzeitsynchron.", "-"));
            enumList[(int)Items.dfct_Tarif1] = new EnumListItem((int)Items.dfct_Tarif1, (uint)Items.dfct_Tarif1, new LocalizedString("DeviceModelResources", "4099", "5c93e5c5-541c-4308-8e6e-24e581b62cb2", "Start Tarif 1", "-"), new LocalizedString("DeviceModelResources", "4099", "5c93e5c5-541c-4308-8e6e-24e581b62cb2", "Start Tarif 1", "-"));
            enumList[(int)Items.dfct_Tarif2] = new EnumListItem((int)Items.dfct_Tarif2, (uint)Items.dfct_Tarif2, new LocalizedString("DeviceModelResources", "4105", "33471349-9353-4c8f-b796-951fbfba9d07", "Start Tarif 2", "-"), new LocalizedString("DeviceModelResources", "4105", "33471349-9353-4c8f-b796-951fbfba9d07", "Start Tarif 2", "-"));
            enumList[(int)Items.dfct_ChangeDirection] = new EnumListItem((int)Items.dfct_ChangeDirection, (uint)Items.dfct_ChangeDirection, new LocalizedString("DeviceModelResources", "3681", "65ee1acd-da48-4815-8ee9-75df7af6bb05", "Richtung wechseln", "-"), new LocalizedString("DeviceModelResources", "3681", "65ee1acd-da48-4815-8ee9-75df7af6bb05", "Richtung wechseln", "-"));
            enumList[(int)Items.dfct_SetupLock] = new EnumListItem((int)Items.dfct_SetupLock, (uint)Items.dfct_SetupLock, new LocalizedString("DeviceModelResources", "3974", "fe725522-1f23-4a5e-b56c-c44930346ebe", "Setup sperren", "-"), new LocalizedString("DeviceModelResources", "3974", "fe725522-1f23-4a5e-b56c-c44930346ebe", "Setup sperren", "-"));


            enumItemsList = new EnumItemsList(enumList);
            return enumItemsList;
        }
    }
}
