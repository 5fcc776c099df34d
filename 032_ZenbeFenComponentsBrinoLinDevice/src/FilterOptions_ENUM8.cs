/*
 * Exposes the diagnostic categories a device can filter on, plus an entry for all of them, as a
 * six-item enumeration list. The codes are written twice, once in the nested enum and once in
 * GetList, and nothing ties the two together, so a change to one needs the same change in the
 * other.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{   
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        // constants are not allowed to be used for enumeration values
        // use this constants as reference only
        public enum FilterOptions_ENUM8_List : uint
        {
            /// <summary>
            /// 255 stands apart from the category codes, which are the multiples of four from 0 to
            /// 16.
            /// </summary>
            FilterOptions_CategoryAll = 255, 
            FilterOptions_CategoryF = 0, 
            FilterOptions_CategoryC = 8, 
            FilterOptions_CategoryS = 12, 
            FilterOptions_CategoryM = 4, 
            FilterOptions_CategoryI = 16, 
        }
    
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            IEnumListItem[] values = new IEnumListItem[6];
            values[0] = new EnumListItem(0, 255, new LocalizedString("DeviceModelResources", "All", "da0dbe1e-e6e1-b5ed-e279-51655d4471a8", "All", "no description available"));
            values[1] = new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "Failure", "da0dc311-c0e3-dded-ebeb-b6655d4471a8", "Failure (F)", "no description available"));
            values[2] = new EnumListItem(2, 8, new LocalizedString("DeviceModelResources", "FunctionCheck", "460dc011-c0f7-e2e4-eae2-c0d3a0acd60c", "Function check (C)", "no description available"));
            values[3] = new EnumListItem(3, 12, new LocalizedString("DeviceModelResources", "OutOfSpecification", "3e6e457a-3966-e8d0-dccc-c1cac0add712", "Out of specification (S)", "no description available"));
            values[4] = new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "407e407a-3a49-42ef-eade-bfc6cba7d6fa", "Maintenance required (M)", "no description available"));
            values[5] = new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "InformationX_I", "3a56c611-c3f0-daf0-e8e6-b2d9c6b3df01", "Information (I)", "no description available"));
            result = new EnumItemsList(values);
            return result;
        }
    }
}
