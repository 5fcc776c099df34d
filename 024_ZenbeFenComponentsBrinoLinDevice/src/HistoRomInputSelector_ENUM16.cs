/*
 * Supplies the device model with the selectable entries for the HistoRom input selector. A uint
 * enum names each numeric value, and GetList returns the same 25 values as an EnumItemsList, each
 * paired with a running position and a LocalizedString label from the DeviceModelResources set.
 * The enum and the list stay in step only by hand, because GetList writes the numbers as literals
 * instead of reading the enum. Callers reach it through the IEDDEnumerationListProvider interface,
 * and nothing is kept between calls.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
      /// <summary>
      /// Holds no fields, so every instance yields an equal list and one can be created wherever
      /// the provider interface is expected.
      /// </summary>
      public class HistoRomInputSelector_ENUM16 : IEDDEnumerationListProvider
      {
               /// <summary>
               /// Member names do not always match the resource keys used in GetList, for example
               /// Level against LevelLinearized and UpperMediumFixDC against CalculatedDCValue, so
               /// match entries by number when editing either side.
               /// </summary>
               public enum HistoRomInputSelector_ENUM16_List : uint
               {
                  /// <summary>
                  /// The same number, 33004, also stands for Off in InSafetyDistance_ENUM16, so the
                  /// value is not unique to this selector.
                  /// </summary>
                  HistoRomInputSelector_Off                  = 33004,
                  HistoRomInputSelector_Level                = 32949,
                  HistoRomInputSelector_Distance             =32856,
                  /// <summary>
                  /// The values are not in one range: 771, 145 and 772 sit far below the 32000s,
                  /// and the list order in GetList follows member order, not numeric order.
                  /// </summary>
                  HistoRomInputSelector_UnfilteredDistance   =  771,
                  HistoRomInputSelector_Interface            = 32938,
                  /// <summary>
                  /// 145 is InterfaceDistance at position 5, while its unfiltered variant is 772 at
                  /// position 6, so related readings do not have neighbouring numbers.
                  /// </summary>
                  HistoRomInputSelector_InterfaceDistance    =  145,
                  HistoRomInputSelector_UnfilteredInterfaceDistance=772, 
                  HistoRomInputSelector_ThicknessUpperPhase  = 33107,
                  /// <summary>
                  /// Current output 1 carries 33464 and current output 2 carries 33463, so a higher
                  /// number does not mean a later output; positions 8 and 10 in GetList are what
                  /// order them.
                  /// </summary>
                  HistoRomInputSelector_CurrentOut1Val =   33464, 
                  HistoRomInputSelector_MeasuredCurrent     = 210,
                  HistoRomInputSelector_CurrentOut2Val          = 33463,
                  HistoRomInputSelector_TerminalVoltage       = 211,
                  HistoRomInputSelector_ElectronicTemperature   = 32885, 
                  HistoRomInputSelector_MeasuredCapacity        = 89,
                  HistoRomInputSelector_AbsoluteEchoAmplitude   = 32786,
                  HistoRomInputSelector_RelativeEchoAmplitude   = 33044,
                  HistoRomInputSelector_AbsoluteInterfaceAmplitude=32787,
                  HistoRomInputSelector_RelativeInterfaceAmplitude=33045,
                  HistoRomInputSelector_AbsoluteEOPAmplitude    = 32785,
                  HistoRomInputSelector_EopShift                = 144,
                  HistoRomInputSelector_SignalNoise             = 33070,
                  HistoRomInputSelector_UpperMediumFixDC        = 172,
                  HistoRomInputSelector_SensorDebug             = 212,
                  /// <summary>
                  /// The two diagnostics outputs, 773 and 774, are the last members and map to
                  /// positions 23 and 24, the end of the list.
                  /// </summary>
                  HistoRomInputSelector_DiagnosticsOutput1      = 773,
                  HistoRomInputSelector_DiagnosticsOutput2      = 774,
               }          
               
               
               /// <summary>
               /// Builds a new EnumItemsList on every call from a fresh array of 25 EnumListItem
               /// objects, so each call allocates its own array and items.
               /// </summary>
               public EnumItemsList GetList() {
                   // The first argument counts up from 0 to 24 without gaps and the second equals
                   // the enum member at the same place, e.g. position 2 pairs with 32856,
                   // HistoRomInputSelector_Distance; adding an entry means a new enum member, a
                   // new literal here and the next position number.
                   EnumItemsList list = new EnumItemsList(
                        new IEnumListItem[] {
                              new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "eda1cfc8-370d-3e74-6d52-45b391906981", "Off", "no description available")),
                              new EnumListItem(1, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "562c3b4a-30f2-a3ea-d2be-911d00f5caf0", "Level linearized", "-")),
                              new EnumListItem(2, 32856, new LocalizedString("DeviceModelResources", "DistanceX", "49aee4da-3f0a-a3d3-b1bb-b828f2feccdb", "Distance ", "-")),
                              new EnumListItem(3, 771, new LocalizedString("DeviceModelResources", "UnfilteredDistance", "bc6f92b9-ab75-1d4e-3709-148b4a5b4b5f", "Unfiltered distance", "no description available")),
                              new EnumListItem(4, 32938, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "59152255-a56d-034c-3616-198cf603cfdc", "Interface linearized", "-")),
                              new EnumListItem(5, 145, new LocalizedString("DeviceModelResources", "InterfaceDistance", "b85e4460-9c7a-083b-1521-fc9166732e4f", "Interface distance", "no description available")),
                              new EnumListItem(6, 772, new LocalizedString("DeviceModelResources", "UnfilteredDistanceInterface", "33def616-802a-7bbb-a962-81e0cab2a7c9", "Unfiltered interface distance", "no description available")),
                              new EnumListItem(7, 33107, new LocalizedString("DeviceModelResources", "ThicknessUpperLayer", "d55694b2-0de7-1553-3128-298c5951424d", "Thickness upper layer", "-")),
                              new EnumListItem(8, 33464, new LocalizedString("DeviceModelResources", "CurrentOutputXY_1", "6f20484d-b36a-035e-52f8-106d574fddea", "Current output 1", "no description available")),
                              new EnumListItem(9, 210, new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "52fd5764-b571-07fa-5837-2a7e6e7921cc", "Measured current ", "no description available")),
                              new EnumListItem(10, 33463, new LocalizedString("DeviceModelResources", "CurrentOutputXY_2", "6f20484d-b36a-035e-52f9-106d574fdeea", "Current output 2", "no description available")),
                              new EnumListItem(11, 211, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "52204b4c-ad69-1721-4c2b-2e76605b21da", "Terminal voltage ", "no description available")),
                              new EnumListItem(12, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "cd83b6b8-15bc-8db8-a680-1d90705f3f2d", "Electronic temperature", "-")),
                              new EnumListItem(13, 89, new LocalizedString("DeviceModelResources", "MeasuredCapacity", "3a024562-b87e-081c-1224-17785e6e5758", "Measured capacitance", "no description available")),
                              new EnumListItem(14, 32786, new LocalizedString("DeviceModelResources", "AbsoluteEchoAmplitude", "cd65b1bb-12c5-7aa2-a48c-2a6964463945", "Absolute echo amplitude", "-")),
                              new EnumListItem(15, 33044, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "d05ea3c3-06d8-7d9b-9694-1e6b64463956", "Relative echo amplitude", "-")),
                              new EnumListItem(16, 32787, new LocalizedString("DeviceModelResources", "AbsoluteInterfaceAmplitude", "14f6fd26-24f4-8b88-a289-51c9d8d1a5b7", "Absolute interface amplitude", "-")),
                              new EnumListItem(17, 33045, new LocalizedString("DeviceModelResources", "RelativeInterfaceAmplitude", "19efef2e-18f6-8b88-a289-62ccd1c3adbc", "Relative interface amplitude", "-")),
                              new EnumListItem(18, 32785, new LocalizedString("DeviceModelResources", "AbsoluteEOPAmplitude", "cc83b1ae-fbf2-7b8e-2918-fa86474c2329", "Absolute EOP amplitude", "-")),
                              new EnumListItem(19, 144, new LocalizedString("DeviceModelResources", "EopShift", "f6abc3e1-3a0d-b2d3-b2c1-b507f9f9cfeb", "EOP shift", "no description available")),
                              new EnumListItem(20, 33070, new LocalizedString("DeviceModelResources", "SignalNoise", "5df04e44-b05a-addd-e0b7-a407faf7d7e6", "Noise of signal", "-")),
                              new EnumListItem(21, 172, new LocalizedString("DeviceModelResources", "CalculatedDCValue", "a00d424f-9378-0452-4824-cf606036195c", "Calculated DC value", "no description available")),
                              new EnumListItem(22, 212, new LocalizedString("DeviceModelResources", "SensorDebug", "5fed494b-b852-a3d6-e2b9-a407f6fedcf4", "Sensor debug", "no description available")),
                              new EnumListItem(23, 773, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_1", "984082b7-09f4-91b8-94a4-6c0dd3d4514f", "Analog output adv. diagnostics 1", "no description available")),
                              new EnumListItem(24, 774, new LocalizedString("DeviceModelResources", "AnalogOutputAdvDiagnosticsX_2", "994082b7-09f4-91b8-94a4-6c0dd3d4524f", "Analog output adv. diagnostics 2", "no description available"))
                        }
                   );
                   // The list is returned unsorted, in exactly the array order above, with Off at
                   // the front.
                   return list;
               }
      }
}
