/*
 * Supplies the four choices for the in-safety-distance setting: a uint enum naming each value and
 * a GetList method that returns those values with their positions and LocalizedString labels. The
 * list writes the numbers as literals, so both must change together.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
      public class InSafetyDistance_ENUM16 : IEDDEnumerationListProvider
      {
               public enum InSafetyDistance_ENUM16_List : uint
               {
                  /// <summary>
                  /// 33004 is also the Off value in HistoRomInputSelector_ENUM16, so the number is
                  /// shared between lists.
                  /// </summary>
                  InSafetyDistance_Off                  = 33004,
                  InSafetyDistance_Alarm         =  32794,
                  InSafetyDistance_Warning   =    33126,
                  InSafetyDistance_Selfholding = 33063,
               }          
               
               
               /// <summary>
               /// Builds a new list on each call; the enum member Selfholding corresponds to the
               /// resource key SelfHolding at position 3.
               /// </summary>
               public EnumItemsList GetList() {
                   EnumItemsList list = new EnumItemsList(
                        new IEnumListItem[] {
                              new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "f9366b7c-cf93-5972-664d-368575746c9d", "Off", "no description available")),
                              new EnumListItem(1, 32794, new LocalizedString("DeviceModelResources", "Alarm", "d4a2ccee-3d93-5972-664d-288b70878a96", "Alarm", "-")),
                              new EnumListItem(2, 33126, new LocalizedString("DeviceModelResources", "Warning", "fa95c2dd-4202-c2e0-cd4d-3e80818386a5", "Warning", "-")),
                              new EnumListItem(3, 33063, new LocalizedString("DeviceModelResources", "SelfHolding", "679ad4ea-37f2-acd7-d2b3-82f3e7dfee15", "Self holding", "-"))
                        }
                   );
                   return list;
               }
      }
}
