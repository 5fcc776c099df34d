/*
 * Dependency that subscribes to its own data object and to each distinct argument, recalculating
 * when an argument reports a value change, a device read or write, or a flag change. Setting
 * DataObject creates the CalcInfo once; Init subscribes and records every subscription in
 * _listening, and Dispose unsubscribes from exactly that list. Notifications from the own data
 * object pass refresh requests and forced-calculation visitors on to the arguments. Calculate
 * checks each subscribed argument through the CalcInfo and then calls the overridable DoCalculate,
 * so DataObject must be set before Calculate runs.
 */
using System;
using System.Collections;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
	public class ValueDependency:SubscribingDependency, IDisposable
    {
        /// <summary>
        /// The data object is subscribed first, so it sits at _listening[0]. Duplicates are
        /// subscribed once: with data object A and arguments [B, C, B], _listening becomes [A, B,
        /// C].
        /// </summary>
        public override void Init()
        {
            DataObject.AddListeningSubscriber(this);
            _listening.Add(DataObject);
            for (int i = 0; i < Arguments.Length; i++)
            {
                IAttribute arg = Arguments[i];
                // add subscriber only once
                if (!_listening.Contains(arg))
                {
                    arg.AddListeningSubscriber(this);
                    _listening.Add(arg);
                }
            }
        }
        /// <summary>
        /// A null argument or an argument equal to the data object fails the contract, while
        /// duplicates are only logged, since Init and Calculate already handle each one once.
        /// </summary>
        public override void PerformDbCChecks()
        {
            for (int i = 0; i < Arguments.Length; i++)
            {
                IAttribute ia = Arguments[i];
                if (ia == null)
                    DbC.Fail(this, "Cannot find parameter "+i.ToString()+" in the argument list of a dependency from the data object "+ DataObject.BaseName);
            }
            for (int i = 0; i < Arguments.Length; i++)
            {
                DbC.Require(this, DataObject != Arguments[i], "The argument is the used data object. That is not allowed. " + Arguments[i].FullName);
                // Starting j at i + 1 compares each pair once, n(n-1)/2 comparisons for n
                // arguments.
                for (int j = i + 1; j < Arguments.Length; j++)
                {
                    IAttribute iai = Arguments[i];
                    IAttribute iaj = Arguments[j];
                    if (iai == iaj) Log.Error(this, "A parameter occurs multiple times in the argument list: " + iai.FullName);
                }
            }
        }
        /// <summary>
        /// Unsubscribes from every entry in _listening, the own data object included, and clears
        /// the list so a second call does nothing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                for (int i = 0; i < _listening.Count; i++)
                {
                    IAttribute att = _listening[i] as IAttribute;
                    att.RemoveListeningSubscriber(this);
                }
                _listening.Clear();
            }
        }
        public override IAttribute DataObject
        {
            get { return base.DataObject; }
            set 
            {
                // The setter may run only once; the CalcInfo stays bound to the first data object
                // assigned, and a second assignment fails the contract.
                DbC.Require(this,_calcInfo==null,"CalcInfo is already initialized");
                _calcInfo = new CalcInfo(value, this);
                base.DataObject=value; 
            }
        }
        public override void ChangedIndication(object sender, IPublishingReasons reason, object argument)
        {
            // The CalcInfo sees each notification first; the null check covers calls made before
            // DataObject is set.
            if (_calcInfo != null)
                _calcInfo.ChangedIndication(sender, reason, argument);
            if (IsFromArgumentList(sender))
            {
                if (reason.ValueChanged||reason.ValueWrittenToDevice||reason.ValueReadFromDevice||reason.FlagsChanged)
                {
                    IDataObjectBase nonInherit = sender as IDataObjectBase;
                    DbC.Require(this, nonInherit!=null,"ChangedIndication of a data object that has not the interface IDataObjectBase!");
                    this.Calculate();
                }
            }
            else if (sender == DataObject)
            {
                // Replaced on each notification from the own data object; an argument that is not
                // a visitor leaves null.
                _calcInfo.Visitor = argument as IDependencyVisitor;
                if (reason.RefreshDesired)
                {
                    foreach (IDataObjectBase a in Arguments)
                    {
                        a.RefreshDesired();
                    }
                    // Arguments are always asked to refresh, but a recalculation happens only when
                    // the parameter is online.
                    if(_calcInfo.IsParameterOnline(DataObject as IDataObjectBase))
                        this.Calculate();
                }
                else if (reason.NoRefreshDesired)
                {
                    foreach (IDataObjectBase a in Arguments)
                    {
                        a.NoRefreshDesired();
                    }
                }
                else
                {
                    IDependencyVisitor v;
                    // While preventRecursion is set, a nested ForcedCalculate reaching this
                    // dependency from HandleArgument does nothing.
                    if (reason.ForcedCalculate && (v = argument as IDependencyVisitor) != null && !preventRecursion)
                    {
                        preventRecursion = true;
                        foreach (IDataObjectBase a in Arguments)
                        {
                            v.HandleArgument(a);
                        }
                        preventRecursion = false;
                    }
                }
            }
        }
        /// <summary>
        /// checks if a data object is from the argument list.
        /// </summary>
        /// <param name="dataObject">an IDataObject</param>
        /// <returns>true if the data object is one of the arguments</returns>
        protected bool IsFromArgumentList(object dataObject)
        {
            bool result = false;
            foreach (object a in Arguments)
            {
                // Compares references, not Equals, so only the same argument instances match.
                if (a == dataObject)
                {
                    result = true;
                    break;
                }
            }
            return result;
        }
        /// <summary>
        /// calculates the current value using the prepared CalcInfo for
        /// the result and then calling the overridable method.
        /// </summary>
        public override sealed void Calculate()
        {
            // Sealed so subclasses put their logic in DoCalculate. While the data object is
            // decorating, nothing is checked or calculated.
            _calcInfo.ClearAccessedParameters();
            _calcInfo.available = true; //assume every parameter is available - CheckArgument will inform about the truth
            if (!DataObject.Decorating)
            {
                // This loops over _listening rather than Arguments, skipping the data object
                // itself, so a duplicate argument is handled only once.
                for (int i = 0; i < _listening.Count; i++)
                {
                    IDataObjectBase a = _listening[i] as IDataObjectBase;
                    if (a == DataObject)
                        continue;
                    // Each argument is refreshed before CheckArgument runs, and CheckArgument can
                    // set available to false.
                    _calcInfo.RequireArgumentRefresh(a);

                    _calcInfo.CheckArgument(a);
                }
                // Runs even when an argument is unavailable; implementations need to inspect
                // calcInfo.available.
                this.DoCalculate(_calcInfo);
            }
        }
        // needs to be overridden by rules implementations
        public virtual void DoCalculate(CalcInfo calcInfo)
        {
        }

        // list of data objects, this dependance is registered to
        private ArrayList _listening = new ArrayList();

        /// <summary>
        /// True only while arguments are being handed to the visitor in ChangedIndication.
        /// </summary>
        private bool preventRecursion = false;

    }
}
