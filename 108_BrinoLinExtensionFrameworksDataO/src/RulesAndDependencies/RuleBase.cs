/*
 * Holds the attribute a rule is attached to and the argument attributes it reads, and leaves
 * contract checks to subclasses.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;


namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// common base class of all rules
    /// </summary>
    public abstract class RuleBase {
        #region Constructors

        protected RuleBase()
        {
        }
        #endregion
        #region private variables

        private IAttribute _dataObject;
        #endregion
        #region protected variables

        /// <summary>
        /// Protected so subclasses can read it directly; it may be null, which the subclass Init
        /// methods check before subscribing.
        /// </summary>
        protected IAttribute[] _arguments;
        #endregion
        #region abstract functions

        public abstract void PerformDbCChecks(); 
        #endregion

        public IAttribute[] Arguments { get { return _arguments; } set { _arguments = value; } }

        /// <summary>
        /// Virtual so a subclass can act on assignment, such as creating its calculation context
        /// only once.
        /// </summary>
        public virtual IAttribute DataObject { get { return _dataObject; } set { _dataObject = value; } }
    }
}
