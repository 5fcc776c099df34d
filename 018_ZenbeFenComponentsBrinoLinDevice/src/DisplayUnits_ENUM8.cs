/*
 * Supplies the choices for an enumerated display-unit parameter. The nested enum names each raw
 * code, and GetList returns an EnumItemsList that pairs each code with a localized label, so the
 * two must carry the same nine codes. Each EnumListItem takes a list position, the raw uint code
 * and a LocalizedString built from resource set, key, identifier, fallback text and description.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   public class DisplayUnits_ENUM8 : IEDDEnumerationListProvider
   {
      /// <summary>
      /// Values mirror the u-suffixed codes in GetList by hand, and nothing ties the two together.
      /// Changing a code here without changing it there makes the enum and the displayed list
      /// disagree.
      /// </summary>
      public enum DisplayUnits_ENUM8_List:uint
      {
         DisplayUnits_Celsius = 32,
         DisplayUnits_Fahrenheit = 33,
         DisplayUnits_Kelvin = 35,
         DisplayUnits_Rankine = 34,
         DisplayUnits_Ohm = 37,
         DisplayUnits_milliVolt = 36,
         DisplayUnits_Percent = 57,
         DisplayUnits_mA = 39,
         DisplayUnits_UnitNone = 251,
      };
      /// <summary>
      /// Builds a new list on every call. Positions run 0 to 8 in declaration order while the codes
      /// jump: position 6 carries 57 and position 8 carries 251, and Kelvin (35) sits before
      /// Rankine (34). Position and code are separate values and cannot be swapped.
      /// </summary>
      public EnumItemsList GetList()
      {
         return (new EnumItemsList(
            new IEnumListItem[] {
         
         new EnumListItem(0,32u, new LocalizedString("DeviceModelResources", "Celsius", "dad11202-645d-746d-5c48-b4917a5ca195","°C", "no description available")),
         new EnumListItem(1,33u, new LocalizedString("DeviceModelResources", "Fahrenheit", "adc90501-c9ce-d8ce-c4b8-ad868082b088","°F", "no description available")),
         new EnumListItem(2,35u, new LocalizedString("DeviceModelResources", "Kelvin", "d0d69c8e-6465-746d-5f48-ad7d667ea89f","K", "no description available")),
         new EnumListItem(3,34u, new LocalizedString("DeviceModelResources", "Rankine", "d2d10bf3-646c-706f-5448-ad837a6b9d97","°R", "no description available")),
         new EnumListItem(4,37u, new LocalizedString("DeviceModelResources", "Ohm", "67689c8e-6469-776e-482e-a78b1b193c29","Ohm", "no description available")),
         new EnumListItem(5,36u, new LocalizedString("DeviceModelResources", "milliVolt", "d0d409f7-baf6-e4e1-5548-958d878d9b96","mV", "no description available")),
         new EnumListItem(6,57u, new LocalizedString("DeviceModelResources", "Percent", "cacd0b03-646a-7473-4c44-ad927a69a19b","%", "no description available")),
         new EnumListItem(7,39u, new LocalizedString("DeviceModelResources", "mA", "67689c8e-6487-5060-5620-3f1e1b193c29","mA", "no description available")),
         new EnumListItem(8,251u, new LocalizedString("DeviceModelResources", "UnitNone", "d0dceafd-d2d4-7d6a-5d2d-ae8c80789197","None", "no description available")),
            }
            )
         );
      }
   }
}
