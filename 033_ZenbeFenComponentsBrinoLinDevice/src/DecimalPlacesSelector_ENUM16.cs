/*
 * Lists the five decimal-place settings, from no digits up to four digits after the point. GetList
 * fills a five-item array whose labels show the pattern as text, such as x.xx, and wraps it in an
 * EnumItemsList. Each value is taken from the nested enum.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System.Collections.Generic; //for List
using System.Reflection; //for Assembly

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This method provide enumeration list for given attribute type
        /// </summary>
        /// <returns>list of 'enumeration string and integer value'</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList list;

              IEnumListItem[] items = new IEnumListItem[5];

              // The position equals the number of decimal places. For example, item 2 is x.xx with
              // two digits.
              items[0] = new EnumListItem(0,(uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X , new LocalizedString("DeviceModelResources", "x", "ed05def0-e4fc-8668-7876-6d73704c3e74", "x", "-"));

              items[1] = new EnumListItem(1,(uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_X , new LocalizedString("DeviceModelResources", "x_x", "ed05def0-e4dc-e5e0-d7ee-6d73704c3e74", "x.x", "-"));

              items[2] = new EnumListItem(2,(uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XX , new LocalizedString("DeviceModelResources", "x_xx", "ed05def0-e4dc-dec7-f0d5-e5eb704c3e74", "x.xx", "-"));

              items[3] = new EnumListItem(3,(uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXX , new LocalizedString("DeviceModelResources", "x_xxx", "ed05def0-e4dc-dec0-d7ee-ccebe8c43e74", "x.xxx", "-"));

              items[4] = new EnumListItem(4,(uint) DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXXX , new LocalizedString("DeviceModelResources", "x_xxxx", "ed05def0-e4dc-dec0-d0d5-e5d2e8c4b6ec", "x.xxxx", "-"));

               list = new EnumItemsList(items);

              return  list ;
        }

        //You can use with switch cases in application side or business rule development
         public enum DecimalPlacesSelector_ENUM16_List : uint
         {
               /// <summary>
               /// The members are consecutive from 33132, so subtracting 33132 gives the digit
               /// count. For example, X_XXX is 33135 minus 33132, which is three places. A member
               /// added outside this run would break that relation.
               /// </summary>
               DecimalPlacesSelector_X = (uint ) 33132,
               DecimalPlacesSelector_X_X = (uint ) 33133,
               DecimalPlacesSelector_X_XX = (uint ) 33134,
               DecimalPlacesSelector_X_XXX = (uint ) 33135,
               DecimalPlacesSelector_X_XXXX = (uint ) 33136,
         }
    }
}
