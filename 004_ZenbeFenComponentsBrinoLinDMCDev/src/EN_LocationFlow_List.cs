/*
 * Supplies two choices as enumeration items, with the default texts "Temperatur Warm" and
 * "Temperatur Kalt". GetList builds a new two-slot array keyed by Items, with one LocalizedString
 * per entry, and wraps it in an EnumItemsList. GetItem rebuilds that list on each call and returns
 * one entry's default description.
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
    /// EN_LocationFlow_List
    /// </summary>
    public class EN_LocationFlow_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Items enumeration
        /// </summary>
        public enum Items
        {
            /// <summary>
            /// lfl_Twarm is 0, making it the default value of Items; lfl_Tcold is 1. Both numbers
            /// double as array slots and item values.
            /// </summary>
            lfl_Twarm = 0,    //lfl_Twarm
            lfl_Tcold = 1,    //lfl_Tcold
        }

        /// <summary>
        /// Number or items defined for this EDD Enumeration
        /// </summary>
        public static int Count { get { return 2; } }

        /// <summary>
        /// Get description lfl_Twarm=&quot;Temperatur Warm&quot;; lfl_Tcold=&quot;Temperatur Kalt&quot;
        /// </summary>
        /// <param name="i">Enumeration member</param>
        /// <returns></returns>
        public String GetItem(int i)
        {
            EnumItemsList enumItemsList = this.GetList();
            IEnumListItem enumItem = enumItemsList[i];
            // For i = 1 this returns "Temperatur Kalt"; for i = 0 it returns "Temperatur Warm".
            return enumItem.Description.DefaultText;
        }

        /// <summary>
        /// Method to generate List
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList;
            // Length 2 must equal Count and the member count of Items; a member without an
            // assignment below would leave a null entry in the list.
            IEnumListItem[] enumList = new IEnumListItem[2];
            enumList[(int)Items.lfl_Twarm] = new EnumListItem((int)Items.lfl_Twarm, (uint)Items.lfl_Twarm, new LocalizedString("DeviceModelResources", "4158", "b7a26455-146c-4752-9989-0910943a98b9", "Temperatur Warm", "-"), new LocalizedString("DeviceModelResources", "4158", "b7a26455-146c-4752-9989-0910943a98b9", "Temperatur Warm", "-"));
            enumList[(int)Items.lfl_Tcold] = new EnumListItem((int)Items.lfl_Tcold, (uint)Items.lfl_Tcold, new LocalizedString("DeviceModelResources", "4159", "ee038ea0-96a9-42e6-955f-411376259a3f", "Temperatur Kalt", "-"), new LocalizedString("DeviceModelResources", "4159", "ee038ea0-96a9-42e6-955f-411376259a3f", "Temperatur Kalt", "-"));


            enumItemsList = new EnumItemsList(enumList);
            return enumItemsList;
        }
    }
}
