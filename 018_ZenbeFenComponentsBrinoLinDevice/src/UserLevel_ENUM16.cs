/*
 * Supplies the user-level choices: five raw codes, each with a localized label, which GetList
 * returns. Positions 0 to 4 run Operator, Maintenance, Service, Production, Development. The codes
 * are not ascending: Development is 32791 and Operator is 33014.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   public class UserLevel_ENUM16 : IEDDEnumerationListProvider
   {
      /// <summary>
      /// Values are kept in step with GetList by hand, since GetList reads no enum member.
      /// </summary>
      public enum UserLevel_List:uint
      {
         Operator = 33014,
         Maintenance = 32959,
         Service = 33064,
         Production = 32807,
         Development = 32791,
      };
      /// <summary>
      /// Builds a new list on each call. Position and code are separate values, so position 4
      /// carries 32791.
      /// </summary>
      public EnumItemsList GetList()
      {
         return (new EnumItemsList(
            new IEnumListItem[] {
         
         new EnumListItem(0,33014u, new LocalizedString("DeviceModelResources", "UserLevel_Operator_Enum", "c4e5c4b7-bada-e365-6c5f-4f7065726174","Operator", "no description available")),
         new EnumListItem(1,32959u, new LocalizedString("DeviceModelResources", "UserLevel_Maintenance_Enum", "c3d4d3d5-b1c4-bbd3-e1cc-4d61696e7465","Maintenance", "no description available")),
         new EnumListItem(2,33064u, new LocalizedString("DeviceModelResources", "UserLevel_Service_Enum", "bad2aae0-c1d2-7665-6c5f-536572766963","Service", "no description available")),
         new EnumListItem(3,32807u, new LocalizedString("DeviceModelResources", "UserLevel_Production_Enum", "c9dcd4e0-abaa-e4da-d95f-50726f647563","Production", "no description available")),
         new EnumListItem(4,32791u, new LocalizedString("DeviceModelResources", "UserLevel_Development_Enum", "c5e0cae0-c0c4-bbd3-e1cc-446576656c6f","Development", "no description available")),
            }
            )
         );
      }
   }
}
