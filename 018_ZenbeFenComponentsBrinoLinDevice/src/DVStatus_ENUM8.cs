/*
 * Supplies the four display choices for an 8-bit status enumeration, each pairing a list position,
 * a raw status value and a localized label. The nested enum names the same raw values, and GetList
 * builds a new list of them on every call, in the order Manual/Fixed, Good, Poor accuracy, Bad.
 */
using System;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DVStatus_ENUM8 : IEDDEnumerationListProvider
    {
       /// <summary>
       /// All values fall within the two top bits, for example Good 192 is 0x80 | 0x40,
       /// Manual/Fixed sets only 0x80, Poor accuracy only 0x40 and Bad neither.
       /// </summary>
       public enum DVStatus_ENUM8_List : UInt32
       {
        /// <summary>
        /// Manual/Fixed
        /// </summary>
        DVStatus_ManualFixed = 128,//0x80
        /// <summary>
        /// Good
        /// </summary>
        DVStatus_DvGood = 192,//0xC0
        /// <summary>
        /// Poor accuracy
        /// </summary>
        DVStatus_PoorAccuracy = 64,//0x40
        /// <summary>
        /// Bad
        /// </summary>
        DVStatus_Bad = 0
       }

        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            EnumItemsList ShowList;

            // Each item's first argument equals its array slot 0 to 3, and its second must match
            // the enum member of the same label; the slots follow the enum's declaration order,
            // not numeric order.
            IEnumListItem[] ShowListItems = new IEnumListItem[4];
/// <summary>                                 
/// Manual/Fixed                               
/// </summary>                                 
           ShowListItems[0] = new EnumListItem(0, (uint)128, new LocalizedString("DeviceModelResources", "ManualFixed", "d4f8dee6-fa1d-ad90-d1e4-11c4e1ab5245", "Manual/Fixed", "no description available"));
/// <summary>                                 
/// Good                                      
/// </summary>                                 
           ShowListItems[1] = new EnumListItem(1, (uint)192, new LocalizedString("DeviceModelResources", "GoodLangNeutral", "def8cbfa-0816-868b-efeb-14bbe060303c", "Good", "no description available"));
/// <summary>                                 
/// Poor accuracy                               
/// </summary>                                 
           ShowListItems[2] = new EnumListItem(2, (uint)64, new LocalizedString("DeviceModelResources", "PoorAccuracy", "d0f7f8f8-e91e-a7a4-b403-08a1e5c5c1b8", "Poor accuracy", "no description available"));
/// <summary>                                 
/// Bad                                      
/// </summary>                                 
           ShowListItems[3] = new EnumListItem(3, (uint)0, new LocalizedString("DeviceModelResources", "Bad", "6f947f99-99ae-3824-6594-912d7165e8cc", "Bad", "no description available"));

            // The array and list are created fresh on each call, so no list instance is shared
            // between callers.
            ShowList = new EnumItemsList(ShowListItems);
            return ShowList;
        }

        #endregion
    }
}
