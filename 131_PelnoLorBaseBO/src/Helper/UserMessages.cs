/*
 * Adds user-facing messages to a business object container as incidents, each with a severity icon
 * and the text wrapped in an Exception. The localized overload looks up text through the resource
 * manager, falls back to the default text, appends optional extra text and passes the result to
 * the plain-text overload. Both overloads mark the container's incident list dirty after adding.
 */
using System;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Base.Common.Presentation.Resources;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Base.BO.Helper
{
    public class UserMessages : IUserMessages, IDisposable
    {
        #region [Constructor]
        public UserMessages(IResourceManager BrinoLinResourceManager)
        {
            ResourceManager = BrinoLinResourceManager;
        }

        #endregion

        #region [Properties]

        public IResourceManager ResourceManager { get; }

        #endregion

        #region UserMessage
        /// <summary>
        /// A null locString gives an empty base text, so with addText "x" the message becomes " x"
        /// with a leading space. When the resource lookup returns null or empty, the
        /// LocalizedString DefaultText is used instead.
        /// </summary>
        public void UserMessage(IBoDataContainer container,
            LocalizedString locString,
            BoIncidentSeverity severity,
            string addText = "")
        {
            string messageText = string.Empty;
            if (locString != null)
            {
                messageText = ResourceManager.GetString(locString);
                if (string.IsNullOrEmpty(messageText))
                {
                    messageText = locString.DefaultText;
                }
            }

            if (!string.IsNullOrEmpty(addText))
            {
                messageText = messageText + " " + addText;
            }
            this.UserMessage(container, messageText, severity);
        }


        /// <summary>
        /// Adds an incident with no icon, an empty message and the BoIncident default severity, yet
        /// still marks the list dirty.
        /// </summary>
        public void EmptyUserMessage(IBoDataContainer container)
        {
            BoIncident newIncident = new BoIncident()
            {
                Icon = null,
                Error = new Exception(string.Empty)
            };
            container.Incidents.AddIncident(newIncident);
            container.Incidents.IsDirty = true;
        }

        /// <summary>
        /// The text is wrapped unchanged as the Exception message and is not localized here. The
        /// icon is chosen by GetIncidentIcon.
        /// </summary>
        public void UserMessage(IBoDataContainer container, string locString, BoIncidentSeverity severity)
        {
            BoIncident newIncident = new BoIncident(severity);
            Image image = GetIncidentIcon(severity);
            newIncident.Icon = image;
            newIncident.Error = new Exception(locString);
            container.Incidents.AddIncident(newIncident);
            container.Incidents.IsDirty = true;
        }
        #endregion

        #region [Private Methods]
        /// <summary>
        /// Each of the five named severities maps to its own tree icon; any other value gets the
        /// common empty image.
        /// </summary>
        private Image GetIncidentIcon(BoIncidentSeverity severity)
        {
            Image funcRes;
            switch (severity)
            {
                case BoIncidentSeverity.Fatal:
                    funcRes = ResourceManager.GetImage(BaseImageResources.Icons.Tree.Fatal16);
                    break;
                case BoIncidentSeverity.Error:
                    funcRes = ResourceManager.GetImage(BaseImageResources.Icons.Tree.Error16);
                    break;
                case BoIncidentSeverity.Warning:
                    funcRes = ResourceManager.GetImage(BaseImageResources.Icons.Tree.Warning16);
                    break;
                case BoIncidentSeverity.Info:
                    funcRes = ResourceManager.GetImage(BaseImageResources.Icons.Tree.Info16);
                    break;
                case BoIncidentSeverity.Success:
                    funcRes = ResourceManager.GetImage(BaseImageResources.Icons.Tree.Success16);
                    break;
                default:
                    funcRes = ResourceManager.GetImage(BaseImageResources.Common.Empty);
                    break;
            }
            return funcRes;
        }
        #endregion
        #region [IDisposable]
        /// <summary>
        /// The resource manager passed in is not released here.
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
        #endregion

    }
}
