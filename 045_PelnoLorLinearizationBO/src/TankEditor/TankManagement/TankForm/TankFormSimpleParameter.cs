using System;
using System.Xml;
using PelnoLor.Linearization.Common.TankEditor.Enumerations;

namespace PelnoLor.Linearization.BO.TankEditor.TankManagement.TankForm
{
    /// <summary>
    /// The description of a simple parameter containing a single designee value that
    /// is either a boolean or a floating point number.
    /// </summary>
    public class TankFormSimpleParameter : TankFormParameter
    {
        #region Instance Fields

        /// <summary>
        /// Indicates whether the parameter's value is a floating point number or a boolean value.
        /// </summary>
        protected BoTankParameterDataType dataType;

        /// <summary>
        /// Short label of the parameter.
        /// </summary>
        protected string shortLabel = string.Empty;
        #endregion Instance Fields

        #region Instance Properties
        /// <summary>
        /// Datatype of this parameter (decimal number or boolean).
        /// </summary>
        public BoTankParameterDataType DataType
        {
            get { return dataType; }
        }

        /// <summary>
        /// Short GUI label of the parameter.
        /// </summary>
        public string ShortLabel
        {
            get { return shortLabel; }
        }

        /// <summary>
        /// Parameter used by the regular calculation (in Hydro-Core) to display the parameter contents.
        /// Furthermore this parameter (and its new quantity) will be sent to Hydro-Core and therefore
        /// influence the calculation as well. If this property is 'null' the parameter will not be sent.
        /// </summary>
        public string MappedParameter
        {
            get;
            private set;
        }
        #endregion Instance Properties

        #region Instance Methods

        /// <summary>
        /// Initialize this instance - including base class - from an XML description element node.
        /// </summary>
        /// <param name="rootElement">
        /// The root xml node that is representing this simple parameter.
        /// </param>
        /// <param name="localizationsElement">
        /// The xml node containing the localizations string module.
        /// </param>
        /// <param name="culture">
        /// The user culture string (e.g. "en").
        /// </param>
        /// <param name="nsm">
        /// Namespace manager of the xml document that is NOT VALIDATED!
        /// </param>
        /// <param name="tankManagerId">
        /// Identifier of tank manager that created this tank parameter.
        /// </param>
        /// <exception cref="XmlException">
        /// Invalid type specifier attribute
        /// </exception>
        public override void Initialize(XmlElement rootElement, XmlElement localizationsElement, string culture, XmlNamespaceManager nsm, int tankManagerId, string tankFormId)
        {
            base.Initialize(rootElement, localizationsElement, culture, nsm, tankManagerId, tankFormId);

            // mapped parameter
            XmlAttribute attr = rootElement.GetAttributeNode("mappedParameter");
            // Without the attribute MappedParameter stays null, which means the parameter is not
            // sent.
            if (attr != null)
            {
                this.MappedParameter = attr.Value;
            }

            // data type
            attr = rootElement.GetAttributeNode("dataType");
            // dataType is required; a missing attribute throws NullReferenceException, and any
            // value other than "bool" or "float" throws XmlException.
            switch (attr.Value)
            {
                case "bool":
                    this.dataType = BoTankParameterDataType.Boolean;
                    break;

                case "float":
                    this.dataType = BoTankParameterDataType.Number;
                    break;

                default:
                    throw new XmlException("Invalid dataType attribute value " + attr.Value + ".");
            }

            // short label
            attr = rootElement.GetAttributeNode("shortLabel");
            if (attr == null)
            {
                this.shortLabel = string.Empty;
            }
            else
            {
                this.shortLabel = TankDescXMLHelper.GetLocalizedString(attr.Value, localizationsElement, culture);
            }

            // initial value
            XmlElement defaultNode = (XmlElement)rootElement.SelectSingleNode("tank:Default", nsm);
            if (defaultNode == null)
            {
                initialValue = null;
            }
            else
            {
                attr = defaultNode.GetAttributeNode("value");
                // The default is parsed in the declared data type, so a Default value of "1" on a
                // bool parameter is read as true.
                switch (this.dataType)
                {
                    case BoTankParameterDataType.Boolean:
                        initialValue = XmlConvert.ToBoolean(attr.Value);
                        break;

                    case BoTankParameterDataType.Number:
                        initialValue = XmlConvert.ToDouble(attr.Value);
                        break;

                    default:
                        throw new ApplicationException(string.Format("Invalid parameter type {0}.", this.dataType));
                }
            }
        }

        /// <summary>
        /// Removes all information.
        /// </summary>
        /// <param name="disposing">
        /// True if also managed and unmanaged resources are to be removed.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this.shortLabel = string.Empty;
            }

            base.Dispose(disposing);
        }
        #endregion Instance Methods
    }
}
