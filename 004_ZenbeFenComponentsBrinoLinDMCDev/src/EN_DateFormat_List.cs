/*
 * Supplies the three date-format choices as a list of enumeration items for the EDD framework.
 * GetList builds a fresh array of EnumListItem entries, one per member of Items, and wraps it in
 * an EnumItemsList. Each entry carries a LocalizedString with a resource table, a resource number
 * and a default text. GetItem rebuilds that list on every call and reads back one entry's default
 * text, so no state is shared between calls.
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
    /// EN_DateFormat_List
    /// </summary>
    public class EN_DateFormat_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Items enumeration
        /// </summary>
        public enum Items
        {
            /// <summary>
            /// Each member's number is its slot in the array built by GetList and also the int and
            /// uint value given to its list item, so the members must stay 0, 1 and 2 with no gaps.
            /// </summary>
            dfmt_DDMMYYYY = 0,    //dfmt_DDMMYYYY
            dfmt_MMDDYYYY = 1,    //dfmt_MMDDYYYY
            dfmt_YYYYMMDD = 2,    //dfmt_YYYYMMDD
        }

        /// <summary>
        /// Number or items defined for this EDD Enumeration
        /// </summary>
        public static int Count { get { return 3; } }

        /// <summary>
        /// Get description dfmt_DDMMYYYY=&quot;DD.MM.YYYY&quot;; dfmt_MMDDYYYY=&quot;MM/DD/YYYY&quot;; dfmt_YYYYMMDD=&quot;YYYY-MM-DD&quot;
        /// </summary>
        /// <param name="i">Enumeration member</param>
        /// <returns></returns>
        public String GetItem(int i)
        {
            EnumItemsList enumItemsList = this.GetList();
            IEnumListItem enumItem = enumItemsList[i];
            // For i = 2 this returns "YYYY-MM-DD", the default text passed for dfmt_YYYYMMDD.
            return enumItem.Description.DefaultText;
        }

        /// <summary>
        /// Method to generate List
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // The array length, Count and the number of Items members are all 3 and must change
            // together; a member with no assignment below would leave a null slot in the list.
            IEnumListItem[] enumList = new IEnumListItem[3];
            enumList[(int)Items.dfmt_DDMMYYYY] = new EnumListItem((int)Items.dfmt_DDMMYYYY, (uint)Items.dfmt_DDMMYYYY, new LocalizedString("DeviceModelResources", "1000010", "487fefc7-bccd-461c-8e88-908f99dad4e2", "DD.MM.YYYY", "-"), new LocalizedString("DeviceModelResources", "1000010", "487fefc7-bccd-461c-8e88-908f99dad4e2", "DD.MM.YYYY", "-"));
            enumList[(int)Items.dfmt_MMDDYYYY] = new EnumListItem((int)Items.dfmt_MMDDYYYY, (uint)Items.dfmt_MMDDYYYY, new LocalizedString("DeviceModelResources", "1000011", "a35681d3-f241-4e69-8eb1-f2d8c4f88e93", "MM/DD/YYYY", "-"), new LocalizedString("DeviceModelResources", "1000011", "a35681d3-f241-4e69-8eb1-f2d8c4f88e93", "MM/DD/YYYY", "-"));
            enumList[(int)Items.dfmt_YYYYMMDD] = new EnumListItem((int)Items.dfmt_YYYYMMDD, (uint)Items.dfmt_YYYYMMDD, new LocalizedString("DeviceModelResources", "1000012", "c9eeded3-4de3-4257-bcc9-194d3e43bd8b", "YYYY-MM-DD", "-"), new LocalizedString("DeviceModelResources", "1000012", "c9eeded3-4de3-4257-bcc9-194d3e43bd8b", "YYYY-MM-DD", "-"));


            enumItemsList = new EnumItemsList(enumList);
            return enumItemsList;
        }
    }
}
