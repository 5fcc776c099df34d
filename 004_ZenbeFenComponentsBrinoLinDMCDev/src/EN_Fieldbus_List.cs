/*
 * Supplies the fieldbus choices none, Modbus and BACnet as enumeration items. GetList builds a
 * fresh three-entry array indexed by Items and wraps it in an EnumItemsList. Each entry gets its
 * int and uint value plus a LocalizedString with resource number and default text. GetItem
 * rebuilds the list and returns the chosen entry's default description.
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
    /// EN_Fieldbus_List
    /// </summary>
    public class EN_Fieldbus_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Items enumeration
        /// </summary>
        public enum Items
        {
            /// <summary>
            /// fb_None is 0, so the default Items value is the one shown as "Nicht verfügbar".
            /// </summary>
            fb_None = 0,    //fb_None
            fb_Modbus = 1,    //fb_Modbus
            fb_BACNet = 2,    //fb_BACNet
        }

        /// <summary>
        /// Number or items defined for this EDD Enumeration
        /// </summary>
        public static int Count { get { return 3; } }

        /// <summary>
        /// Get description fb_None=&quot;Nicht verfügbar&quot;; fb_Modbus=&quot;Modbus&quot;; fb_BACNet=&quot;BACnet&quot;
        /// </summary>
        /// <param name="i">Enumeration member</param>
        /// <returns></returns>
        public String GetItem(int i)
        {
            EnumItemsList enumItemsList = this.GetList();
            IEnumListItem enumItem = enumItemsList[i];
            // For i = 1 the returned text is "Modbus"; for i = 2 it is "BACnet", spelled
            // differently from the member name fb_BACNet.
            return enumItem.Description.DefaultText;
        }

        /// <summary>
        /// Method to generate List
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // Array length 3 must match Count and the number of Items members so that every slot
            // is filled and every assignment fits.
            IEnumListItem[] enumList = new IEnumListItem[3];
            enumList[(int)Items.fb_None] = new EnumListItem((int)Items.fb_None, (uint)Items.fb_None, new LocalizedString("DeviceModelResources", "4082", "e3b33c44-6e5e-4e9c-9092-5d33ca504cd9", "Nicht verfügbar", "-"), new LocalizedString("DeviceModelResources", "4082", "e3b33c44-6e5e-4e9c-9092-5d33ca504cd9", "Nicht verfügbar", "-"));
            enumList[(int)Items.fb_Modbus] = new EnumListItem((int)Items.fb_Modbus, (uint)Items.fb_Modbus, new LocalizedString("DeviceModelResources", "298", "173294d2-9e28-4ad7-9c43-ed1887bf1cb9", "Modbus", "-"), new LocalizedString("DeviceModelResources", "298", "173294d2-9e28-4ad7-9c43-ed1887bf1cb9", "Modbus", "-"));
            enumList[(int)Items.fb_BACNet] = new EnumListItem((int)Items.fb_BACNet, (uint)Items.fb_BACNet, new LocalizedString("DeviceModelResources", "1000021", "f9f60f31-34f7-438e-9681-c27654556f58", "BACnet", "-"), new LocalizedString("DeviceModelResources", "1000021", "f9f60f31-34f7-438e-9681-c27654556f58", "BACnet", "-"));


            enumItemsList = new EnumItemsList(enumList);
            return enumItemsList;
        }
    }
}
