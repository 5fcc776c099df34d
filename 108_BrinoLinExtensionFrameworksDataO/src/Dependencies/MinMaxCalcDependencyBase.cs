using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Dependencies
{
    /// <summary>
    /// Abstract class for MinCalcDependency / MaxCalcDependency
    /// </summary>
    [Serializable]
    public abstract class MinMaxCalcDependencyBase : SubscribingDependency
    {
        protected MinMaxCalcDependencyBase ()
            : base ()
        { }

        /// <summary>
        /// Calculation specific to Min-Calculation / Max-Calculation
        /// </summary>
        protected abstract void CalculateInternal (NumericType val1, NumericType val2, int comparisionResult);

        /// <summary>
        /// One or two source arguments are allowed. They must have the same runtime type as the
        /// numeric destination, which Calculate relies on when it compares them.
        /// </summary>
        public override void PerformDbCChecks ()
        {
            // More than one argument
            DbC.Require (this, this._arguments.Length >= 1,
                "MinCalcDependency requires at least one arguments");
            DbC.Require (this, this._arguments.Length <= 2,
                "MinCalcDependency requires maximal two arguments");
            // destination value shall be of type NumericType
            DbC.Require (this, this.DataObject.VariantValue is NumericType,
                "Destination values shall be from type Numeric");
            // Same types as destination object
            DbC.Require (this, this._arguments [0].VariantValue.GetType () == this.DataObject.VariantValue.GetType (),
                "Source values shall have same type as destination value");
            if (this._arguments.Length == 2) {
                DbC.Require (this, this._arguments [1].VariantValue.GetType () == this.DataObject.VariantValue.GetType (),
                    "Source values shall have same type as destination value");
            }
            // The destination data object should be writable
            DbC.Require (this, this.DataObject.Writable, "Destination data object must be writeable");
        }

        /// <summary>
        /// The destination is removed as a listener after base initialisation, so that writing the
        /// result does not trigger this dependency again.
        /// </summary>
        public override void Init ()
        {
            base.Init ();
            // Unregister destination data object as subscriber to avoid loops
            this.DataObject.RemoveListeningSubscriber (this);
        }

        public override void Calculate ()
        {
            // With a single argument, the destination's current value takes the place of the
            // second operand. The result can then only move one way, for example min(5, 3) = 3 and
            // it then stays at 3 or lower.
            var value1 = this._arguments [0].VariantValue as NumericType;
            NumericType value2;

            // In case there are two arguments, left and right types are equal (checked above)
            if (this._arguments.Length == 1) {
                // Otherwise use initial value for comparison
                value2 = this.DataObject.VariantValue as NumericType;
            } else {
                value2 = this._arguments [1].VariantValue as NumericType;
            }

            int comparisionResult = value1.CompareTo (value2);

            this.CalculateInternal (value1, value2, comparisionResult);
        }
    }
}
