using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Core
{
    /// <summary>
    /// Ressource Container
    /// </summary>
    public sealed class DtmUserInterfaceResources
    {
        /// <summary>
        /// Prevent a default instance of the <see cref="DtmUserInterfaceResources"/> class from being created.
        /// </summary>
        private DtmUserInterfaceResources()
        {
        }

        /// <summary>
        /// This function is called in order to ensure that the assembly is referenced.
        /// </summary>
        public static void EnsureReferenceCoreAssembly()
        {
            // The logger name matches this assembly's namespace, so trace settings for the
            // assembly control this message.
            string loggerName = "ZenbeFen.Components.CoDIAbased.EH.EddUserInterface.Core";
            // The check skips building the trace call when tracing is off; the method's real
            // purpose is only to force a reference to this assembly.
            if (Log.IsEnabledFor.Trace(loggerName))
            {
                // Calling this from another assembly makes the compiler keep the reference, so the
                // resources here get loaded with it.
                Log.Trace(loggerName, "This function is called in order to ensure that the assembly is referenced.");
            }
        }

        /// <summary>
        /// Holds the online functional port on which the hosting application provides PortCallbacks.
        /// </summary>
        public const string OnlineParametersFunctionPort = "Parameters_Online_FunctionExecutionPort";

        #region Images

        /// <summary>
        /// The DtmVendor icon.
        /// </summary>
        public readonly static LocalizedImage DtmVendorIcon =
           new LocalizedImage("EH.EddUserInterface.Resources.Images",
              "DtmVendor.Icon",
              "e93b54a7-68d7-498b-9b08-182f37f5d17d",
              "The DtmVendor icon.");

        #endregion

        #region Strings

        /// <summary>
        /// The caption of the Offline DTM RootMenu.
        /// </summary>
        public readonly static LocalizedString DtmOfflineRootMenuCaption =
           new LocalizedString("EH.EddUserInterface.Resources.Strings",
              "DtmRootMenu.Offline.Caption",
              "11d6bf6a-df8c-4c82-a317-0f7fc26d2280",
              "Offline",
              "The caption of the Offline DTM RootMenu.");

        /// <summary>
        /// The caption of the Online DTM RootMenu.
        /// </summary>
        public readonly static LocalizedString DtmOnlineRootMenuCaption =
           new LocalizedString("EH.EddUserInterface.Resources.Strings",
              "DtmRootMenu.Online.Caption",
              "f855deba-2805-477b-8e18-3a8f40803e8e",
              "Online",
              "The caption of the Online DTM RootMenu.");

        #endregion
    }
}
