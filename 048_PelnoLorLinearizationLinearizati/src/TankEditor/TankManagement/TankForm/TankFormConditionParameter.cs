using System;
using System.Xml;
using System.Text.RegularExpressions;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Base.Common.Helper;

using BoTankParameterDataType = PelnoLor.Linearization.Common.TankEditor.Enumerations.BoTankParameterDataType;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm
{
    /// <summary>
    /// Conditional input form parameter.
    /// </summary>
    public class TankFormConditionParameter : TankFormParameter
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

        /// <summary>
        /// The multiplicator needed to fit mapping  model
        /// </summary>
        public float Multiplicator { get; private set; }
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


            //Read and evaluate the data type
            XmlAttribute attribute = rootElement.GetAttributeNode("dataType");
            // Only "bool" and "float" are accepted; a missing dataType attribute makes attribute
            // null here.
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
                shortLabel = string.Empty;
            }
            else
            {
                shortLabel = TankDescXMLHelper.GetLocalizedString(attribute.Value, localizationsElement, culture);
            }

            // Unlike the simple parameter, the Default element is required here: a missing one
            // makes defaultElement null below.
            XmlElement defaultElement = (XmlElement)rootElement.SelectSingleNode("tank:Default", nsm);

            // The condition attribute supplies the mapped parameter name for this parameter type.
            attribute = defaultElement.GetAttributeNode("condition");

            if (attribute != null)
            {
                //Read the mappedParameter            
                string mappedParameter = Regex.Replace(attribute.Value, @"\s+", string.Empty);
                // All whitespace is removed, so "a b" maps to "ab".
                MappedParameter = mappedParameter;
            }
            else
            {
                //Not design for singular use
                DbC.Fail(this, "this Parameter " + uniqueId + " has no value and no condition");
            }


            // A missing multiplicator attribute makes attribute null when its value is read.
            attribute = defaultElement.GetAttributeNode("multiplicator");

            float value;

            if (Helper.GetFloatValue(attribute.Value, out value))
            {
                // If the text does not parse, Multiplicator keeps its default of 0.
                Multiplicator = value;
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
                // Only the label is reset here; the base class handles the rest.
                shortLabel = string.Empty;
            }

            //Delegate to base class.
            base.DisposeResources(disposing);
        }
        #endregion
    }
}
