using System;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.DataModel;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml
{
    /// <summary>
    /// Interface for XML Converter
    /// </summary>
    /// <remarks>
    /// with the help of this interface you are able to replace the Converter class, if there is a need so
    /// </remarks>
    public interface ISomething2Fdi
    {
        /// <summary>
        /// Transform telegram in this format (will be set in an ros message) to HMI20Telegram
        /// </summary>
        /// <param name="finishedCommand">the command</param>
        /// <param name="dataModel">the datamodel</param>
        /// <param name="guidanceNodePath">node-path of the related Guidance (identified selected node or default node-path)</param>
        /// <returns>the HMI 2.0 telegram</returns>
        HMI20Telegram ToHmi20Telegram(RequestCommand finishedCommand, DataModelAccess dataModel, string guidanceNodePath);

        /// <summary>
        /// Gets the second Telegram.
        /// </summary>
        HMI20Telegram SecondTelegram { get; }
    }
}
