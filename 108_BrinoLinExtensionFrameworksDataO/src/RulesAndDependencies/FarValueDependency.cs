using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Resources;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// Base class for dependencies to other data objects in a distributed parameter set (as defined in the EDD specification).
    /// </summary>
    public abstract class FarValueDependency : SubscribingDependency , IDisposable
    {
        /// <summary>
        /// Calculation of the values of the parameter server objects.
        /// </summary>
        /// <param name="calcInfo">Calculation Info</param>
        public abstract void DoCalculate(CalcInfo calcInfo);

        /// <summary>
        /// Defines common checks.
        /// </summary>
        public override void PerformDbCChecks()
        {
            // The first pass checks that every argument slot is filled, before the second pass
            // dereferences the arguments to build names.
            for (int i = 0; i < base.Arguments.Length; i++)
            {
                IAttribute attr = base.Arguments[i];
                if (attr == null)
                {
                    DbC.Fail(this, "Cannot find parameter " + i + " in the argument list of a dependency from the data object " + base.DataObject.BaseName);
                }
    
            }
            for (int i = 0; i < base.Arguments.Length; i++)
            {
                // The data object may not be its own argument, and each argument may appear only
                // once. Arguments are compared pairwise by reference.
                DbC.Require(this, !(base.DataObject == base.Arguments[i]), "The argument is the used data object. That is not allowed. " + base.Arguments[i].FullName);
                for (int j = i+1; j < base.Arguments.Length; j++)
                {
                    IAttribute argi = base.Arguments[i] ;
                    IAttribute argj = base.Arguments[j] ;
                    if (argi == argj)
                    {
                        DbC.Fail(this, "A parameter occurs multiple times in the argument list: " + argi.FullName);
                    }

                }
            }
        }

        /// <summary>
        /// Releases the resources used by the dependency and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Unsubscribes only on explicit disposal. The data object must implement
            // ISyncPublisher, or the cast throws.
            if (disposing)
            {
                DataObject.RemoveListeningSubscriber(this);
            }
        }

        /// <summary>
        /// Gets or sets the data object. Setting it initializes the calculation info.
        /// </summary>
        public override IAttribute DataObject
        {
            get
            {
                return base.DataObject;
            }
            set
            {
                // DataObject can be assigned only once, because the CalcInfo is bound to that
                // object. A second assignment fails the contract.
                DbC.Require(this, this._calcInfo == null, "CalcInfo is already initialized");
                this._calcInfo = new CalcInfo(value, this);
                base.DataObject = value;
            }
        }
        /// <summary>
        /// Performs the calculation if the data object itself or one of the arguments
        /// got a relevant change notification.
        /// </summary>
        /// <param name="sender">Data object that triggers the changed indication</param>
        /// <param name="reason">Inidcates the reason of the notification</param>
        /// <param name="argument">Additional information for the notification.</param>
        public override void ChangedIndication(object sender, IPublishingReasons reason, object argument)
        {
            bool crReason = false;
            // For the data object itself, a value change or a device write triggers a calculation.
            // A forced calculation triggers one only when no argument is persistent.
            if (sender == this.DataObject)
            {
                // calculate if the value changed or was written to the device, or on a forced
                // calculate request when no argument is persistent
                if (!(!reason.ValueChanged && !reason.ValueWrittenToDevice) || 
                    (reason.ForcedCalculate && !this.TargetsPersistent()))
                {
                    crReason = true;
                }
            } else if (this.IsFromArgumentList(sender))
            {
                // calculate on a refresh request of an argument when no argument is persistent
                if (reason.RefreshDesired && !this.TargetsPersistent())
                {
                    crReason = true;
                }
            }
            if (crReason)
            {
                // Null until DataObject has been assigned.
                if (_calcInfo != null)
                {
                    _calcInfo.ChangedIndication(sender, reason, argument);
                }
                
                IDataObjectBase dob = sender as IDataObjectBase;
                DbC.Require(this, dob != null, "ChangedIndication of a data object that has not the interface IDataObjectBase!");
                Calculate();
            }
        }

        /// <summary>
        /// Does nothing; a far value dependency is calculated on change indications only.
        /// </summary>
        public override void ForceCalculate()
        {
        }

        /// <summary>
        /// Indicates whether any of the arguments is included in persistence.
        /// </summary>
        /// <returns>true if an argument is included in persistence</returns>
        protected virtual bool TargetsPersistent()
        {
            // One persistent argument is enough, and an empty argument list gives false. Every
            // argument must implement IDataObjectStateWritable.
            bool isPersistent = false;
            foreach (IAttribute target in base.Arguments)
            {
                isPersistent |= target.IncludeInPersistence;
            }
            return isPersistent;
        }

        /// <summary>
        ///  Tests if the parameter dataObject is a member of the argument list.
        /// </summary>
        /// <param name="dataObject">Data object.</param>
        /// <returns>True if the data object is an argument.</returns>
        protected bool IsFromArgumentList(object dataObject)
        {
            bool found = false;
            foreach (object obj in base.Arguments)
            {
                // Compares by reference, not with Equals.
                if (obj == dataObject)
                {
                    found = true;
                    break;
                }
            }
            return found;
        }

        /// <summary>
        /// Performs the calculation and writes the calculated values to the arguments.
        /// This method should be called whenever you know that the values of the arguments should be recalculated.
        /// </summary>
        public override void Calculate()
        {
            // Accessed parameters and availability are reset on every run, so DoCalculate sees
            // only this run's state. Availability is false when the data object is not applicable.
            _calcInfo.ClearAccessedParameters();
            _calcInfo.available = !DataObject.IsNotApplicable;

            // Arguments are marked as written by a far value dependency only for the duration of
            // DoCalculate. Arguments without IDependencyContextInformation are skipped.
            StartFarValueDependencyCalculation();
            DoCalculate(_calcInfo);
            StopFarValueDependencyCalculation();
        }

        private void StartFarValueDependencyCalculation()
        {
            foreach (object argument in Arguments)
            {
                if (argument is IDependencyContextInformation)
                {
                    (argument as IDependencyContextInformation).IsFarValueDependencyWriting = true;
                }
            }
        }
        //--------------------------------------------------------------------
        private void StopFarValueDependencyCalculation()
        {
            foreach (object argument in Arguments)
            {
                if (argument is IDependencyContextInformation)
                {
                    (argument as IDependencyContextInformation).IsFarValueDependencyWriting = false;
                }
            }
        }

    
    }
}
