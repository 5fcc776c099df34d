#pragma warning disable 1591

namespace LanvoVo.GUI
{
    using BrinoLin.Infrastructure.Localization;

    /// <summary> Strongly typed resources of the event list</summary>
    public class EventListResources
    {
        /// <summary>  Resources from Common</summary>
        public class Common
        {
            /// <summary>  Resources from Common.Buttons</summary>
            public class Buttons
            {
                public static readonly LocalizedString Refresh = new LocalizedString("Resources.EventListResources", "Common.Buttons.Refresh", "Refresh");
            }

            /// <summary>  Resources from Common.EventListHeader</summary>
            public class EventListHeader
            {
                public static readonly LocalizedString DateTime = new LocalizedString("Resources.EventListResources", "Common.EventListHeader.DateTime", "Date - Time");

                public static readonly LocalizedString OperationHours = new LocalizedString("Resources.EventListResources", "Common.EventListHeader.OperationHours", "Operating Time (dddd:hh:mm:ss)");

                public static readonly LocalizedString Event = new LocalizedString("Resources.EventListResources", "Common.EventListHeader.Event", "Event");

                public static readonly LocalizedString Description = new LocalizedString("Resources.EventListResources", "Common.EventListHeader.Description", "Description");
            }
        }
    }
}
