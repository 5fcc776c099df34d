/*
 * Gives the two forcing modes, fixed or calculated, as an enumeration list whose codes repeat
 * those of the nested enum.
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
    public class Forcing_ENUM16 : IEDDEnumerationListProvider
    {
        // constants are not allowed to be used for enumeration values
        // use this constants as reference only
        public enum Forcing_ENUM16_List : uint
        {
            /// <summary>
            /// The fixed code, 32903, is higher than the calculated code, 32822, yet comes first,
            /// so list position rather than code order sets the display order.
            /// </summary>
            Forcing_Fixed = 32903, 
            Forcing_Calculated = 32822, 
        }
    
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // A two-slot array, so adding a mode means growing it and adding the matching enum
            // constant.
            IEnumListItem[] values = new IEnumListItem[2];
            values[0] = new EnumListItem(0, 32903, new LocalizedString("DeviceModelResources", "FixedVal", "cdfb95a0-4c82-7d78-6779-546d614a747e", "Fixed value", "no description available"));
            values[1] = new EnumListItem(1, 32822, new LocalizedString("DeviceModelResources", "CalculatedValue", "cdfbf816-b5db-e5db-dcdc-d0e4c3ae6f6b", "Calculated value", "no description available"));
            result = new EnumItemsList(values);
            return result;
        }
    }
}
