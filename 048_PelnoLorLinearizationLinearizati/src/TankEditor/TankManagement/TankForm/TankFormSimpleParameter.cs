using System;
using System.Xml;
using BoTankParameterDataType = PelnoLor.Linearization.Common.TankEditor.Enumerations.BoTankParameterDataType;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm
{
    /// <summary>
    /// Simple numeric input form parameter.
    /// </summary>
    public class TankFormSimpleParameter : TankFormParameter
    {
        #region - Attributes -
        /// <summary>
        /// The value data type of this parameter.
        /// </summary>
        protected BoTankParameterDataType dataType;
        /// <summary>
        /// The short label (display name) of this parameter.
        /// </summary>
        protected string shortLabel = string.Empty;
        #endregion
        #region - Properties -
        /// <summary>
        /// Returns the value data type of this parameter.
        /// </summary>
        public BoTankParameterDataType DataType
        {
            get
            {
                return dataType;
            }
        }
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

        /// <summary>
        /// Returns the mapping name.
        /// </summary>
        public string MappedParameter { get; private set; }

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

            //Read the mappedParameter            
            XmlAttribute attribute = rootElement.GetAttributeNode("mappedParameter");

            //The mapping attribute is optional
            if (attribute != null)
            {
                // Left unset when the attribute is absent, so MappedParameter stays null rather
                // than empty.
                MappedParameter = attribute.Value;
            }

            //Read and evaluate the data type
            attribute = rootElement.GetAttributeNode("dataType");
            // A missing dataType attribute makes attribute null here, so only "bool" and "float"
            // are accepted; any other text raises XmlException.
            switch (attribute.Value)
            {
                case "bool":
                    dataType = BoTankParameterDataType.Boolean;
                    break;
                case "float":
                    dataType = BoTankParameterDataType.Float;
                    break;
                default:
                    throw new XmlException("Invalid dataType attribute value " + attribute.Value + ".");
            }

            //Read the optional short label
            attribute = rootElement.GetAttributeNode("shortLabel");
            if (attribute == null)
            {
                // Reset explicitly so a repeated Initialize call does not keep a label from an
                // earlier definition.
                shortLabel = string.Empty;
            }
            else
            {
                // The attribute holds a localization key, resolved against the localizations
                // section for the given culture.
                shortLabel = TankDescXMLHelper.GetLocalizedString(attribute.Value, localizationsElement, culture);
            }

            //Compute the default value
            XmlElement defaultElement = (XmlElement)rootElement.SelectSingleNode("tank:Default", nsm);
            // Without a Default element the initial value is null, so callers must handle a
            // parameter with no preset value.
            if (defaultElement == null)
            {
                initialValue = null;
            }
            else
            {
                attribute = defaultElement.GetAttributeNode("value");
                // The default is parsed after dataType is set, since the switch depends on it; a
                // "value" attribute missing from Default makes attribute null.
                switch (dataType)
                {
                    case BoTankParameterDataType.Boolean:

                        // XmlConvert parses culture-invariantly, so "true"/"1" and "1.5" work in
                        // any UI culture, but "1,5" raises FormatException.
                        initialValue = XmlConvert.ToBoolean(attribute.Value);
                        break;
                    case BoTankParameterDataType.Float:
                        initialValue = XmlConvert.ToDouble(attribute.Value);
                        break;
                    default:
                        // Only reachable if dataType gains a new enum member that the switch above
                        // accepts without a matching case here.
                        throw new ApplicationException(string.Format("Invalid parameter type {0}.", dataType));
                }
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
                // Only the label is reset; the base class releases its own state afterwards.
                shortLabel = string.Empty;
            }

            //Delegate to base class.
            base.DisposeResources(disposing);
        }
        #endregion
    }
}
