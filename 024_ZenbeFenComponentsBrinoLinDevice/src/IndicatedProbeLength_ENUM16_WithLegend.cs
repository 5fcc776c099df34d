/*
 * Supplies the probe length choices, with a legend letter in the label of each entry after the
 * first: a uint enum names four values and GetList returns them, with positions and
 * LocalizedString labels, as a new EnumItemsList. The numbers in GetList are literals, so they
 * must be kept equal to the enum.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
      public class IndicatedProbeLength_ENUM16_WithLegend : IEDDEnumerationListProvider
      {
               public enum IndicatedProbeLength_ENUM16_WithLegend_List : uint
               {
                  /// <summary>
                  /// 451 is the Please select entry at position 0; it is the only one with no
                  /// letter and no value in the 33000s.
                  /// </summary>
                  IndicatedProbeLength_PleaseSelect =  451,
                  IndicatedProbeLength_ProbeLengthTooSmall   =  33034,
                  IndicatedProbeLength_ProbeLengthTooBig   =   33033,
                  IndicatedProbeLength_ProbeLengthOK     =  33032,
               }          
               
               
               public EnumItemsList GetList() {
                   EnumItemsList list = new EnumItemsList(
                        new IEnumListItem[] {
                              new EnumListItem(0, 451, new LocalizedString("DeviceModelResources", "Legend__PleaseSelect", "5b1b114c-8f46-3026-1b35-205d4852ca00", "Please select", "no description available")),
                              new EnumListItem(1, 33034, new LocalizedString("DeviceModelResources", "Legend_a_ProbeLengthTooSmall", "a992a49b-ebb5-9e8a-9573-79e5503e266a", "(a)\u00A0Probe length too small", "-")),
                              new EnumListItem(2, 33033, new LocalizedString("DeviceModelResources", "Legend_b_ProbeLengthTooBig", "af938491-038e-8b82-3b31-fc6f3a3e486c", "(b)\u00A0Probe length too big", "-")),
                              new EnumListItem(3, 33032, new LocalizedString("DeviceModelResources", "Legend_c_ProbeLengthOK", "36072030-9c54-2530-1527-097162412950", "(c)\u00A0Probe length OK", "-"))
                        }
                   );
                   return list;
               }
      }
}
