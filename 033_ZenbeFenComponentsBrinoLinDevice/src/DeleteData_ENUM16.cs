using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System.Collections.Generic; //for List
using System.Reflection; //for Assembly

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// Supplies the confirm step for clearing data: Cancel or Clear data.
    /// </summary>
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// This method provide enumeration list for given attribute type
        /// </summary>
        /// <returns>list of 'enumeration string and integer value'</returns>
        public EnumItemsList GetList()
        {
            EnumItemsList list;

              IEnumListItem[] items = new IEnumListItem[2];

              // Cancel is placed first at position 0, so it is the first choice listed.
              items[0] = new EnumListItem(0,(uint) DeleteData_ENUM16_List.DeleteData_Cancel , new LocalizedString("DeviceModelResources", "Cancel", "db08e6d5-038c-8664-5664-887169533a4c", "Cancel", "no description available"));

              items[1] = new EnumListItem(1,(uint) DeleteData_ENUM16_List.DeleteData_DeleteData , new LocalizedString("DeviceModelResources", "ClearData", "eefae2b3-03f1-e7d6-9bc9-fad4784c1f6a", "Clear data", "no description available"));

               list = new EnumItemsList(items);

              return  list ;
        }

        //You can use with switch cases in application side or business rule development
         public enum DeleteData_ENUM16_List : uint
         {
               /// <summary>
               /// Device codes; Cancel 32823 and Clear data 32846 are not adjacent, so neither can
               /// be derived from the other.
               /// </summary>
               DeleteData_Cancel = (uint ) 32823,
               DeleteData_DeleteData = (uint ) 32846,
         }
    }
}
