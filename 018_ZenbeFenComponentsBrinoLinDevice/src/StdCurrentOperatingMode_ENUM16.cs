/*
 * Lists four current-range choices as an EnumItemsList. Each entry joins a position, a code from
 * the nested enum and a label that states its range.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System.Collections.Generic;
using System.Linq;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class StdCurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider
    {
        //instantiate a list object
        public EnumItemsList GetList()
        {
            // Unlike the other lists, the first three labels here carry a real description as the
            // last LocalizedString argument. Their texts give the span in brackets, for example
            // 3.8 ... 20.5 mA for the NE entry at position 1 and 3.9 ... 20.8 mA for the US entry
            // at position 2. The customer-specific entry at position 3 states no range.
            return new EnumItemsList(
                //items in List
                //EnumList values
                //[
                //{ Name,Label}
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0,(uint)StdCurrentOperatingMode_ENUM16_List.StdCurrentOperatingMode_4_20_mA, new LocalizedString("DeviceModelResources","4_20_mA","22e599fd-85c5-f6ca-b1d4-95b8c96ef2fb","4 ... 20 mA (4 ... 20.5 mA)","Current range from 4 to 20 mA")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1,(uint)StdCurrentOperatingMode_ENUM16_List.StdCurrentOperatingMode_4_20_mA_NAMUR, new LocalizedString("DeviceModelResources","4_20_mA_NE","1545cb2e-e433-382a-001a-af9ae493e5ed","4 ... 20 mA NE (3.8 ... 20.5 mA)","Current range from 4 to 20 mA according to NAMUR specification")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2,(uint)StdCurrentOperatingMode_ENUM16_List.StdCurrentOperatingMode_4_20_mA_US, new LocalizedString("DeviceModelResources","4_20_mA_US","1145073f-e41b-4aca-b1d4-b6acf672f2c0","4 ... 20 mA US (3.9 ... 20.8 mA)","Current range from 4 to 20 mA according to US specification")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3,(uint)StdCurrentOperatingMode_ENUM16_List.StdCurrentOperatingMode_CustomSpecSaturation, new LocalizedString("DeviceModelResources","CustomerSpecific","c3ac80e6-9ce1-c90e-3959-3b2c58057a57","Customer specific","no description available"))


                //]
                //EnumList values
                );
        }

        /// <summary>
        /// Entries of List StdCurrentOperatingMode_ENUM16_List
        /// </summary>
        public enum StdCurrentOperatingMode_ENUM16_List : uint
        {
            /// <summary>
            /// The three 4 ... 20 mA codes are 32778, 32780 and 32781, with no member at 32779. The
            /// customer-specific entry takes code 3343.
            /// </summary>
            StdCurrentOperatingMode_4_20_mA = 32778,
            StdCurrentOperatingMode_4_20_mA_NAMUR = 32780,
            StdCurrentOperatingMode_4_20_mA_US = 32781,
            StdCurrentOperatingMode_CustomSpecSaturation = 3343,
        }
    }
}
