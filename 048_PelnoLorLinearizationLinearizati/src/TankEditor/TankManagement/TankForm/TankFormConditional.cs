using System;
using System.Xml;
using System.Collections;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm
{
    /// <summary>
    /// A tank form conditional performing layout adjustments based on a conditional expression.
    /// </summary>
    public class TankFormConditional
    {
        #region Properties
        /// <summary>
        /// The conditional expression.
        /// </summary>
        public string Expression => expression;

        /// <summary>
        /// The actions to perform depending on the conditional value (true or false).
        /// </summary>
        /// <returns>Collection of TankFormConditionalAction instances.</returns>
        public ICollection Actions => new ArrayList(actions);
        #endregion

        #region Public methods
        /// <summary>
        /// Initializes the conditional from the given XML element.
        /// </summary>
        /// <param name="rootElement">Root element of the conditional.</param>
        /// <param name="nsm">The XML namespace manager.</param>
        public virtual void Initialize(XmlElement rootElement, XmlNamespaceManager nsm)
        {
            // The expression attribute is required. If it is missing, catt is null and this line
            // throws a NullReferenceException.
            XmlAttribute catt = rootElement.GetAttributeNode("expression");
            expression = catt.Value;

            // The nsm must map the "tank" prefix. Without a tank:Actions child, actionsElem is
            // null and the loop below throws.
            XmlElement actionsElem = (XmlElement) rootElement.SelectSingleNode("tank:Actions", nsm);

            // Clearing first lets Initialize be called again without duplicating actions from an
            // earlier load.
            actions.Clear();
            foreach (XmlElement actionElem in actionsElem.SelectNodes("tank:Action", nsm))
            {
                TankFormConditionalAction action = new TankFormConditionalAction();
                action.Initialize(actionElem, nsm);

                actions.Add(action);
            }
        }

        /// <summary>
        /// Resource deallocation method.
        /// </summary>
        public virtual void DisposeResources()
        {
            this.DisposeResources(true);
        }
        #endregion
        
        #region Protected methods
        #region Dispose
        /// <summary>
        /// Resource deallocation method.
        /// This method gets called by DisposeResources, where the corresponding parameter disposing is 
        /// set to true and by the destructor, where disposing is false.
        /// The purpose is to free allocated resources that are difficult to identify otherwhise.
        /// </summary>
        /// <param name="disposing">True if called by DisposeResources, false if called by the destructor.</param>
        protected virtual void DisposeResources(bool disposing)
        {
            if (disposing)
            {
                // After this call, Expression is empty and Actions is an empty collection, so a
                // TankParameterConditional that still refers to this object cannot evaluate it any
                // more.
                expression = String.Empty;
                actions.Clear();
            }
        }
        #endregion
        #endregion

        #region Protected fields
        /// <summary>
        /// The conditional expression.
        /// </summary>
        protected string expression = String.Empty;

        /// <summary>
        /// The layout actions associated with the conditional. (TankFormConditionalAction instances)
        /// </summary>
        protected ArrayList actions = new ArrayList();
        #endregion
    }
}
