/*
 * Supplies the two enthalpy unit choices, kJ/kg and Btu/lb, as an enumeration list built the same
 * way as the other unit lists here. GetList creates a new two-entry EnumItemsList on each call,
 * and GetItem indexes into that list to return the default text of the entry's description. Items,
 * Count and the array have to be edited together.
 */
using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Provides a list of transmitter dim values
    /// </summary>
    public class EN_DimEnthalpy_List : IEDDEnumerationListProvider
    {
        /// <summary>
        /// denth_kJ_kg is 0 and denth_Btu_lb is 1, which match both leading arguments of their
        /// array entries.
        /// </summary>
        public enum Items
        {
            denth_kJ_kg = 0,
            denth_Btu_lb = 1
        }
        
        public static int Count
        {
            get
            {
                // This equals the number of enum members and array entries but is not computed
                // from either one.
                return 2;
            }
        }
        
        /// <summary>
        /// Get item as string
        /// </summary>
        /// <param name="i">number to get item</param>
        /// <returns>Description as string</returns>
        public string GetItem(int i)
        {
            // Because the list is rebuilt on each call, GetItem(1) constructs both entries only to
            // return one of them.
            EnumItemsList itemsList = GetList();
            IEnumListItem item = itemsList[i];
            
            return item.Description.DefaultText;
        }
        
        /// <summary>
        /// Get the item list of options
        /// </summary>
        /// <returns>List of enumeration items</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList el;
            
            IEnumListItem[] itemsList = new IEnumListItem[]
            {
                new EnumListItem(0, (uint) 0, new LocalizedString("DeviceModelResources", "1000102", "aa6debe8-2cda-4982-8bc0-4322afab7e58", "kJ/kg", "-"),new LocalizedString("DeviceModelResources", "1000102", "aa6debe8-2cda-4982-8bc0-4322afab7e58", "kJ/kg", "-")),
                new EnumListItem(1, (uint) 1, new LocalizedString("DeviceModelResources", "1000103", "7ae48f64-513e-480d-9cac-d8be81f6d176", "Btu/lb", "-"),new LocalizedString("DeviceModelResources", "1000103", "7ae48f64-513e-480d-9cac-d8be81f6d176", "Btu/lb", "-"))
            };
            
            el = new EnumItemsList(itemsList);
            return el;
        }
    }
}
