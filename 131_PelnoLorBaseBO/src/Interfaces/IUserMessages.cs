/*
 * Disposable contract for posting user messages into an IBoDataContainer, either empty or with
 * localized text and a BoIncidentSeverity.
 */
namespace PelnoLor.Base.BO.Interfaces
{
    using System;
    using global::BrinoLin.Infrastructure.Localization;
    using PelnoLor.Interface.Data.Types.Implementation;
    using PelnoLor.Base.Common.Data.Types.Enumeration;

    public interface IUserMessages : IDisposable
    {
        void EmptyUserMessage(IBoDataContainer container);

        /// <summary>
        /// This overload takes a LocalizedString and an optional addText; the plain string overload
        /// below has no addText.
        /// </summary>
        void UserMessage(IBoDataContainer container, LocalizedString locString, BoIncidentSeverity severity, string addText = "");
        // use only by events which have no devIncidents
        void UserMessage(IBoDataContainer container, string locString, BoIncidentSeverity severity);
    }
}
