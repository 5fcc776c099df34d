/*
 * Builds a wizard description from XML: the root's reference attribute, a page pointer child's
 * reference attribute, and a buttons child whose children each load as a ParameterNode.
 * LoadFromXml folds every helper result into one flag, so it returns false if a required child or
 * attribute is missing, a button fails to load, or the count is not exactly three. Dispose
 * disposes each button before clearing the dictionary and calling the base.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel
{
    /// <summary>
    /// Wizard configuration node.
    /// </summary>
    public class WizardNode : DescriptionDataHandler
    {
        /// <summary>
        /// Reference of wizard
        /// </summary>
        public string Reference { get; set; }

        /// <summary>
        /// DataReference of wizard
        /// </summary>
        public string PagePointer { get; set; }
        
        /// <summary>
        /// Keyed by each button's reference; stays null until a first button loads successfully.
        /// </summary>
        public Dictionary<string, ParameterNode> Buttons { get; set; }

        /// <summary>
        /// Loads xml element to object model.
        /// </summary>
        /// <param name="rootElement"></param>
        /// <returns></returns>
        public override bool LoadFromXml(XElement rootElement)
        {
            XElement buttonsElement = rootElement.Element(ButtonsNodeName);
            XElement pagePointerElement = rootElement.Element(PagePointerNodeName);

            // Both children must exist before anything is read; otherwise no property is set.
            bool success = buttonsElement != null;
            success &= pagePointerElement != null;

            if (success)
            {
                string reference;
                // The right side of &= always runs, so later steps still execute after an earlier
                // failure.
                success &= ExtractReference(rootElement, out reference);
                Reference = reference;

                success &= PutButtonsIntoList(buttonsElement);

                success &= ExtractReference(pagePointerElement, out reference);
                PagePointer = reference;
             
            }
            return success;
        }

        /// <summary>
        /// Internal method for disposing.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && Buttons != null)
            {
                foreach (var kvp in Buttons)
                {
                    kvp.Value.Dispose();
                }

                Buttons.Clear();
                Buttons = null;
            }

            base.Dispose(disposing);
        }

        private bool ExtractReference(XElement rootElement, out string reference)
        {
            bool success;
            XAttribute referenceAttribute = rootElement.Attribute(AttributeReferenceName);
            success = referenceAttribute != null;
            // Assigned before the check so the out value is empty, not unset, when the attribute
            // is missing.
            reference = string.Empty;

            if (success)
            {
                reference = referenceAttribute.Value;
            }

            return success;
        }

        private bool PutButtonsIntoList(XElement buttonsElement)
        {
            bool success = buttonsElement.HasElements;
            if (success)
            {
                foreach (XElement element in buttonsElement.Elements())
                {
                    ParameterNode menuChildNode = new ParameterNode();
                    success &= menuChildNode.LoadFromXml(element);

                    if (!success)
                    {
                        break;
                    }

                    if (Buttons == null)
                    {
                        Buttons = new Dictionary<string,ParameterNode>();
                    }

                    // Dictionary.Add throws on a repeated button reference.
                    Buttons.Add(menuChildNode.Reference,menuChildNode);
                }
            }
            const int numberOfMenuChildNodes = 3;
            // Exactly three buttons pass: three loaded children give true, two or four give false.
            success &= Buttons != null && Buttons.Count == numberOfMenuChildNodes;
            return success;
        }
    }
}
