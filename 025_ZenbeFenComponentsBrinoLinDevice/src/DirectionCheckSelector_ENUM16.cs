using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Provides enumitem list DirectionCheckSelector_ENUM16
    /// </summary>
    public class DirectionCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Creates List containing all items of enum DirectionCheckSelector_ENUM16
        /// </summary>
        /// <returns>Currently available items of enum DirectionCheckSelector_ENUM16</returns>
        public EnumItemsList GetList()
        {
            // This list offers a single choice, Off, with value 33004. A user can therefore never
            // select anything but Off.
            EnumItemsList result = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d8c6add0-10fb-bc62-6655-44a187819e8b", "Off","no description available")),  //ID: - d8c6add0-10fb-bc62-6655-44a187819e8b 
                });

            // The list always holds exactly one item.
            return result;
        }


        /// <summary>
        /// List enumerator for DirectionCheckSelector_ENUM16
        /// </summary>
        public enum DirectionCheckSelector_ENUM16_List : uint
        {
            /// <summary>
            /// ID: - d8c6add0-10fb-bc62-6655-44a187819e8b
            /// </summary>
            DirectionCheckSelector_Off = 33004,
        }
    }
}
