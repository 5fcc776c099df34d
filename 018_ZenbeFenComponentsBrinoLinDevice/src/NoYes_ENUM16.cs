/*
 * Supplies a two-item No/Yes choice whose raw codes are 32979 and 33138, not 0 and 1. Any test for
 * yes must compare against 33138.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   public class NoYes_ENUM16 : IEDDEnumerationListProvider
   {
      public enum NoYes_ENUM16_List:uint
      {
         NoYes_No = 32979,
         NoYes_Yes = 33138,
      };
      /// <summary>
      /// Position 0 is No and position 1 is Yes. The list position and the raw code are separate
      /// values.
      /// </summary>
      public EnumItemsList GetList()
      {
         return (new EnumItemsList(
            new IEnumListItem[] {
         
         new EnumListItem(0,32979u, new LocalizedString("DeviceModelResources", "No", "584d971b-051a-0f01-f2e4-251322171143","No", "-")),
         new EnumListItem(1,33138u, new LocalizedString("DeviceModelResources", "Yes", "6c5e8180-781a-0f01-f2e4-251322171c39","Yes", "-")),
            }
            )
         );
      }
   }
}
