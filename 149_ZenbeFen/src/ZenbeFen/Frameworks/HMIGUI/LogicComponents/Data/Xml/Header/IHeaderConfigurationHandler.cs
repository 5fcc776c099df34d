using System;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml.Header
{
#pragma warning disable 0419
    /// <summary>
    /// Filecontent for user specific content of header
    /// </summary>
    public interface IHeaderConfigurationHandler : IDisposable
    {
        /// <summary>
        /// Get a telegram
        /// </summary>
        /// <param name="nodePath">node path</param>
        /// <param name="telegramType">type of telegram</param>
        ///  <param name="itemsChoiceType">type of other telegram types</param>
        /// <param name="descriptionPaths">description Paths</param>
        /// <param name="descriptionLastChanged">Time of the last Change</param>
        /// <returns>telegram</returns>
        HMI20Telegram GetTelegram(string nodePath, TelegramTypeT telegramType, ItemsChoiceType1 itemsChoiceType, DescriptionPaths descriptionPaths, DateTime descriptionLastChanged);

        /// <summary>
        /// Save a local file with content for the user specific header
        /// </summary>
        /// <param name="descriptionPaths">the path definition</param>
        void SaveHeaderConfig(DescriptionPaths descriptionPaths);

    }
#pragma warning restore 0419
}
