using System.Xml;
using System.Collections;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;

namespace PelnoLor.Linearization.BO.TankEditor.TankManagement.TankForm
{
	/// <summary>
	/// The description of an enumeration parameter that can have a fixed number of enumerated values.
	/// </summary>
	public class TankFormEnumParameter : TankFormParameter
	{
		#region Instance Fields

		/// <summary>
		/// Available enum choices.
		/// </summary>
		/// <remarks>
		/// The array list contains <see cref="PelnoLor.Linearization.Common.TankEditor.DataTypes.BoTankEnumParameterChoice" /> instances.
		/// </remarks>
		protected ArrayList choices = new ArrayList();
		#endregion Instance Fields

		#region Instance Properties
		/// <summary>
		/// A collection of <see cref="PelnoLor.Linearization.Common.TankEditor.DataTypes.BoTankEnumParameterChoice" /> objects which are the potential values that this
		/// parameter may take on.
		/// </summary>
		public IList Choices
		{
			get { return new ArrayList(this.choices); }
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
		/// Invalid description XML.
		/// </exception>
		public override void Initialize(XmlElement rootElement, XmlElement localizationsElement, string culture, XmlNamespaceManager nsm, int tankManagerId, string tankFormId)
        {
            // Base fields are set first, so a failure in choices still leaves the base state
            // initialized.
            base.Initialize(rootElement, localizationsElement, culture, nsm, tankManagerId, tankFormId);

            // choices
            XmlElement choicesNode = (XmlElement)rootElement.SelectSingleNode("tank:Choices", nsm);
            // Replaced, not cleared, so a list handed out earlier is not affected.
            this.choices = new ArrayList();
            // The Choices element is required; if it is missing, choicesNode is null and this
            // throws.
            XmlNodeList choiceNodes = choicesNode.SelectNodes("tank:Choice", nsm);
            foreach (XmlElement elChoice in choiceNodes)
            {
                XmlAttribute attr = elChoice.GetAttributeNode("label");
                string label = TankDescXMLHelper.GetLocalizedString(attr.Value, localizationsElement, culture);

                attr = elChoice.GetAttributeNode("value");
                // Choice values must be integers; the default below is parsed the same way and is
                // not checked against the choices.
                int value = XmlConvert.ToInt32(attr.Value);

                BoTankEnumParameterChoice choice = new BoTankEnumParameterChoice(label, value);
                this.choices.Add(choice);
            }

            // initial value
            XmlElement defaultNode = (XmlElement)rootElement.SelectSingleNode("tank:Default", nsm);
            if (defaultNode == null)
            {
                initialValue = null;
            }
            else
            {
                XmlAttribute attr = defaultNode.GetAttributeNode("value");
                initialValue = XmlConvert.ToInt32(attr.Value);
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
				this.choices.Clear();
			}

			base.Dispose (disposing);
		}

        #endregion Instance Methods
    }
}
