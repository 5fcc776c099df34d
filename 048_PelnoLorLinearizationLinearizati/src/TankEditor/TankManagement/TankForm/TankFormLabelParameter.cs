using System.Xml;
using BoTankParameterDataType = PelnoLor.Linearization.Common.TankEditor.Enumerations.BoTankParameterDataType;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm
{
    /// <summary>
    /// Information only label parameter.
    /// </summary>
    public class TankFormLabelParameter : TankFormParameter
    {
        #region - Attributes -

        /// <summary>
        /// The short label (display name) of this parameter.
        /// </summary>
        protected string shortLabel = string.Empty;
        #endregion
        #region - Properties -
        /// <summary>
        /// Returns the short label (display name) of this parameter.
        /// </summary>
        public string ShortLabel
        {
            get
            {
                return shortLabel;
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

            //Read the optional short label
            XmlAttribute attribute = rootElement.GetAttributeNode("shortLabel");

            // The short label is optional; a missing attribute gives an empty string.
            shortLabel = attribute == null ? string.Empty : TankDescXMLHelper.GetLocalizedString(attribute.Value, localizationsElement, culture);
        }
        #endregion
    }
}
