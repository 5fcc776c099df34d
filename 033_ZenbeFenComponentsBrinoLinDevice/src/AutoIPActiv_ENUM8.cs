using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System.Collections.Generic; //for List
using System.Reflection; //for Assembly

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Supplies the No/Yes choice; the device values are not 0 and 1 but the values in the nested
    /// enum.
    /// </summary>
    public class AutoIPActiv_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This method provide enumeration list for given attribute type
        /// </summary>
        /// <returns>list of 'enumeration string and integer value'</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList list;

              IEnumListItem[] items = new IEnumListItem[2];

              // Position 0 maps to device value 22 and position 1 to 1, so list order does not
              // follow numeric order.
              items[0] = new EnumListItem(0,(uint) AutoIPActiv_ENUM8_List.AutoIPActiv_No , new LocalizedString("DeviceModelResources", "No", "846e6e6d-988c-8e7b-7251-896d5253ea11", "No", "-"));

              items[1] = new EnumListItem(1,(uint) AutoIPActiv_ENUM8_List.AutoIPActiv_Yes , new LocalizedString("DeviceModelResources", "Yes", "846e6e6d-988c-8e7b-725c-7f81633d5084", "Yes", "-"));

               list = new EnumItemsList(items);

              return  list ;
        }

        //You can use with switch cases in application side or business rule development
         public enum AutoIPActiv_ENUM8_List : uint
         {
               AutoIPActiv_No = (uint ) 22,
               AutoIPActiv_Yes = (uint ) 1,
         }
    }
}
