/*
 * Gives the choices for filtering by category, from All down to the single categories F, C, S, M
 * and I, each with a localized label. GetList builds a new list on each call and the class keeps
 * no state.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Services;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    // Uses IEDDEnumerationListProvider 
    
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        public enum FilterOptions_ENUM8_List : uint
        {

                /// <summary>
                /// All uses 255 and Failure uses 0. These raw values differ from those in
                /// EventCategory_ENUM8, where Failure is 1, Function check 2 and Out of
                /// specification 8, while Maintenance is 4 in both.
                /// </summary>
                FilterOptions_CategoryAll = 255,
                FilterOptions_CategoryF = 0,
                FilterOptions_CategoryC = 8,
                FilterOptions_CategoryS = 12,
                FilterOptions_CategoryM = 4,
                FilterOptions_CategoryI = 16

        }
        
        
        public EnumItemsList GetList()
        {
            // Positions 0 to 5 follow declaration order. Only CategoryM, value 4 at position 4,
            // uses the enum cast, and all other items pass literals, such as Out of specification
            // at position 3 with value 12. The key for that item is OutOfSpecification, not
            // EventOutOfSpecification as in EventCategory_ENUM8.
            EnumItemsList enumItemsList = new EnumItemsList(
                new EnumListItem(0, 255, new LocalizedString("DeviceModelResources", "All", "ded3fefa-e80e-86e0-b5c7-e3ede4485164", "All", "no description available", new object[]{})),
                new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "Failure", "ded3fefa-e80e-8bd3-8fc9-0cededbab664", "Failure (F)", "no description available", new object[]{})),
                new EnumListItem(2, 8, new LocalizedString("DeviceModelResources", "FunctionCheck", "223c645e-540e-88d3-8fdd-11e4ecb1c0d2", "Function check (C)", "no description available", new object[]{})),
                new EnumListItem(3, 12, new LocalizedString("DeviceModelResources", "OutOfSpecification", "423d6564-4c6f-0d3d-084c-17d0de9bc1c9", "Out of specification (S)", "no description available", new object[]{})),
                new EnumListItem((int)FilterOptions_ENUM8_List.FilterOptions_CategoryM, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "4d37644d-4e7f-083d-092f-70efecadbfc5", "Maintenance required (M)", "no description available", new object[]{})),
                new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "InformationX_I", "48436d53-4857-8ed3-92d6-09f0eab5b2d8", "Information (I)", "no description available", new object[]{}))
            );
            
            return enumItemsList;
        }

    }
}
