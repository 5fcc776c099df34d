using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Provides enumitem list DisplayedFixInputSelector_ENUM16
    /// </summary>
    public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Creates List containing all items of enum DisplayedFixInputSelector_ENUM16
        /// </summary>
        /// <returns>Currently available items of enum DisplayedFixInputSelector_ENUM16</returns>
        public EnumItemsList GetList()
        {
            // The only entry is None, with value 32989, which is shared with the other selector
            // lists. It has its own localization ID.
            EnumItemsList result = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "eec8a9c0-43e9-bede-c4cc-a00a8a807cb0", "None","-")),  //ID: - eec8a9c0-43e9-bede-c4cc-a00a8a807cb0 
                });

            // The list always holds exactly one item.
            return result;
        }


        /// <summary>
        /// List enumerator for DisplayedFixInputSelector_ENUM16
        /// </summary>
        public enum DisplayedFixInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// ID: - eec8a9c0-43e9-bede-c4cc-a00a8a807cb0
            /// </summary>
            DisplayedFixInputSelector_None = 32989,
        }
    }
}
