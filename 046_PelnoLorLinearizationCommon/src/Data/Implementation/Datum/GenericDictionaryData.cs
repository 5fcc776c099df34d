/*
 * Wraps a dictionary in the DictionaryData datum and gives it copy and value-comparison behaviour.
 * Clone builds a new instance with the same reference id and parent, and passes the dictionary
 * through Helper.CopyDictionary. Equals compares two instances entry by entry, whatever order the
 * keys are in. GetHashCode uses only the entry count, so instances that Equals treats as equal
 * also hash alike.
 */
using System;
using System.Collections;

using PelnoLor.Base.Common.Data.Types;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Helper;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Linearization.Common.Data.Implementation.Datum
{
    /// <summary>
    /// Implements datum of type DictionaryData.
    /// </summary>
    [Serializable]
    public class GenericDictionaryData : DictionaryData
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GenericDictionaryData"/> class.
        /// </summary>
        /// <param name="refId">Reference Id.</param>
        /// <param name="parent">Parent container.</param>
        public GenericDictionaryData(string refId, IBaseContainerInterface parent)
            : base(refId, parent)
        {
        }

        /// <summary>
        /// Gets the boxed value as dictionary.
        /// </summary>
        private IDictionary UnboxedValue
        {
            // Null when nothing is boxed or when the boxed value is not an IDictionary.
            get { return this.BoxedValue as IDictionary; }
        }

        #region Public overriden Methods
        /// <summary>
        /// Creates a copy of this object.
        /// </summary>
        /// <returns>Returns a cloned object.</returns>
        public override IDataReference Clone()
        {
            DictionaryData result = new GenericDictionaryData(this.ReferenceId, this.ParentControl);

            // With no boxed value, the clone is left without a value.
            if (this.BoxedValue != null)
            {
                result.SetValue(Helper.CopyDictionary(this.UnboxedValue));
            }

            return result;
        }

        /// <summary>
        /// Object OverrideGetHashCode.
        /// </summary>
        /// <returns>Returns HashCode.</returns>
        public override int GetHashCode()
        {
            var boxedValueHashValue = (this.UnboxedValue == null) ? 0 : this.UnboxedValue.Count;

            // Only the number of entries is used, so objects with equal contents hash alike. A
            // null value counts as 0.
            return boxedValueHashValue;
        }

        /// <summary>
        /// Object OveerideEquals.
        /// </summary>
        /// <param name="obj">Compare object.</param>
        /// <returns>Retruns true if Equals, else else false.</returns>
        public override bool Equals(object obj)
        {
            var isEquals = false;

            GenericDictionaryData data = obj as GenericDictionaryData;

            if (null != data)
            {
                // Both sides must hold a value. Otherwise the count check below short-circuits,
                // and the else-if branch handles the case where both are null.
                isEquals = (data.BoxedValue != null) && (this.BoxedValue != null);

                isEquals = isEquals && (this.UnboxedValue.Count == data.UnboxedValue.Count);

                if (isEquals)
                {
                    // Key order does not matter. For example, {a:1,b:2} against {b:2,a:1} passes
                    // the count check (2 = 2), finds each key, compares 1 with 1 and 2 with 2, and
                    // returns true.
                    foreach (DictionaryEntry singleValue in this.UnboxedValue)
                    {
                        isEquals = data.UnboxedValue.Contains(singleValue.Key);

                        if (isEquals)
                        {
                            // Scans the other dictionary for the entry with the same key, skipping
                            // every other entry, so that its value can be compared.
                            foreach (DictionaryEntry objSingleValue in data.UnboxedValue)
                            {
                                if (!object.Equals(singleValue.Key, objSingleValue.Key))
                                {
                                    continue;
                                }

                                // Nested dictionaries go through EqualsDictionary, nested
                                // DictionaryData through its own Equals, and any other value
                                // through object.Equals.
                                if (singleValue.Value is IDictionary)
                                {
                                    isEquals = isEquals && this.EqualsDictionary(singleValue.Value as IDictionary, objSingleValue.Value as IDictionary);
                                }
                                else if (singleValue.Value is DictionaryData)
                                {
                                    DictionaryData dictionaryData = singleValue.Value as DictionaryData;
                                    isEquals = isEquals && dictionaryData.Equals(objSingleValue.Value);
                                }
                                else
                                {
                                    isEquals = isEquals && object.Equals(objSingleValue.Value, singleValue.Value);
                                }

                                if (!isEquals)
                                {
                                    break;
                                }
                            }
                        }

                        // Stops at the first missing key or differing value, so the result stays
                        // false.
                        if (!isEquals)
                        {
                            break;
                        }
                    }
                }
                else if ((data.UnboxedValue == null) && (this.UnboxedValue == null))
                {
                    // Two instances with no dictionary are equal. One with a value and one without
                    // stay unequal.
                    isEquals = true;
                }
            }

            return isEquals;
        }
        #endregion
    }
}
