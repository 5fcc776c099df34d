/*
 * Supplies the category filter choices: one entry for all categories followed by the single
 * categories. They come as a uint enum and as an EnumItemsList from GetList, in the same order,
 * each item pairing a position, a code and a LocalizedString label.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        public enum FilterOptions_ENUM8_List : uint
        {
            /// <summary>
            /// 0xff is 255, the largest value a byte holds. It takes position 0, ahead of every
            /// single category.
            /// </summary>
            FilterOptions_CategoryAll = 0xff,
            /// <summary>
            /// The codes here differ from EventCategory_ENUM8 for the same labels. Failure is 0
            /// here and 1 there, Function check is 8 here and 2 there, and Out of specification is
            /// 12 here and 8 there. Only Maintenance required shares its code, 4, so codes from one
            /// list cannot stand in for the other.
            /// </summary>
            FilterOptions_CategoryF = 0,
            FilterOptions_CategoryC = 8,
            FilterOptions_CategoryS = 12,
            FilterOptions_CategoryM = 4,
            FilterOptions_CategoryI = 16,
        }

    
        public EnumItemsList GetList()
        {
            // Positions 0 to 5 hold 0xff, 0, 8, 12, 4 and 16, following declaration order rather
            // than value.
            return new EnumItemsList(
                   new IEnumListItem[]{
                        new EnumListItem(0, 0xff, new LocalizedString("DeviceModelResources", "All", "e1f813c0-12ec-acb4-ed12-4a52625f449f", "All", "no description available")),  
                        new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "Failure", "e1f813c5-05c6-aedc-ed1b-bcb7625f449f", "Failure (F)", "no description available")),  
                        new EnumListItem(2, 8, new LocalizedString("DeviceModelResources", "FunctionCheck", "456413c2-05c6-c2e1-e41a-b3c1d0a2ac05", "Function check (C)", "no description available")),  
                        new EnumListItem(3, 12, new LocalizedString("DeviceModelResources", "OutOfSpecification", "4b5c7447-6e3f-31e7-d00c-9dc2c7c2ad06", "Out of specification (S)", "no description available")),  
                        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "345e8442-6e40-1441-ef1a-afc0c3cda705", "Maintenance required (M)", "no description available")),  
                        new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "InformationX_I", "3a585cc8-05c9-bbd9-f018-b7b3d6c8b30e", "Information (I)", "no description available")),  
                    }
                );
        }
    }
}
