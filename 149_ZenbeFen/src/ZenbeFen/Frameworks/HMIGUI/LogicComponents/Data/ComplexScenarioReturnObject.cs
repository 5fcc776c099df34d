/*
 * Carries the outcome of one scenario step: commands to send, an end flag, an XML message and
 * optional XML elements, all fixed at construction. SomethingToDo tells a caller whether anything
 * is left to process, and Dispose drops the held data.
 */
namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data
{
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Interfaces;
    using System.Collections.Generic;
    using System;
    using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Commands;
    using System.Linq;

    /// <summary>
    /// Class to return data that result from a predecessor on the current scenario
    /// </summary>
    public class ComplexScenarioReturnObject : IDisposable
    {
        /// <summary>
        /// The commands list is stored by reference, not copied, so Dispose later clears the same
        /// list the caller passed in.
        /// </summary>
        public ComplexScenarioReturnObject(System.Collections.Generic.List<RequestCommand> commands, bool scenarioEnded, string xmlMessage, System.Collections.Generic.List<System.Xml.Linq.XElement> xmlElement = null)
        {
            Commands = commands;
            ScenarioEnded = scenarioEnded;
            XmlMessage = xmlMessage;
            XmlElement = xmlElement;
        }

        ~ComplexScenarioReturnObject()
        {
            Dispose(false);
        }

        public System.Collections.Generic.List<RequestCommand> Commands { get; private set; }

        public bool ScenarioEnded { get; private set; }

        public string XmlMessage { get; private set; }

        public System.Collections.Generic.List<System.Xml.Linq.XElement> XmlElement { get; private set; }

        /// <summary>
        /// checks internally if the message will not be empty
        /// </summary>
        /// <returns></returns>
        public bool SomethingToDo()
        {
            var result = false;

            if (!ScenarioEnded)
            {
                // Only Commands and XmlMessage count here, and XmlElement is ignored. For example,
                // with ScenarioEnded false, Commands empty and XmlMessage "x", the result is true;
                // with ScenarioEnded true the result is false whatever the content.
                result = Commands != null && Commands.Count > 0;
                result |= !String.IsNullOrEmpty(XmlMessage);
            }

            return result;
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// With disposing false, as when called from the finalizer, nothing is released; only an
        /// explicit Dispose clears the fields.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (Commands != null)
                {
                    Commands.Clear();
                    Commands = null;
                }

                XmlMessage = null;
                XmlElement = null;
            }
        }
    }
}
