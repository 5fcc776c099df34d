/*
 * Gives an Off/On choice as an EnumItemsList plus a uint enum with the same codes. GetList
 * rebuilds both entries and the list on every call.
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
    public class OffOn_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// defines the mapping of enum values to locale strings
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList data;
            // Position 0 is Off with code 33004 and position 1 is On with 33006; 33004 is also the
            // Off code in MeasVarMonitoringSelector_ENUM16 and OutputAssemblySelector_ENUM16. The
            // keys and identifier strings are the same ones OffOn_ENUM8 uses, so both lists show
            // the same texts while carrying different codes.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] values = new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33004
										, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", 
										        "Off", 
										        "64937d7b-9b7e-8454-7969-1a0e04f1db03", 
										        "Off", 
										        "no description available")
									),
									new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33006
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
        public enum OffOn_ENUM16_List : uint { 
            /// <summary>
            /// Must stay equal to the codes above, 33004 and 33006. These differ from OffOn_ENUM8's
            /// 0 and 1, so values cannot be cast straight from one of the two enums to the other.
            /// </summary>
            OffOn_Off = 33004,
            OffOn_On = 33006
        }
    }
}
