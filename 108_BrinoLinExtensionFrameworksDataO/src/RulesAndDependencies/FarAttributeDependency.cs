using System;
using System.Collections;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// base class to describe paramaterized dependency rules
    /// </summary>
    public abstract class FarAttributeDependency : SubscribingDependency, IDisposable
	{
		#region Dependency overrides
        /// <summary>
        /// subscribing to the data object and its parameters
        /// </summary>
        public override void Init()
        {
			// Only dynamic instance attributes of arguments are subscribed; Dispose must
			// unsubscribe exactly the same set.
			DataObject.AddListeningSubscriber(this);
			foreach (DataObjectBase par in Arguments)
			{
				IEnumerable arguments = par.GetInstanceAttributeDataObjects();
				if (null != arguments)
				{
					foreach (IAttribute att in arguments)
					{
						if (att.IsDynamic)
							att.AddListeningSubscriber(this);
					}
				}
			}
		}

        /// <summary>
        /// checking the DbC parameters of the data object and its parameters
        /// </summary>
		public override void PerformDbCChecks()
		{
			for (int i = 0; i < Arguments.Length; i++)
			{
				// do the checks
				IAttribute iA = Arguments[i];
				// The first loop only reports missing arguments; the second dereferences each
				// argument and assumes none is null.
				if (null == iA)
				{
					DbC.Fail(this, "Cannot find parameter " + i + " in the argument list of a dependency from the "
						+ "data object " + DataObject.BaseName);
				}
			}

			for (int i = 0; i < Arguments.Length; i++)
            {
                // An object among its own arguments would make the rule trigger itself.
                DbC.Require(this, DataObject != Arguments[i], "The argument is "
                    + "the used data object. That is not allowed. " + Arguments[i].FullName);
								
                for (int j = i + 1; j < Arguments.Length; j++)
                {
                    IAttribute first = Arguments[i];
                    IAttribute second = Arguments[j];
                    if (first == second)
                    {
                        DbC.Fail(this, "A parameter occurs multiple times in the argument list: "
                            + first.FullName);
                    }
                }
            }
        }

        /// <summary>
        /// clean up the subscribed data objects
        /// </summary>
        /// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// clean up listening
				DataObject.RemoveListeningSubscriber(this);
				foreach (DataObjectBase par in Arguments)
				{
					IEnumerable arguments = par.GetInstanceAttributeDataObjects();
					if (null != arguments)
					{
						foreach (IAttribute att in arguments)
						{
							if (att.IsDynamic)
								att.RemoveListeningSubscriber(this);
						}
					}
				}
			}
		}

        /// <summary>
        /// determines the data object whose calculation is performed
        /// </summary>
		public override IAttribute DataObject
		{
			set
			{
				// Can be set only once, because CalcInfo is bound to the first data object.
				DbC.Require(this, _calcInfo == null, "CalcInfo is already initialized");
				_calcInfo = new CalcInfo(value, this);
				base.DataObject = value;
			}
			get
			{
				return base.DataObject;
			}
		}

        /// <summary>
        /// perform interactive calculation of a far value dependency
        /// (e.g. for on-the-fly plausibility checks in the EDVS)
        /// </summary>
        public override void ForceCalculate()
        {
            // The flag blocks re-entry when the calculation itself leads back to ForceCalculate.
            if (_ForcedCalculate == false)
            {
                _ForcedCalculate = true;
                Calculate();
                _ForcedCalculate = false;
            }
        }

		public override void ChangedIndication(object sender, IPublishingReasons reason, object argument)
		{
			// CalcInfo gets every notification first, even those that do not start a calculation.
			if (_calcInfo!=null)
			{
				_calcInfo.ChangedIndication(sender, reason, argument);
			}

			// calculate if variable already ...
            // the check wether this is the data object parent fixes bug #8048
            if (sender == DataObject)
            {
                if (reason.ValueChanged ||
                    reason.ValueWrittenToDevice ||
                    reason.ForcedCalculate) // ... changed
                {
                    Calculate();
                }
            }
            else if (IsParentFromArgumentList(sender))
            {
                if (reason.RefreshDesired)
                {
                    Calculate();
                }
			}
		}

		private bool IsParentFromArgumentList(object sender)
		{
			bool ret = false;

			IAttribute dob = sender as IAttribute;
			if (dob != null && dob.Parent != null)
			{
				ret = IsFromArgumentList(dob.Parent);
			}

			return ret;
		}

		protected bool IsFromArgumentList(object dataObject)
		{
			bool ret = false;

			foreach (object arg in Arguments)
			{
				if (arg == dataObject)
				{
					ret = true;
					break;
				}
			}
			return ret;
		}
		#endregion

		#region IDependency implementation
		/// <summary>
		/// start a the calculation of a variable
		/// </summary>
		public override void Calculate()
		{
            // Accessed parameters are cleared so that each run records only what it reads now.
            _calcInfo.ClearAccessedParameters();
			_calcInfo.available = !DataObject.IsNotApplicable;
            
			// Arguments carry the writing flag only while DoCalculate runs; an exception in
			// DoCalculate skips the reset.
			StartFarValueDependencyCalculation();
			DoCalculate(_calcInfo);
			StopFarValueDependencyCalculation();
		}

		/// <summary>
		/// describe the calculation of a variable
		/// </summary>
		/// <param name="calcInfo"></param>
		public abstract void DoCalculate(CalcInfo calcInfo);

		/// <summary>
		/// rise the flag IsFarValueDependencyWriting for all parents
		/// </summary>
		private void StartFarValueDependencyCalculation()
		{
			foreach (Object o in Arguments)
			{
				if (o is IDependencyContextInformation)
				{
					(o as IDependencyContextInformation).IsFarValueDependencyWriting = true;
				}
			}
		}

        /// <summary>
        /// resume the flag IsFarValueDependencyWriting for all parents
        /// </summary>
		private void StopFarValueDependencyCalculation()
		{
            foreach (Object o in Arguments)
			{
				if (o is IDependencyContextInformation)
				{
					(o as IDependencyContextInformation).IsFarValueDependencyWriting = false;
				}
			}
		}
		#endregion

    }
}
