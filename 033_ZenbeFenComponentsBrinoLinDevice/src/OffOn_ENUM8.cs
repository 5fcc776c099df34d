/*
 * Carries the same Off/On pair as OffOn_ENUM16, but with codes 0 and 1, as an EnumItemsList and a
 * uint enum. GetList builds a new list each call.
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
    public class OffOn_ENUM8 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// defines the mapping of enum values to locale strings
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList data;
            // Here each position equals its code (Off 0 and 0, On 1 and 1), the only list in this
            // set where that holds. The localized strings reuse OffOn_ENUM16's keys and
            // identifiers, so only the codes tell the two lists apart.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] values = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 0
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Off", 
										        "64937d7b-9b7e-8454-7969-1a0e04f1db03", 
										        "Off", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 1
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "On", 
										        "64937d7b-a377-7473-1303-1a0e04f1db03", 
										        "On", 
										        "no description available")
									),
								};
            data = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(values);
            return data;
        }

        /// <summary>
        /// enumeration definition
        /// </summary>
        public enum OffOn_ENUM8_List : uint { 
            /// <summary>
            /// Off = 0 makes it the enum's default value, so an unassigned field or a
            /// default(OffOn_ENUM8_List) reads as Off.
            /// </summary>
            OffOn_Off = 0,
            OffOn_On = 1
        }
    }
}
