/*
 * Supplies seven volume units for a batch profile, each pairing a list position with a unit code
 * and a localized symbol such as l or gal (us). GetList builds a new list on each call, and the
 * nested enum names the same codes. BatchUnits_ENUM16 uses the same codes, order and resource
 * keys, but different identifier strings in its localized strings.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class BatchProfileUnits_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions 0 to 6 follow display order, not code order. Litre is position 0 with code
            // 1038, while cubic decimetre, at position 1, has the lower code 1035.
            return new EnumItemsList( new IEnumListItem[] 
                {     
                    new EnumListItem(0, 1038, new LocalizedString( "DeviceModelResources", "LiterUnitOrParam",  "0b5d5671-7db8-eb14-ddce-ace5e0fda2ee", "l", "no description available" ) ),
                    new EnumListItem(1, 1035, new LocalizedString( "DeviceModelResources", "cubicdeciMeterUnitOrParam",  "78c59bc6-ec96-bc56-2b36-314f3f57207d", "dm³", "no description available" ) ),
                    new EnumListItem(2, 1571, new LocalizedString( "DeviceModelResources", "cubiccentiMeterUnitOrParam",  "a5c0a0d6-c798-d1e9-b8f6-2260426e0865", "cm³", "no description available" ) ),
                    new EnumListItem(3, 1040, new LocalizedString( "DeviceModelResources", "milliLiterUnitOrParam",  "24685079-5244-6079-3a2e-154256572ae9", "ml", "no description available" ) ),
                    new EnumListItem(4, 1043, new LocalizedString( "DeviceModelResources", "cubicFootUnitOrParam",  "365e3d6f-6050-4186-2821-3f3b4eec9903", "ft³", "no description available" ) ),
                    new EnumListItem(5, 1570, new LocalizedString( "DeviceModelResources", "fluidOunceUnitOrParam",  "336b4b67-5550-5a77-2d2e-0e455f5425e5", "fl oz (us)", "no description available" ) ),
                    new EnumListItem(6, 1048, new LocalizedString( "DeviceModelResources", "GallonUnitOrParam",  "02663b6e-912d-3701-e4c8-c6e5ccf7bceb", "gal (us)", "no description available" ) )
                }
            );
        }
        /// <summary>
        /// Values must match the codes in GetList. A code taken from the list casts to the member
        /// for the same unit only while the two stay matched.
        /// </summary>
        public enum BatchProfileUnits_ENUM16_List : uint
        {
            BatchProfileUnits_Liter = 1038,
            BatchProfileUnits_cubicdeciMeter = 1035,
            BatchProfileUnits_cubiccentiMeter = 1571,
            BatchProfileUnits_milliLiter = 1040,
            BatchProfileUnits_cubicFoot = 1043,
            BatchProfileUnits_fluidOunce = 1570,
            BatchProfileUnits_Gallon = 1048
        }
    }
}
