using System;

using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.ComparisonTree
{
    /// <summary>
    /// Provides an internal structure for representing compared data as a comparison tree node.
    /// </summary>
    [Serializable]
    public class ComparisonTreeNodeParameter : ComparisonTreeNode
    {
        #region Constructors & Finalizers
        /// <summary>
        /// Initializes a new instance of the ComparisonTreeNodeParameter class.
        /// </summary>
        /// <param name="label">The parameter label to be displayed.</param>
        /// <param name="isDynamic">Indicates whether or not the parameter is dynamic
        /// and changes as data is acquired from the device.</param>
        /// <param name="comparisonDataValues">The set of comparison data values to be compared.</param>
        public ComparisonTreeNodeParameter(string label, string referenceValue, bool isDynamic, ComparisonDataValue[] comparisonDataValues)
            : base(label, referenceValue)
        {
            // Stored without a null check; ProcessCompare and Dump throw if it is null.
            this.comparisonDataValues = comparisonDataValues;
            // Fixed at construction.
            this.isDynamic = isDynamic;
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets the comparison data values set.
        /// </summary>
        public ComparisonDataValue[] ComparisonDataValues { get { return this.comparisonDataValues; } }

        /// <summary>
        /// Gets a value indicating whether the comparison value is dynamic or not.
        /// </summary>
        public bool IsDynamic { get { return this.isDynamic; } }

        /// <summary>
        /// Gets a value indicating whether the comparison value to be shown.
        /// </summary>
        public bool MasterValueIsValid { 
            // True only if the first value exists, is defined and is valid.
            get
            {
                // The first value is the master that the other values are compared with.
                bool isValid = false;

                // A missing array, an empty array or a null first element all give false.
                if (this.ComparisonDataValues == null || this.ComparisonDataValues.Length==0 || this.ComparisonDataValues[0]==null)
                {
                    // No master value to show.
                    isValid = false;
                }
                else if (this.ComparisonDataValues[0].IsDefined && this.ComparisonDataValues[0].Validity)
                {
                    // The master value is defined and valid.
                    isValid = true;
                }

                // Also false when the first value is defined but not valid.
                return isValid;
            }
        }
        #endregion

        #region Overrides
        /// <summary>
        /// Compares the values of the parameter and determines its parity.
        /// </summary>
        /// <returns>The parity state of the parameter</returns>
        public override ParityState ProcessCompare()
        {
            // Throws if the array is null; a single value compares as Parity.
            DbC.Require(this, this.ComparisonDataValues.Length > 0, "ComparisonTreeNodeParameter must have at least one value item");
            // Starts from Parity, so a single value or an all-equal set stays Parity.
            this.Parity = ParityState.Parity;
            // Dynamic takes priority, so dynamic values are never compared.
            if (this.IsDynamic)
            {
                // Dynamic values are not compared at all.
                this.Parity = ParityState.Dynamic;
            }
            else if(this.ComparisonDataValues.Length>1)
            {
                // Each value after the first is compared with the first, not with each other.
                for (int index = 1; index < this.ComparisonDataValues.Length; index++)
                {
                    // Throws if any element is null.
                    ParityState state = this.ComparisonDataValues[0].IsEquivalentTo(this.ComparisonDataValues[index]);
                    // NotComparable stops the loop and wins over everything else.
                    if (state == ParityState.NotComparable)
                    {
                        // Keeps NotComparable as the final state.
                        this.Parity = state;
                        // Later values are not checked.
                        break;
                    }
                    else if (state == ParityState.NonParity)
                    {
                        // The loop keeps going; a later equal value does not overwrite this
                        // NonParity.
                        this.Parity = state;
                    }
                    else
                    {
                        // The unit of the current value is checked against the master. An equal
                        // value never replaces an earlier NonParity.
                        if (this.ComparisonDataValues[0].Unit != this.ComparisonDataValues[index].Unit) this.Parity = ParityState.NonParity;
                    }
                }
            }
            // Returns Parity, NonParity, NotComparable or Dynamic.
            return this.Parity;
        }

        /// <summary>
        /// Returns the printable comparison tree item (can be used for string and for debugging purposes).
        /// </summary>
        /// <param name="indentLevel">indicates the indent level for printable comparison tree item.</param>
        /// <remarks>
        /// Indent level is used to add padding on the left to differentiate between root and child items.
        /// Internal usage only.
        /// </remarks>
        internal override string Dump(int indentLevel)
        {
            // Needs at least two values and prints only the first two; a single value throws here.
            string printVal = string.Format("{0} \"{1}\"{2} Values: {3} {4} <-> {5} {6}\n", 
                this.Parity, this.Label, this.MasterValueIsValid ? string.Empty : " (Hidden)",
                this.ComparisonDataValues[0].Value, this.ComparisonDataValues[0].Unit,
                this.ComparisonDataValues[1].Value, this.ComparisonDataValues[1].Unit);
            // Adds one leading space per indent level.
            printVal = printVal.PadLeft(printVal.Length + indentLevel, ' ');

            // Each line ends with a newline.
            return printVal;
        }
        #endregion

        #region Data Members
        /// <summary>
        /// Index 0 is the master value; the other indexes are compared with it.
        /// </summary>
        private readonly ComparisonDataValue[] comparisonDataValues;
        /// <summary>
        /// Fixed at construction.
        /// </summary>
        private readonly bool isDynamic;
        #endregion
    }
}
