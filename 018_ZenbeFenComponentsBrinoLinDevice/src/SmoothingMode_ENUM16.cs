/*
 * Lists the four smoothing choices, off plus three smoothing variants, as an EnumItemsList. Each
 * entry joins a position, a code from the nested enum and a localized label.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System.Collections.Generic;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SmoothingMode_ENUM16 : IEDDEnumerationListProvider
    {
        //instantiate a list object
        public EnumItemsList GetList()
        {
            // Positions 0 to 3 follow the order of the items, but the codes do not rise with them.
            // The asymmetric entry at position 3 has the smallest code, 32808, and the symmetric
            // one at position 2 has the largest, 33098.
            return new EnumItemsList(
                //items in List
                //EnumList values
                //[
                //{ Name,Label}
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,(uint)SmoothingMode_ENUM16_List.SmoothingMode_Off, new LocalizedString("DeviceModelResources","Off","728f5e77-7389-974a-5e67-5e438a838920","Off","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,(uint)SmoothingMode_ENUM16_List.SmoothingMode_SGSmoothing, new LocalizedString("DeviceModelResources","SGSmoothing","dbfdc5d6-c6d0-eab7-d1b7-bfb914fafe88","SG smoothing","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,(uint)SmoothingMode_ENUM16_List.SmoothingMode_SymSmoothing, new LocalizedString("DeviceModelResources","SymmetricSmoothing","4a684147-3c4b-78b7-cfdf-d9a912efe502","Symmetric smoothing","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3,(uint)SmoothingMode_ENUM16_List.SmoothingMode_AsymSmoothing, new LocalizedString("DeviceModelResources","AsymmetricSmoothing","3a653755-4f51-422c-31e1-deb603fcfbf2","Asymmetric smoothing","no description available"))


                //]
                //EnumList values
                );
        }

        /// <summary>
        /// Entries of List SmoothingMode_ENUM16_List
        /// </summary>
        public enum SmoothingMode_ENUM16_List : uint
        {
            /// <summary>
            /// These uint codes are the values carried by the list items. Off is 33004 rather than
            /// zero, so a value of zero matches no entry here.
            /// </summary>
            SmoothingMode_Off = 33004,
            SmoothingMode_SGSmoothing = 33068,
            SmoothingMode_SymSmoothing = 33098,
            SmoothingMode_AsymSmoothing = 32808,
        }
    }
}
