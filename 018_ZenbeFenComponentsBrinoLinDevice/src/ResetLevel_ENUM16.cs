/*
 * Supplies the reset-level choices: five raw codes between 32989 and 33125, each paired with a
 * localized label. GetList keeps the enum's declaration order as positions 0 to 4, so the codes
 * are not ascending. Warmstart (33125) sits at position 1, before ToDeliveryState (33052).
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
   {
      /// <summary>
      /// ToDeliveryState, ToFactoryStandard and ToSWDefaults are 33052, 33053 and 33056, so the
      /// values are not dense. They must be kept in step with GetList by hand.
      /// </summary>
      public enum ResetLevel_List:uint
      {
         None = 32989,
         Warmstart = 33125,
         ToDeliveryState = 33052,
         ToFactoryStandard = 33053,
         ToSWDefaults = 33056,
      };
      /// <summary>
      /// The fifth item uses an EnumListItem overload with an extra false argument that the other
      /// four items do not pass.
      /// </summary>
      public EnumItemsList GetList()
      {
         return (new EnumItemsList(
            new IEnumListItem[] {
         
         new EnumListItem(0,32989u, new LocalizedString("DeviceModelResources", "ResetLevel_None_Enum", "97d3e8d2-744c-6576-656c-5f4e6f6e655f","Not active", "no description available")),
         new EnumListItem(1,33125u, new LocalizedString("DeviceModelResources", "ResetLevel_Warmstart_Enum", "c6c6e5d9-d391-d3eb-d26c-5f5761726d73","Restart device", "no description available")),
         new EnumListItem(2,33052u, new LocalizedString("DeviceModelResources", "ResetLevel_ToDeliveryState_Enum", "bbdbd8d7-ed9f-d9d7-d9d1-be99ddb9d26c","To delivery settings", "no description available")),
         new EnumListItem(3,33053u, new LocalizedString("DeviceModelResources", "ResetLevel_ToFactoryStandard_Enum", "34d4e5de-c7c0-c6e4-c9cd-d1b8ce8bcfd8","To factory defaults", "no description available")),
         new EnumListItem(4, false, 33056u, new LocalizedString("DeviceModelResources", "ResetLevel_ToSWDefaults_Enum", "b7cbd4da-e0c0-d8d5-aada-d4c16f535744","ToSWDefaults", "no description available")),
            }
            )
         );
      }
   }
}
