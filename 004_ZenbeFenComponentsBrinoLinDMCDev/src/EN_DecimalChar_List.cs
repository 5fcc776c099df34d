/*
 * Supplies the two decimal-separator choices, comma and point, as enumeration items with German
 * default texts. GetList builds a fresh two-entry array keyed by Items and wraps it in an
 * EnumItemsList. GetItem rebuilds that list and returns one entry's default description text.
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
    /// EN_DecimalChar_List
    /// </summary>
    public class EN_DecimalChar_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Items enumeration
        /// </summary>
        public enum Items
        {
            /// <summary>
            /// Comma is 0 and Point is 1; these values serve both as array slots and as the int and
            /// uint values of the items.
            /// </summary>
            deci_Comma = 0,    //deci_Comma
            deci_Point = 1,    //deci_Point
        }

        /// <summary>
        /// Number or items defined for this EDD Enumeration
        /// </summary>
        public static int Count { get { return 2; } }

        /// <summary>
        /// Get description deci_Comma=&quot;Komma&quot;; deci_Point=&quot;Punkt&quot;
        /// </summary>
        /// <param name="i">Enumeration member</param>
        /// <returns></returns>
        public String GetItem(int i)
        {
            EnumItemsList enumItemsList = this.GetList();
            IEnumListItem enumItem = enumItemsList[i];
            // For i = 0 this yields "Komma"; for i = 1 it yields "Punkt".
            return enumItem.Description.DefaultText;
        }

        /// <summary>
        /// Method to generate List
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // Size 2 must equal Count and the number of Items members. Otherwise a slot stays
            // null, or an assignment falls outside the array and throws IndexOutOfRangeException.
            IEnumListItem[] enumList = new IEnumListItem[2];
            enumList[(int)Items.deci_Comma] = new EnumListItem((int)Items.deci_Comma, (uint)Items.deci_Comma, new LocalizedString("DeviceModelResources", "1423", "fc85c606-2c7f-4a65-8f79-8bb953633245", "Komma", "-"), new LocalizedString("DeviceModelResources", "1423", "fc85c606-2c7f-4a65-8f79-8bb953633245", "Komma", "-"));
            enumList[(int)Items.deci_Point] = new EnumListItem((int)Items.deci_Point, (uint)Items.deci_Point, new LocalizedString("DeviceModelResources", "1424", "7eebf490-9abc-4cec-8fb9-c072dc1075a3", "Punkt", "-"), new LocalizedString("DeviceModelResources", "1424", "7eebf490-9abc-4cec-8fb9-c072dc1075a3", "Punkt", "-"));


            enumItemsList = new EnumItemsList(enumList);
            return enumItemsList;
        }
    }
}
