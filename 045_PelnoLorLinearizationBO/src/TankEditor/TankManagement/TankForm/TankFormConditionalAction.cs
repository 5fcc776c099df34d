/*
 * Reads one conditional action from an XML element: its target, the value to apply and an optional
 * default. IsDefaultValueDefined tells an empty default attribute apart from a missing one.
 */
using System.Xml;

namespace PelnoLor.Linearization.BO.TankEditor.TankManagement.TankForm
{
	public class TankFormConditionalAction
	{
		protected string target = string.Empty;

		protected string actionValue = string.Empty;

		protected string defaultValue = string.Empty;

		protected bool isDefaultValueDefined = false;

		public string Target
		{
			get
			{
				return this.target;
			}
		}

		public string Value
		{
			get
			{
				return this.actionValue;
			}
		}

		public string DefaultValue
		{
			get
			{
				return this.defaultValue;
			}
		}

		public bool IsDefaultValueDefined
		{
			get
			{
				return this.isDefaultValueDefined;
			}
		}

		public virtual void Initialize(XmlElement rootElement, XmlNamespaceManager nsm)
		{
			XmlAttribute attr = rootElement.GetAttributeNode("target");
			this.target = attr.Value;

			attr = rootElement.GetAttributeNode("value");
			this.actionValue = attr.Value;

			attr = rootElement.GetAttributeNode("default");
			// Both branches assign the default fields, so calling Initialize again with an element
			// that has no default clears the default read earlier.
			if (attr != null)
			{
				this.isDefaultValueDefined = true;
				this.defaultValue = attr.Value;
			}
			else
			{
                this.isDefaultValueDefined = false;
                this.defaultValue = string.Empty;
			}
		}
	}
}
