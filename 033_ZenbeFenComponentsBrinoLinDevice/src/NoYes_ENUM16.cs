/*
 * Gives a two-way No/Yes choice as an EnumItemsList and as a uint enum with the same codes.
 * GetList creates both entries and a new list on each call, with no state kept.
 */
using System.Collections.Generic;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    public class NoYes_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// defines the mapping of enum values to locale strings
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList data;
            // No sits at position 0 with code 32979, and Yes sits at position 1 with 33138. Unlike
            // most lists here, both descriptions are "-" rather than "no description available".
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] values = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 32979
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "No", 
										        "7a987d7a-a477-7374-1303-1a0e04f0e4f5", 
										        "No", 
										        "-")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33138
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Yes", 
										        "7a987d85-9a8b-845e-7876-1a0e04f0e4f5", 
										        "Yes", 
										        "-")
									),
								};
            data = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(values);
            return data;
        }

        /// <summary>
        /// enumeration definition
        /// </summary>
        public enum NoYes_ENUM16_List : uint { 
            /// <summary>
            /// The values are not 0 and 1, so casting a bool result or a position index to this
            /// enum gives a value that matches no member. Go through the named members instead.
            /// </summary>
            NoYes_No = 32979,
            NoYes_Yes = 33138
        }
    }
}
