using System;
using System.Xml;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm
{
    /// <summary>
    /// A layout action in a tank form conditional action, representing layout values for 
    /// tank form visual object properties .
    /// </summary>
    public class TankFormConditionalAction
    {
        #region Properties
        /// <summary>
        /// The layout target.
        /// </summary>
        public string Target => target;

        /// <summary>
        /// The value to be set on the specified target (only valid if the conditional is true).
        /// </summary>
        public string Value => actionValue;

        /// <summary>
        /// Default value (valid when the conditional is false) for this action, if specified.
        /// </summary>
        public string DefaultValue => defaultValue;

        /// <summary>
        /// Indicates if a default value for this action is specified.
        /// </summary>
        public bool IsDefaultValueDefined => isDefaultValueDefined;
        #endregion

        #region Public methods
        /// <summary>
        /// Initializes the action from the given XML element.
        /// </summary>
        /// <param name="rootElement">Root element of the action.</param>
        /// <param name="nsm">The XML namespace manager.</param>
        public virtual void Initialize(XmlElement rootElement, XmlNamespaceManager nsm)
        {
            // The target attribute is required. If it is missing, catt is null and this line
            // throws.
            XmlAttribute catt = rootElement.GetAttributeNode("target");
            target = catt.Value;

            catt = rootElement.GetAttributeNode("value");
            // The value attribute is required as well. The same NullReferenceException occurs if
            // it is absent.
            actionValue = catt.Value;

            catt = rootElement.GetAttributeNode("default");
            // Only the default attribute is optional. When it is absent, IsDefaultValueDefined is
            // false and DefaultValue is empty.
            if (catt != null)
            {
                isDefaultValueDefined = true;
                defaultValue = catt.Value;
            }
            else
            {
                // Both fields are reset, so a re-initialized action does not keep an earlier
                // default.
                isDefaultValueDefined = false;
                defaultValue = String.Empty;
            }
        }
        #endregion
        
        #region Protected fields
        /// <summary>
        /// Target for the layout action.
        /// </summary>
        protected string target = String.Empty;

        /// <summary>
        /// Value for the layout action (applied on the target if conditional is true).
        /// </summary>
        protected string actionValue = String.Empty;

        /// <summary>
        /// Default value for the layout action (applied on the target if conditional is false).
        /// </summary>
        protected string defaultValue = String.Empty;

        /// <summary>
        /// Indicates the whether a default value is defined for the action.
        /// </summary>
        protected bool isDefaultValueDefined;
        #endregion
    }
}
