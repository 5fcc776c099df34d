using System;
using System.Collections;
using System.Xml;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm
{
    /// <summary>
    /// Enumeration input form parameter.
    /// </summary>
    public class TankFormEnumParameter : TankFormParameter
    {
        #region - Attributes -
        /// <summary>
        /// The list of choices.
        /// </summary>
        protected ArrayList choices = new ArrayList();
        #endregion
        #region - Properties -
        /// <summary>
        /// Returns the list of choices (unmodifiable).
        /// </summary>
        public IList Choices
        {
            get
            {
                // Returns a shallow copy, so callers can't add or remove choices, but the choice
                // objects themselves are shared.
                return new ArrayList(choices);
            }
        }
        #endregion
        #region - Overridable Workers -
        /// <summary>
        /// Initializes the parameter from XML definition.
        /// This method is called after the constructor
        /// in order to make it easier to write parameter
        /// classes in derivate assemblies without knowing
        /// the precise XML structure of the parameters.
        /// </summary>
        /// <param name="rootElement">The root parameter element.</param>
        /// <param name="localizationsElement">the localizations section element.</param>
        /// <param name="culture">The current culture.</param>
        /// <param name="nsm">The XML namespace manager.</param>
        /// <param name="tankManagerId">The tank manager id.</param>
        /// <param name="tankFormId">The tank form id.</param>
        /// <exception cref="XmlException">If any XML constraint is violated.</exception>
        public override void Initialize(XmlElement rootElement, XmlElement localizationsElement, string culture, XmlNamespaceManager nsm, int tankManagerId, string tankFormId)
        {
            //Base initialization
            base.Initialize(rootElement, localizationsElement, culture, nsm, tankManagerId, tankFormId);

            //Read the choices
            XmlElement choicesElement = (XmlElement)rootElement.SelectSingleNode("tank:Choices", nsm);
            // Replaced rather than cleared so a repeated Initialize starts from an empty list; a
            // missing Choices element makes choicesElement null.
            choices = new ArrayList();
            foreach (XmlElement choiceElement in choicesElement.SelectNodes("tank:Choice", nsm))
            {
                //Read the label
                XmlAttribute attribute = choiceElement.GetAttributeNode("label");
                // The label is a localization key; the integer value, not the label, is what the
                // parameter stores.
                string label = TankDescXMLHelper.GetLocalizedString(attribute.Value, localizationsElement, culture);

                //Read the choice value
                attribute = choiceElement.GetAttributeNode("value");
                int value = XmlConvert.ToInt32(attribute.Value);

                //Add a new choice element
                BoTankEnumParameterChoice element = new BoTankEnumParameterChoice(label, value);
                // Choices keep document order, and duplicate values are accepted as they are.
                choices.Add(element);
            }

            //Determine the initial value
            XmlElement defaultElement = (XmlElement)rootElement.SelectSingleNode("tank:Default", nsm);
            if (defaultElement == null)
            {
                initialValue = null;
            }
            else
            {
                XmlAttribute attribute = defaultElement.GetAttributeNode("value");
                // The default is stored as a boxed int and is not checked against the listed
                // choice values.
                initialValue = XmlConvert.ToInt32(attribute.Value);
            }
        }

        /// <summary>
        /// Releases the resources in this object.
        /// </summary>
        /// <param name="disposing">Clear managed resources..</param>
        protected override void DisposeResources(bool disposing)
        {
            if (disposing)
            {
                // Clears the list shared by nothing else, since Choices only hands out copies.
                choices.Clear();
            }

            //Delegate to base class.
            base.DisposeResources(disposing);
        }
        #endregion
    }
}
