/*
 * Supplies the four interface property choices: a uint enum names the values and GetList returns
 * them in the same order, with positions and LocalizedString labels, as a new EnumItemsList on
 * each call. GetList uses literal numbers, so both must be changed together.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
      public class InterfaceProperty_ENUM16 : IEDDEnumerationListProvider
      {
               public enum InterfaceProperty_ENUM16_List : uint
               {
                  /// <summary>
                  /// Enum names differ from the resource keys: CrustRecognition pairs with BuildUp
                  /// and MultibleLayers with EmulsionLayer, so match entries by number.
                  /// </summary>
                  InterfaceProperty_AutomaticDC =   32827,
                  InterfaceProperty_CrustRecognition   =  32886,
                  InterfaceProperty_Standard   =   33106,
                  InterfaceProperty_MultibleLayers = 33443,
               }          
               
               
               /// <summary>
               /// Standard sits at position 2, not 0, so the first entry of the returned list is
               /// not the standard choice.
               /// </summary>
               public EnumItemsList GetList() {
                   EnumItemsList list = new EnumItemsList(
                        new IEnumListItem[] {
                              new EnumListItem(0, 32827, new LocalizedString("DeviceModelResources", "SpecialAutomaticDC", "533b2940-834f-1319-29cc-a9eae902ce07", "Special: automatic DC", "-")),
                              new EnumListItem(1, 32886, new LocalizedString("DeviceModelResources", "BuildUp", "341226ea-3211-b9f5-ded6-b4e2c70cfa05", "Build up", "-")),
                              new EnumListItem(2, 33106, new LocalizedString("DeviceModelResources", "Standard", "dec9b6da-1e17-b1ef-d9c8-b8f787828c88", "Standard", "-")),
                              new EnumListItem(3, 33443, new LocalizedString("DeviceModelResources", "EmulsionLayer", "4f320429-a581-28f3-e8c6-8bfafdf906f6", "Emulsion layer", "no description available"))
                        }
                   );
                   return list;
               }
      }
}
