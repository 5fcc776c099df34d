/*
 * Lists the six values a current output can be driven from, as an EnumItemsList for the EDD list
 * framework. The nested uint enum and GetList carry the same raw values, one by name and one as
 * literals, and GetList creates a new list per call.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  public class CurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
  {
    public enum CurrentInputSelector_ENUM16_List : uint
    {
      CurrentInputSelector_Level = 32949,

      CurrentInputSelector_Distance = 32856,

      CurrentInputSelector_ElectronicTemperature = 32885,

      CurrentInputSelector_RelativeEchoAmplitude = 33044,

      /// <summary>
      /// Unlike the 32xxx-range members, the two diagnostics outputs use 773 and 774, and the
      /// list's last two items repeat these same numbers.
      /// </summary>
      CurrentInputSelector_DiagnosticsOutput1 = 773,

      CurrentInputSelector_DiagnosticsOutput2 = 774
    }

    public EnumItemsList GetList()
    {
      // Keys and texts differ from member names here: position 0 carries 32949, the Level member,
      // under key LevelLinearized and text 'Level linearized'. Only the raw value ties an item to
      // its member.
      EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "542b45dd-1cea-c6e0-d297-c81cf7d4e406", "Level linearized", "-", new object[0])),
        new EnumListItem(1, 32856, new LocalizedString("DeviceModelResources", "DistanceX", "d6d4d5ec-33ea-afbf-cfbe-d30f01d6cff8", "Distance ", "-", new object[0])),
        new EnumListItem(2, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "aba6b3c2-e5d4-94b4-9423-3c8c6149217d", "Electronic temperature", "-", new object[0])),
        new EnumListItem(3, 33044, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "8693beb3-02c4-77a4-a824-178048434a80", "Relative echo amplitude", "-", new object[0])),
        new EnumListItem(4, 773, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "6872b2b6-1ed8-94a2-b872-b8efd65b4348", "Analog output adv. diagnostics 1", "no description available", new object[0])),
        new EnumListItem(5, 774, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "6872b2b6-1ed8-94a2-b872-b8efd65c4349", "Analog output adv. diagnostics 2", "no description available", new object[0]))
      });

      return enumList;
    }
  }
}
