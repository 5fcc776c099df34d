/*
 * Supplies the targeting-mode choices for a device parameter. GetList builds four items, each
 * pairing a list position with a code from the nested enum, a localized label and a localized help
 * text, and returns them wrapped in an EnumItemsList. The enum holds only the raw codes and the
 * strings live only in GetList, so the two are joined nowhere else in this class.
 */
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class TargetingMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Builds a new list on every call with no caching, so each caller gets fresh item and
        /// string objects. The Add order here assigns positions 0 to 3.
        /// </summary>
        public EnumItemsList GetList()
        {
            List<IEnumListItem> EnumList = new List<IEnumListItem>();

            // The first argument is the list position and the second is the device code. The label
            // comes from the localized string, not the enum member name, so position 0 carries
            // code 33090 but shows FlexTracking. The second LocalizedString is the help text,
            // marked by its "Enum help text" argument.
            EnumList.Add(new EnumListItem(0, (uint)TargetingMode_ENUM16_List.TargetingMode_Static, new LocalizedString("DeviceModelResources", "FlexTracking", "def4d6cb-e5ea-fab5-cbe3-c14ca7787372", "FlexTracking", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "TargetingMode_FlexTracking_OH", "1f3517eb-060b-1bd5-eb04-e1cb10fd0003", "This is the standard setting with a self-correcting evaluation. If the device detects a more probable level signal than the currently evaluated signal, the device automatically corrects the evaluation after a preset time has elapsed. An evaluation below the map generally does not take place.", "Enum help text", new object[0])));
            EnumList.Add(new EnumListItem(1, (uint)TargetingMode_ENUM16_List.TargetingMode_StaticBelowMap, new LocalizedString("DeviceModelResources", "FlexTrackingWeekSignals", "486d3d1c-3a5f-62e3-3842-4102864db9fc", "FlexTracking - Weak signals", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "TargetingMode_FlexTrackingWS_OH", "cdf9cd5c-7a9f-8204-5862-6122a66d3965", "Like FlexTracking, additionally the level signal is also tracked under the map. In case of bad signal conditions (small DC value, strongly turbulent surfaces...) this evaluation mode can bring additional stability.", "Enum help text", new object[0])));
            EnumList.Add(new EnumListItem(2, (uint)TargetingMode_ENUM16_List.TargetingMode_ShortTimeHistoryAboveMap, new LocalizedString("DeviceModelResources", "FixTracking", "371e3163-3c6b-6b27-0f35-462818b6de0a", "FixTracking", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "TargetingMode_FixTracking_OH", "c75e71a3-5c8b-8b47-2f55-6648971f6496", "This evaluation mode is optimized for applications with frequently changing, unwanted level jumps. As long as the evaluated echo is present, it is evaluated as a valid level echo An evaluation below the map generally does not take place.", "Enum help text", new object[0])));
            EnumList.Add(new EnumListItem(3, (uint)TargetingMode_ENUM16_List.TargetingMode_ShortTimeHistory, new LocalizedString("DeviceModelResources", "FixTrackingWeekSignals", "43413652-3f5e-6f2f-1519-3931684852fc", "FixTracking - Weak signals", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "TargetingMode_FixTrackingWS_OH", "abc6c2e2-7f9e-af4f-3539-59518868727c", "Like FixTracking, additionally the level signal is also tracked under the map. In case of bad signal conditions (small DC value, strongly turbulent surfaces...) this evaluation mode can bring additional stability.", "Enum help text", new object[0])));

            // ToArray copies the items into a new array for the EnumItemsList constructor, so
            // later changes to EnumList would not reach the returned list.
            return new EnumItemsList(EnumList.ToArray());
        }

        #endregion

        /// <summary>
        /// Codes follow neither sequence nor position: 33090, 4749, 2158, 33069, all below 65536. A
        /// member added here shows up in the list only once a matching EnumList.Add line gives it a
        /// position.
        /// </summary>
        public enum TargetingMode_ENUM16_List : uint
        {
            TargetingMode_Static = 33090u,
            TargetingMode_StaticBelowMap = 4749u,
            TargetingMode_ShortTimeHistoryAboveMap = 2158u,
            TargetingMode_ShortTimeHistory = 33069u,
        }
    }
}
