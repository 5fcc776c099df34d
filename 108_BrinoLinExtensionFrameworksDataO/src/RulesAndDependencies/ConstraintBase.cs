using System.Collections;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// Base class for classes that perform the checks "note equal 0" or "must be positive"
    /// </summary>
    public abstract class ConstraintBase : RuleBase
    {
        /// <summary>
        /// Records the arguments this rule has asked to refresh. Withdrawals then match the
        /// requests, and a repeated refresh request is not issued twice.
        /// </summary>
        private ArrayList _refreshedArguments = new ArrayList();
        /// <summary>
        /// Initializes a new instance of the <see cref="T:ConstraintBase"/> class.
        /// </summary>
        protected ConstraintBase()
        {
        }

        /// <summary>
        /// Gets or sets the data object.
        /// </summary>
        /// <value>The data object.</value>
        public IDataObjectBase DataObject
        {
            get { return base.DataObject as IDataObjectBase; }
            set
            {
                base.DataObject = value;
            }
        }

        /// <summary>
        /// Performs the check of the constraint.
        /// </summary>
        /// <returns>true if the constraint is satisfied</returns>
        public abstract bool Calculate();

        /// <summary>
        /// Adds the additional required constraint arguments
        /// </summary>
        public virtual void AddArguments()
        {

        }

        /// <summary>
        /// 
        /// </summary>
        public override void PerformDbCChecks() 
        {
            DbC.Require(this, DataObject.IsDataObject , "Constraints cannot be applied to attributes");
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="subscriber"></param>
        public virtual void AddSubscriptions(ISyncSubscriber subscriber)
        {
            // Only dynamic arguments are subscribed; static ones never change.
            if (_arguments != null)
            {
                foreach (IAttribute target in _arguments)
                {
                    if (target.IsDynamic)
                    {
                        target.AddListeningSubscriber(subscriber);
                    }
                }
            }
        }

        /// <summary>
        /// Requests a refresh on each argument that is a data object and has not yet been refreshed.
        /// </summary>
        public virtual void RefreshDesiredOnArguments()
        {
            if (_arguments != null)
            {
                foreach (IAttribute target in _arguments)
                {
                    // Only data objects, not attributes, receive refresh requests, and they must
                    // implement IRefreshRelation.
                    if (target.IsDataObject)
                    {
                        if (!_refreshedArguments.Contains(target))
                        {
                            (target as IRefreshRelation).RefreshDesired();
                            _refreshedArguments.Add(target);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public virtual void NoRefreshDesiredOnArguments()
        {
            if (_refreshedArguments.Count > 0)
            {
                foreach (IAttribute target in _refreshedArguments)
                {
                    if (target.IsDataObject)
                    {
                        (target as IRefreshRelation).NoRefreshDesired();
                    }
                }
                // Cleared so that the next refresh request asks every argument again.
                _refreshedArguments.Clear();
            }
        }

        /// <summary>
        /// Gets the calculation info about source constraint of rule
        /// </summary>
        /// <returns>The calculation info; empty by default.</returns>
        public virtual string GetCalculationInfo()
        {
            // An empty result makes ConstraintContainer fall back to "<rule> failed.".
            return string.Empty;
        }
    }
}
