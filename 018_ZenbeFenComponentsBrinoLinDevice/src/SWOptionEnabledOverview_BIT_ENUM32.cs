/*
 * Describes a 32-bit flag set through IEDDBitEnumerationListProvider. GetList returns a new
 * BitEnumItemsList of five BitEnumListItem entries, each naming one single-bit mask from the
 * nested enum together with its DeviceModelResources label. Unlike the plain enumeration lists,
 * these items carry no position index; each one passes the same mask as both of its first two
 * arguments.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
using System.Collections.Generic;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        //instantiate a list object
        public BitEnumItemsList GetList()
        {
            // Every mask is a distinct single bit, so a combined value splits cleanly. For
            // example, 40 is 8 + 32, which contains the SIL and Heartbeat Verification entries and
            // none of the others.
            return new BitEnumItemsList(
                //items in List
                //EnumList values
                //[
                //{ Name,Label}
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem((uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption3Available,(uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption3Available, new LocalizedString("DeviceModelResources","SIL","5151fb75-144b-5c06-e2be-a17404f5f5f2","SIL","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem((uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption4Available,(uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption4Available, new LocalizedString("DeviceModelResources","WHG","5151fb75-144f-5b01-e2be-a27404f5f5f2","WHG","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem((uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption5Available,(uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption5Available, new LocalizedString("DeviceModelResources","HeartbeatVerification","c3ba62de-77a1-ec84-c4a1-06d9656a4c58","Heartbeat Verification","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem((uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption6Available,(uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption6Available, new LocalizedString("DeviceModelResources","HeartbeatMonitoring","bfba70e4-86a9-e682-5533-07d9656a4362","Heartbeat Monitoring","no description available")),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem((uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption8Available,(uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption8Available, new LocalizedString("DeviceModelResources","Bluetooth","5151fb75-143a-7f2f-4833-16e3785ef5f2","Bluetooth","no description available"))


                //]
                //EnumList values
                );
        }

        /// <summary>
        /// Entries of List SWOptionEnabledOverview_BIT_ENUM32_List
        /// </summary>
        public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// The digit in each member name equals the bit index of its value: option 3 is 1
            /// &lt;&lt; 3 = 8, and so on up to option 6, which is 64.
            /// </summary>
            SWOptionEnabledOverview_SwOption3Available = 8,
            SWOptionEnabledOverview_SwOption4Available = 16,
            SWOptionEnabledOverview_SwOption5Available = 32,
            SWOptionEnabledOverview_SwOption6Available = 64,
            /// <summary>
            /// Option 8 is 1 &lt;&lt; 8 = 256. Bit 7 (128) and bits 0 to 2 have no member, so those
            /// bits in a value map to no listed item.
            /// </summary>
            SWOptionEnabledOverview_SwOption8Available = 256,
        }
    }
}
