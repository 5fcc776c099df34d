using System;
using System.Xml;
using System.Text.RegularExpressions;
using PelnoLor.Base.Common.Helper;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Linearization.Common.TankEditor.Enumerations;

namespace PelnoLor.Linearization.BO.TankEditor.TankManagement.TankForm
{
	/// <summary>
	/// The description of a conditional Parameter that is a single value (float or bool).
	/// </summary>
	public class TankFormConditionParameter : TankFormParameter
	{
		#region Instance Fields

		/// <summary>
		/// Short label of the parameter.
		/// </summary>
		protected string shortLabel = string.Empty;

        /// <summary>
        /// Indicates whether the parameter's value is a floating point number or a boolean value.
        /// </summary>
        protected BoTankParameterDataType dataType;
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
		
		public float Multiplicator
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
            // Unlike the simple parameter, a condition parameter never reads mappedParameter; it
            // takes its mapped name from the Default condition below.
            base.Initialize(rootElement, localizationsElement, culture, nsm, tankManagerId, tankFormId);

            // data type
            XmlAttribute attr = rootElement.GetAttributeNode("dataType");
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
            // A Default element is required; without it this throws before the condition check can
            // report anything.
            attr = defaultNode.GetAttributeNode("condition");
            if (attr != null)
            {
                // All whitespace is removed, e.g. "a + b" becomes "a+b".
                string tmpMappedParameter = Regex.Replace(attr.Value, @"\s+", string.Empty);
                MappedParameter = tmpMappedParameter;
            }
            else
            {
                DbC.Fail(this, "this Parameter " + this.uniqueId + " has no value and no condition");
            }

            // The multiplicator attribute must be present, because attr.Value is read without a
            // null check. A value that fails to parse leaves Multiplicator at 0.
            attr = defaultNode.GetAttributeNode("multiplicator");
            float tmpMultiplicator;
            if (Helper.GetFloatValue(attr.Value, out tmpMultiplicator))
            {
                Multiplicator = tmpMultiplicator;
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

			base.Dispose (disposing);
		}
		#endregion Instance Methods
    }
}
