using BrinoLin.Infrastructure.Localization;

namespace PelnoLor.HistoROM.BO.Resources
{
    /// <summary>
    /// Implements the image resources of the <see cref="PelnoLor.HistoROM.BO"/> component.
    /// </summary>
    public class HistoROMBoImageResources
    {
        /// <summary>
        /// Implements a class of images used in the <see cref="PelnoLor.HistoROM.BO"/>.
        /// </summary>
        public class Images
        {
            /// <summary>
            /// Implements a class of icons used in the <see cref="PelnoLor.HistoROM.BO"/>.
            /// </summary>
            public class ImIcons
            {
                /// <summary>
                /// Gets the icon for 'come' check status.
                /// </summary>
                public static readonly LocalizedImage CheckCome = new LocalizedImage("Resources.HistoROMBoImageResources", "checkcome.gif");

                /// <summary>
                /// Gets the icon for 'go' check status.
                /// </summary>
                public static readonly LocalizedImage CheckGo = new LocalizedImage("Resources.HistoROMBoImageResources", "checkgo.gif");

                /// <summary>
                /// Gets the icon for 'come' failure status.
                /// </summary>
                public static readonly LocalizedImage FailureCome = new LocalizedImage("Resources.HistoROMBoImageResources", "failurecome.gif");

                /// <summary>
                /// Gets the icon for 'go' failure status.
                /// </summary>
                public static readonly LocalizedImage FailureGo = new LocalizedImage("Resources.HistoROMBoImageResources", "failurego.gif");

                /// <summary>
                /// Gets the info icon.
                /// </summary>
                public static readonly LocalizedImage Info = new LocalizedImage("Resources.HistoROMBoImageResources", "info.gif");

                /// <summary>
                /// Gets the icon for 'come' information status.
                /// </summary>
                public static readonly LocalizedImage InformationCome = new LocalizedImage("Resources.HistoROMBoImageResources", "informationcome.gif");

                /// <summary>
                /// Gets the icon for 'go' information status.
                /// </summary>
                public static readonly LocalizedImage InformationGo = new LocalizedImage("Resources.HistoROMBoImageResources", "informationgo.gif");

                /// <summary>
                /// Gets the icon for 'come' maintenance status.
                /// </summary>
                public static readonly LocalizedImage MaintenanceCome = new LocalizedImage("Resources.HistoROMBoImageResources", "maintenancecome.gif");

                /// <summary>
                /// Gets the icon for 'go' maintenance status.
                /// </summary>
                public static readonly LocalizedImage MaintenanceGo = new LocalizedImage("Resources.HistoROMBoImageResources", "maintenancego.gif");

                /// <summary>
                /// Gets the icon for 'come' out of spec check status.
                /// </summary>
                public static readonly LocalizedImage OutOfSpecCome = new LocalizedImage("Resources.HistoROMBoImageResources", "outofspeccome.gif");

                /// <summary>
                /// Gets the icon for 'go' out of spec check status.
                /// </summary>
                public static readonly LocalizedImage OutOfSpecGo = new LocalizedImage("Resources.HistoROMBoImageResources", "outofspecgo.gif");

                /// <summary>
                /// Gets the failure icon.
                /// </summary>
                public static readonly LocalizedImage Failure = new LocalizedImage("Resources.HistoROMBoImageResources", "failure.gif");

                /// <summary>
                /// Gets the info icon big.
                /// </summary>
                public static readonly LocalizedImage InfoBig = new LocalizedImage("Resources.HistoROMBoImageResources", "infobig.gif");

                /// <summary>
                /// Gets the maintenance icon.
                /// </summary>
                public static readonly LocalizedImage Maintenance = new LocalizedImage("Resources.HistoROMBoImageResources", "maintenance.gif");

                /// <summary>
                /// Gets the out of spec icon.
                /// </summary>
                public static readonly LocalizedImage OutOfSpec = new LocalizedImage("Resources.HistoROMBoImageResources", "outofspec.gif");

                /// <summary>
                /// Gets the check icon.
                /// </summary>
                public static readonly LocalizedImage Check = new LocalizedImage("Resources.HistoROMBoImageResources", "check.gif");
            }
        }
    }
}
