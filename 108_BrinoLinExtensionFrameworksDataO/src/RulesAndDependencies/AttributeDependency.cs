using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// base class for all dependencies that calculate (router values or attributes)
    /// </summary>
    public abstract class AttributeDependency : SubscribingDependency
    {
        #region variables
        /// <summary>
        /// Holds the parameters on which this dependency has called RefreshDesired; each must get a
        /// matching NoRefreshDesired call when it drops out.
        /// </summary>
        private ArrayList _refreshingParameters = new ArrayList();
        private ArrayList _refreshingRequiredParameters = new ArrayList();
        private String _calculatedAttribute;
        /// <summary>
        /// Counts the RefreshDesired notifications still open from dynamic attributes of the
        /// DataObject; a value above zero means the attributes are in use.
        /// </summary>
        private int _attributeRefresh = 0;

        #endregion

        #region protected abstract functions

        /// <summary>
        /// performs the actual calculation. this function is called by Calculate()
        /// </summary>
        /// <param name="calcInfo"></param>
        public abstract void DoCalculate(CalcInfo calcInfo);
        #endregion

        #region implementation of RuleBase

        /// <summary>
        /// performs initialization: adds subscriptions to the DataObject as well as
        /// to the parameters
        /// </summary>
        public override void Init()
        {
            // Unlike the base Init, this does not subscribe to the DataObject itself, only to the
            // arguments and to its dynamic attributes.
            if (_arguments != null)
            {
                foreach (var param in _arguments)
                {
                    param.AddListeningSubscriber(this);
                }
            }
            var children = ((DataObjectBase)DataObject).GetInstanceAttributeDataObjects();
            if (children != null)
            {
                foreach (IAttribute attrib in children)
                {
                    // Only dynamic attributes are subscribed, because IsLinkedAttribute accepts
                    // only dynamic attributes as the source of refresh notifications.
                    if (attrib.IsDynamic)
                    {
                        attrib.AddListeningSubscriber(this);
                    }
                }
            }
        }

        /// <summary>
        /// PerformDbCChecks
        /// </summary>
        public override void PerformDbCChecks()
        {
            for (int i = 0; i < Arguments.Length; i++)
            {
                var param = Arguments[i];
                DbC.Require(this, param != null, "Cannot find parameter " + i.ToString() + " in the argument list");
            }

            // The pairwise check is quadratic in the number of arguments, and any parameter listed
            // twice fails the check.
            for (int i = 0; i < Arguments.Length; i++)
            {
                for (int j = i + 1; j < Arguments.Length; j++)
                {
                    var param1 = Arguments[i];
                    var param2 = Arguments[j];
                    if (param1 == param2)
                    {
                        DbC.Fail(this, "A parameter occurs multiple times in the argument list: " + param1.FullName);
                    }
                }
            }
        }

        /// <summary>
        /// disposes the object: removes dynamic subscriptions
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (disposing)
            {
                // Releases every refresh request this dependency still holds, so the parameters
                // are no longer kept refreshing after disposal.
                foreach (IDataObjectBase attrib in _refreshingParameters)
                {
                    attrib.NoRefreshDesired();
                }
            }
        }
        #endregion
        #region Properties

        public override IAttribute DataObject 
        {
            get { return base.DataObject; } 
            set
            {
                // The DataObject can be set only once, because the CalcInfo is bound to the first
                // DataObject it receives.
                DbC.Require(this, _calcInfo == null, "CalcInfo is already initialized");
                _calcInfo = new CalcInfo(value, this);
                base.DataObject = value;
            }
        }
        #endregion

        #region ISubscriber implementation
        /// <summary>
        /// this is called by the publisher when his state changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="reason"></param>
        /// <param name="argument"></param>
        public override void ChangedIndication(object sender, IPublishingReasons reason, object argument)
        {
            if (_calcInfo != null)
            {
                _calcInfo.ChangedIndication(sender, reason, argument);
            }

            //Check if changed attribute is linked attribute
            if (IsLinkedAttribute(sender as IAttribute))
            {
                // The counter moves before the branch below reads it, so the first RefreshDesired
                // finds it at 1 and the last NoRefreshDesired finds it at 0.
                if (reason.NoRefreshDesired)
                {
                    _attributeRefresh--;
                }
                else if (reason.RefreshDesired)
                {
                    _attributeRefresh++;
                }
                
                // Parameter refreshes are released only once no attribute remains in use.
                if (reason.NoRefreshDesired && AttributesAreInUse() == false)
                {
                    ResetRefreshingParameters();
                }
                else if ((reason.RefreshDesired && _attributeRefresh == 1) || reason.ForcedCalculate)
                {
                    _calcInfo.Visitor = argument as IDependencyVisitor;
                    if (_calcInfo.Visitor != null) _calcInfo.Visitor.HandleDependency(this);
                    // The flag is cleared only if this call set it, so an outer forced calculation
                    // that is still running keeps its flag.
                    bool refreshForcedCalculateSet = false;
                    if (reason.ForcedCalculate)
                    {
                        _ForcedCalculate = true;
                        refreshForcedCalculateSet = true;
                    }
                    Calculate();
                    if (refreshForcedCalculateSet)
                    {
                        _ForcedCalculate = false;
                    }
                    // The visitor is cleared so that a later Calculate takes the normal path,
                    // which keeps refresh state up to date.
                    _calcInfo.Visitor = null;
                }
            }
            //DataObject value changed but it isn't an attribute of this DataObject
            else if (sender != null && sender is IAttribute && (sender as IAttribute).IsAttribute == false)
            {
                if (reason.ValueChanged || reason.ValueWritten)
                {
                    Calculate();
                }
            }
        }

        /// <summary>
        /// Performs a check to determine if any of the DataObjects attributes are in use.
        /// </summary>
        /// <returns>Boolean if DataObject attributes are currently in use or not.</returns>
        protected bool AttributesAreInUse()
        {
            return _attributeRefresh > 0;
        }

        /// <summary>
        /// Resets the refresh required state of all RefreshPublishers in the dependency
        /// </summary>
        protected void ResetRefreshingParameters()
        {
            foreach (IDataObjectBase attrib in _refreshingParameters)
            {
                attrib.NoRefreshDesired();
            }

            _refreshingParameters.Clear();
        }

        /// <summary>
        /// Determines if an attribute is a dynamic attribute of the DataObject of this dependency
        /// </summary>
        /// <param name="attribute">Attribute that is going to be checked</param>
        /// <returns>Returns if the attribute is a linked attribute or not</returns>
        protected bool IsLinkedAttribute(IAttribute attribute)
        {
            bool result = false;
            if (attribute != null)
            {
                if (attribute.Parent == DataObject && attribute.IsAttribute && attribute.IsDynamic)
                {
                    result = true;
                }
            }

            return result;
        }
        #endregion

        #region AttributeDependency specific

        /// <summary>
        /// Name of the attribute
        /// </summary>
        public String CalculatedAttribute
        {
            get { return _calculatedAttribute; }
            set { _calculatedAttribute = value; }
        }
        #endregion

        /// <summary>
        /// used to implement IDependency.Calculate(). this function performs the actual
        /// calculation based on all parameter states. afterwards it calls the (overridden)
        /// DoCalculate() function.
        /// </summary>
        public sealed override void Calculate()
        {
            // A visitor pass only runs DoCalculate and leaves the accessed-parameter lists and the
            // refresh state as they are.
            if (this._calcInfo.Visitor == null)
            {
                // Accessed parameters are recorded again on every run, so after a run the list
                // shows only what this calculation read.
                _calcInfo.ClearAccessedParameters();
                this._calcInfo.available = true;
                this.DoCalculate(_calcInfo);
                if (_calcInfo.available == true)
                {
                    //Clear out any parameters that were read but are not required to be calculated this will also remove
                    //any registry parameters that dependency may have.
                    _calcInfo.readParameters.Clear();
                }

                //If any of the attributes in dependency are in use check if any parameters are changed, and if they are update the refresh required
                //state of the parameters
                if (_calcInfo.decorating == false && AttributesAreInUse())
                {
                    // A copy is looped over because items are removed from the list inside the
                    // loop.
                    foreach (IDataObjectBase param in _refreshingParameters.Clone() as IEnumerable)
                    {
                        // Parameters that are no longer read lose their refresh request, and newly
                        // read ones gain one, so each parameter gets at most one request from this
                        // dependency.
                        if (_calcInfo.accessedParameters.Contains(param) == false)
                        {
                            param.NoRefreshDesired();
                            _refreshingParameters.Remove(param);
                        }
                    }

                    foreach (IDataObjectBase param in _calcInfo.accessedParameters.Clone() as IEnumerable)
                    {
                        if (_refreshingParameters.Contains(param) == false)
                        {
                            param.RefreshDesired();
                            _refreshingParameters.Add(param);
                        }
                    }
                }
                else //If none of the dependencies attributes are in use reset all parameters refreshing scopes
                {
                    ResetRefreshingParameters();
                }
            }
            else
            {
                this.DoCalculate(_calcInfo);
            }
        }   


        // The attribute names that the generated dependencies check by constant.
        protected const string ATTRIBUTE_NAME_VALIDITY = "Validity";
        protected const string ATTRIBUTE_NAME_HANDLING = "Handling";
        protected const string ATTRIBUTE_NAME_RANGE = "Range";
        protected const string ATTRIBUTE_NAME_UNIT = "Unit";
    }
}
