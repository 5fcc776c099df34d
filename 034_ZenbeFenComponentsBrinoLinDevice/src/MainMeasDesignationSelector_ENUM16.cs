/*
 * Supplies a two-way choice as an enumeration list. GetList builds a new EnumItemsList with
 * positions 0 and 1 carrying codes 32851 and 32855, each with a LocalizedString. The nested enum
 * names the same two codes.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
    {

        #region Implementation of IEDDEnumerationListProvider

        public EnumItemsList GetList()
        {
            EnumItemsList itemsList;
            // create item list
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(0, 32851, new LocalizedString("DeviceModelResources", "DeviceTag", "cc735038-4045-490d-fd40-33204e3f0320", "Device tag", "-")),
                new EnumListItem(1, 32855, new LocalizedString("DeviceModelResources", "FreeText", "c7dfad99-dd9e-5413-1f2f-222f5f39f435", "Free text", "-"))
            };

            itemsList = new EnumItemsList(items);

            return itemsList;
        }

        #endregion

        /// <summary>
        /// ENUM16 : MainMeasDesignationSelector
        /// </summary>
        public enum MainMeasDesignationSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Each member equals the code of the item at the same position in GetList, so casting
            /// a member to uint finds its item. The gap between 32851 and 32855 means codes cannot
            /// be computed from positions.
            /// </summary>
            MainMeasDesignationSelector_DeviceTag = 32851,
            MainMeasDesignationSelector_DisplayFreeText = 32855
        }
    }
}
