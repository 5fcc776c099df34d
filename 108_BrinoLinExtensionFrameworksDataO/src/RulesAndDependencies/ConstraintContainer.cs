using BrinoLin.Extension.Frameworks.DataObjects.Resources;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    ///  The ConstraintContainer holds the constraint rules of a data object.
    ///  All constraints are checked from here when a value changes, and refresh
    ///  requests of the data object are forwarded to the arguments of the rules.
    /// </summary>
    internal class ConstraintContainer : ISyncSubscriber, ISyncSubscriberWithPriority
    {
        /// <summary>
        /// Reported as the constraint info when a rule slot is null.
        /// </summary>
        private const string notInitialized = "Constraints are not yet completely initialized";

        private ConstraintBase[]                  _rules;
        private IDataObjectBase         _dataObject;
        private string                  _constraintInfo;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:ConstraintContainer"/> class.
        /// </summary>
        /// <param name="rules">The rules.</param>
        /// <param name="dataObject">The data object.</param>
        public ConstraintContainer(ConstraintBase[] rules, IDataObjectBase dataObject)
        {
            // Rules may be null, meaning no constraints, but the data object may not be.
            DbC.RequireParameterNotNull(this, dataObject);
            _rules = rules;
            _dataObject = dataObject;
            _constraintInfo = string.Empty;
        }

        /// <summary>
        /// Performs the validation of the constraints.
        /// </summary>
        public bool ForceCalculate()
        {
            bool retVal = true;
           
            // Rules may be null.
            if (_rules != null)
            {
                // Rules are checked in array order, and the first failing rule stops the loop, so
                // the info describes that rule. A null slot sets the result to false but the loop
                // continues, and a later failing rule overwrites that info.
                foreach (ConstraintBase r in _rules)
                {
                    if (r != null)
                    {
                        if ( ! r.Calculate()) 
                        {
                            retVal = false;
                            SetConstraintInfo(r);
                            break;
                        }
                    }
                    else
                    {
                        retVal = false;
                        _constraintInfo = notInitialized;
                    }
                }  
            }
            // The constraint text is cleared only on the transition from violated to satisfied,
            // not on every passing check.
            if (retVal && !_dataObject.AreConstraintsSatisfied)
            {
                // reset the constraint text only when the constraints were violated before
                ResetConstraintsText(_dataObject as DataObjectBase);
            }
            _dataObject.AreConstraintsSatisfied = retVal;
            return retVal;
        }

        private void ResetConstraintsText(DataObjectBase dob)
        {
            // when all constraints satisified => no message to display !
            // clear text
            if (dob != null)
            {
                dob.ConstraintText = LocalizedStrings.Empty;
            }
            _constraintInfo = string.Empty;
        }

        private void SetConstraintInfo(ConstraintBase r)
        {
            _constraintInfo = r.GetCalculationInfo();
            if(_constraintInfo == null || _constraintInfo == string.Empty)
            {
                _constraintInfo = r + " failed.";
            }
        }

        /// <summary>
        /// Recalculates the constraints when a value changed and forwards refresh requests
        /// of the data object to the arguments of the rules.
        /// </summary>
        /// <param name="sender">Data object that triggers the changed indication</param>
        /// <param name="reason">Indicates the reason of the notification</param>
        /// <param name="argument">Additional information for the notification.</param>
        public void ChangedIndication(object sender, IPublishingReasons reason, object argument)
        {
            IAttribute attribute = sender as IAttribute;
            if (attribute != null)
            {
                // A value change of the data object or of any subscribed argument reruns all
                // constraints. Refresh requests are forwarded only when they come from the data
                // object itself.
                if (reason.ValueChanged)
                {
                    ForceCalculate();
                }
                if (sender == _dataObject && _rules != null)
                {
                    if (reason.RefreshDesired)
                    {
                        foreach (ConstraintBase r in _rules)
                        {
                            if (r != null)
                            {
                                r.RefreshDesiredOnArguments();
                            }
                        }
                    }
                    if (reason.NoRefreshDesired)
                    {
                        foreach (ConstraintBase r in _rules)
                        {
                            if (r != null)
                            {
                                r.NoRefreshDesiredOnArguments();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the information about the last failed constraint.
        /// </summary>
        public string Info
        {
            // Holds the text of the last failure, and is empty after the violation has been
            // cleared.
            get { return _constraintInfo; }
        }
    }
}
