/*
 * Lists the two failsafe choices, minimum and maximum, as an EnumItemsList. Each entry joins a
 * position, a code from the nested enum and a label.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System.Collections.Generic;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class StdCurrentFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        //instantiate a list object
        public EnumItemsList GetList()
        {
            // Min is placed at position 0 and Max at position 1. The positions follow the order of
            // the items, not the codes.
            return new EnumItemsList(
                //items in List
                //EnumList values
                //[
                //{ Name,Label}
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,(uint)StdCurrentFailsafeMode_ENUM16_List.StdCurrentFailsafeMode_Min, new LocalizedString("DeviceModelResources","Min","dad3ce0d-a9d3-05c5-8262-5e507d60888f","Min.","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,(uint)StdCurrentFailsafeMode_ENUM16_List.StdCurrentFailsafeMode_Max, new LocalizedString("DeviceModelResources","Max","dad3c617-a9d3-fccf-8262-5e507d60888f","Max.","no description available"))


                //]
                //EnumList values
                );
        }

        /// <summary>
        /// Entries of List StdCurrentFailsafeMode_ENUM16_List
        /// </summary>
        public enum StdCurrentFailsafeMode_ENUM16_List : uint
        {
            /// <summary>
            /// Min carries the larger code, 32972, and Max the smaller, 32962. Sorting by code
            /// would therefore reverse the two entries against the order of their labels.
            /// </summary>
            StdCurrentFailsafeMode_Min = 32972,
            StdCurrentFailsafeMode_Max = 32962,
        }
    }
}
