/*
 * Supplies seven volume units for batch quantities, each pairing a list position with a unit code
 * and a localized symbol. GetList builds a new list on every call, and the nested enum names the
 * codes. The codes, order and resource keys are the same as in BatchProfileUnits_ENUM16, though
 * the identifier strings differ, so keeping the units aligned between the two means editing both.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class BatchUnits_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Position order and code order differ: position 2 is cubic centimetre with code 1571,
            // and position 3 is millilitre with code 1040.
            return new EnumItemsList( new IEnumListItem[] 
                {     
                    new EnumListItem(0, 1038, new LocalizedString( "DeviceModelResources", "LiterUnitOrParam",  "c5ecf5ee-19e3-01e1-d1c0-bee5d6e24099", "l", "no description available" ) ),
                    new EnumListItem(1, 1035, new LocalizedString( "DeviceModelResources", "cubicdeciMeterUnitOrParam",  "083a5d73-8242-5a5f-602e-272b2c521e6a", "dm³", "no description available" ) ),
                    new EnumListItem(2, 1571, new LocalizedString( "DeviceModelResources", "cubiccentiMeterUnitOrParam",  "9bc71e64-9345-7147-485b-22303c2d207f", "cm³", "no description available" ) ),
                    new EnumListItem(3, 1040, new LocalizedString( "DeviceModelResources", "milliLiterUnitOrParam",  "2b495557-7559-5a69-ccd9-c9dfdeb7cb0e", "ml", "no description available" ) ),
                    new EnumListItem(4, 1043, new LocalizedString( "DeviceModelResources", "cubicFootUnitOrParam",  "38374881-6e51-efd8-e5eb-bfccd4c5d7ee", "ft³", "no description available" ) ),
                    new EnumListItem(5, 1570, new LocalizedString( "DeviceModelResources", "fluidOunceUnitOrParam",  "293c5550-7862-5764-c8e8-ccdaccbad708", "fl oz (us)", "no description available" ) ),
                    new EnumListItem(6, 1048, new LocalizedString( "DeviceModelResources", "GallonUnitOrParam",  "b2f3ef09-19cf-fafb-ceb7-c7cad3f6b4e4", "gal (us)", "no description available" ) )
                }
            );
        }
        /// <summary>
        /// Keep each value equal to the code for the same unit in GetList.
        /// </summary>
        public enum BatchUnits_ENUM16_List : uint
        {
            BatchUnits_Liter = 1038,
            BatchUnits_cubicdeciMeter = 1035,
            BatchUnits_cubiccentiMeter = 1571,
            BatchUnits_milliLiter = 1040,
            BatchUnits_cubicFoot = 1043,
            BatchUnits_fluidOunce = 1570,
            BatchUnits_Gallon = 1048
        }
    }
}
