using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.ComparisonTree
{
    /// <summary>
    /// Provides a data word value encapsulating the usedValue.
    /// </summary>
    [Serializable]
    public class ComparisonDataValue
    {
        #region Class Type Members
        #region Constants
        /// <summary>
        /// The tolerance used while comparing floating values.
        /// </summary>
        private const float FloatComparisonTolerance = 0.000001f;
        #endregion
        #endregion

        #region Data Members
        /// <summary>
        /// Indicates whether or not the value is defined.
        /// </summary>
        private readonly bool isDefined;
        /// <summary>
        /// Indicates whether or not the value is valid.
        /// </summary>
        private readonly bool validity;
        /// <summary>
        /// Defines the native value data encapsulated by the instance.
        /// </summary>
        private readonly BrinoLinValue value;
        /// <summary>
        /// The units as text to be displayed in association with the value.
        /// </summary>
        private readonly string unit;
        /// <summary>
        /// The formatted string value of comparison parameter.
        /// </summary>
        private string stringValue;
        #endregion

        #region Constructors & Finalizers
        /// <summary>
        /// Initializes a new instance of the ComparisonData class.
        /// </summary>
        /// <param name="stringValue">The formatted string value to be displayed.</param>
        /// <param name="value">The native value associated with this instance.</param>
        /// <param name="unit">The unit (as string) associated with the value that is to be displayed.</param>
        /// <exception cref="ArgumentNullException">If the <paramref name="stringValue"/> or <paramref name="value"/> is null.</exception>
        public ComparisonDataValue(string stringValue, BrinoLinValue value, BrinoLinValue unit)
            : this(true, stringValue, unit != null ? unit.ToString() : null)
        {
            // Runs after the chained constructor, which has already stored the string and unit.
            DbC.RequireParameterNotNull(this, stringValue, value);

            // Set after chaining, because the chained constructor sets value to null.
            this.value = value;
            // Only this constructor marks a value as valid; the other one always leaves it
            // invalid.
            this.validity = true;
        }

        /// <summary>
        /// Initializes a new instance of the ComparisonDataValue class.
        /// </summary>
        /// <param name="isDefined">Indicates whether the word is defined in the device.</param>
        /// <param name="displayString">The string to be displayed.</param>
        /// <param name="unit">The unit text to be displayed along with the text.</param>
        public ComparisonDataValue(bool isDefined, string displayString, string unit)
        {
            // Instances built this way carry no native value, so IsEquivalentTo always returns
            // NotComparable for them.
            this.value = null;
            // The display text is stored as given, including null.
            this.stringValue = displayString;
            // Validity stays false here, even when isDefined is true.
            this.validity = false;
            // Stored as given by the caller.
            this.isDefined = isDefined;
            // Stored as given; the display constructor passes null when there is no unit.
            this.unit = unit;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets the native value of the device associated with this instance.
        /// </summary>
        public BrinoLinValue Value { get { return this.value; } }

        /// <summary>
        /// Gets true if this instance has valid native value associated with it, and false otherwise.
        /// </summary>
        public bool Validity { get { return this.validity; } }

        /// <summary>
        /// Gets the Unit string to be displayed in association with the value.
        /// </summary>
        public string Unit { get { return this.unit; } }

        /// <summary>
        /// Gets true if the instance is defined, and false otherwise.
        /// </summary>
        public bool IsDefined { get { return this.isDefined; } }
        #endregion

        #region Public Methods
        /// <summary>
        /// Predicates whether this instance is equivalent to the parameter.
        /// </summary>
        /// <param name="targetValue">The value to be compared against.</param>
        /// <returns>The parity state resulting from comparing the instance with the target parameter.</returns>
        public ComparisonTreeNode.ParityState IsEquivalentTo(ComparisonDataValue targetValue)
        {
            // If either side is invalid, the result stays NotComparable.
            ComparisonTreeNode.ParityState retVal = ComparisonTreeNode.ParityState.NotComparable;
            
            // A null targetValue throws here. Both values are valid only when built through the
            // BrinoLinValue constructor.
            if (targetValue.Validity && this.Validity)
            {
                // Throws if BoxedValue is null.
                Type selfType = this.Value.BoxedValue.GetType();
                // Throws if the target's BoxedValue is null.
                Type targetType = targetValue.Value.BoxedValue.GetType();

                // Values of different runtime types, such as uint and ushort, stay NotComparable
                // even when they are numerically equal.
                if (selfType == targetType)
                {
                    // From here on, the result is NonParity unless a type-specific check proves
                    // equality.
                    retVal = ComparisonTreeNode.ParityState.NonParity;

                    // Exact equality for whole numbers.
                    if (selfType == typeof(uint))
                    {
                        // Exact equality for uint values.
                        if ((uint)this.Value.BoxedValue == (uint)targetValue.Value.BoxedValue)
                        {
                            // The uint values are equal.
                            retVal = ComparisonTreeNode.ParityState.Parity;
                        }
                    }
                    else if (selfType == typeof(ushort))
                    {
                        // Exact equality for ushort values.
                        if ((ushort)this.Value.BoxedValue == (ushort)targetValue.Value.BoxedValue)
                        {
                            // The ushort values are equal.
                            retVal = ComparisonTreeNode.ParityState.Parity;
                        }
                    }
                    else if (selfType == typeof(float))
                    {
                        // Unboxing to float works here because the runtime type was checked just
                        // above.
                        float firstValue = (float)(this.Value.BoxedValue);
                        // Same unboxing for the target value.
                        float secondValue = (float)(targetValue.Value.BoxedValue);
                        // Uses a tolerance, so 1.0000001f and 1.0000005f count as equal.
                        bool areEqual = SingleIsEqual(firstValue, secondValue);

                        // NaN never counts as equal, so a NaN value leads to NonParity.
                        if (areEqual)
                        {
                            // The float values are within tolerance or both are the same infinity.
                            retVal = ComparisonTreeNode.ParityState.Parity;
                        }
                    }
                    else if (selfType == typeof(string))
                    {
                        // Only spaces are trimmed; tabs and case differences still count, so " ab
                        // " equals "ab" but "Ab" does not.
                        string thisString = ((string)this.Value.BoxedValue).TrimStart(new char[]{' '}).TrimEnd(new char[]{' '});
                        // Trimmed the same way so padded strings compare on their content.
                        string targetString = ((string)targetValue.Value.BoxedValue).TrimStart(new char[] { ' ' }).TrimEnd(new char[] { ' ' });

                        // Ordinal comparison after trimming.
                        if (thisString == targetString)
                        {
                            // The trimmed strings are equal.
                            retVal = ComparisonTreeNode.ParityState.Parity;
                        }
                    }
                    else if (selfType == typeof(byte))
                    {
                        // Exact equality for byte values.
                        if ((byte)this.Value.BoxedValue == (byte)targetValue.Value.BoxedValue)
                        {
                            // The byte values are equal.
                            retVal = ComparisonTreeNode.ParityState.Parity;
                        }
                    }
                    else if (selfType == typeof(sbyte))
                    {
                        // Exact equality for sbyte values.
                        if ((sbyte)this.Value.BoxedValue == (sbyte)targetValue.Value.BoxedValue)
                        {
                            // The sbyte values are equal.
                            retVal = ComparisonTreeNode.ParityState.Parity;
                        }
                    }
                    else if (selfType == typeof(TimeSpan))
                    {
                        // TimeSpans are equal only if their tick counts match.
                        if ((TimeSpan)this.Value.BoxedValue == (TimeSpan)targetValue.Value.BoxedValue)
                        {
                            // The TimeSpan values are equal.
                            retVal = ComparisonTreeNode.ParityState.Parity;
                        }
                    }
                    else if (selfType == typeof(IP4))
                    {
                        // Compares the BrinoLinValue wrappers through ServiceParameterBase, not their
                        // BoxedValue.
                        if (Value == targetValue.Value)
                        {
                            // The values compare equal through that cast.
                            retVal = ComparisonTreeNode.ParityState.Parity;
                        }
                    }
                    else if (selfType == typeof(double))
                    {
                        // Doubles are compared exactly, without the tolerance used for float.
                        if ((double)this.Value.BoxedValue == (double)targetValue.Value.BoxedValue)
                        {
                            // The double values are equal.
                            retVal = ComparisonTreeNode.ParityState.Parity;
                        }
                    }
                    else if (selfType == targetType)
                    {
                        // Any other type falls back to its own Equals.
                        if (this.Value.BoxedValue.Equals(targetValue.Value.BoxedValue))
                        {
                            // The values are equal according to Equals.
                            retVal = ComparisonTreeNode.ParityState.Parity;
                        }
                    }
                    else
                    {
                        // Here both types are equal, so the branch above always takes this case.
                        retVal = ComparisonTreeNode.ParityState.NonParity;
                        Log.Error(this, "Cannot compare value of type: " + selfType);
                        DbC.Fail(this, "Cannot compare value of type: " + selfType);
                    }
                }
            }

            // Returns Parity, NonParity or NotComparable; never Dynamic.
            return retVal;
        }

        /// <summary>
        /// Display's a textual description of the instace.
        /// </summary>
        /// <returns>The string representing the instance.</returns>
        public override string ToString()
        {
            // Overrides object.ToString, so calls through any reference return the display text.
            return this.stringValue;
        }
        #endregion 

        #region Helpers
        //******************************************************************************
        //   Function            :  SingleIsEqual
        //   Description         :  Tests whether 2 floats are within a reasonable bound of each other
        //   Return              :  bool
        //   Parms               :  float, float
        private bool SingleIsEqual(float firstValue, float secondValue)
        {
            // Returns true when the difference is below 0.000001, or when both values are the same
            // infinity.
            bool isEqual = false;

            // Infinity minus infinity is NaN, which fails this test, so the infinity cases need
            // their own checks.
            if (Math.Abs(firstValue - secondValue) < FloatComparisonTolerance)
            {
                // The difference is within tolerance.
                isEqual = true;
            }
            else if (Single.IsPositiveInfinity(firstValue) && Single.IsPositiveInfinity(secondValue))
            {
                // Both values are positive infinity.
                isEqual = true;
            }
            else if (Single.IsNegativeInfinity(firstValue) && Single.IsNegativeInfinity(secondValue))
            {
                // Both values are negative infinity.
                isEqual = true;
            }

            // Stays false for NaN and for infinities with opposite signs.
            return isEqual;
        }
        #endregion
    }  
}
