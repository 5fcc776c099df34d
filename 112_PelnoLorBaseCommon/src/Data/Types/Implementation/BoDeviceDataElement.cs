/*
 * Carries one device parameter for display. It holds an id, a state object, a selected key, a
 * min/max range array, a display format, a value type, a localized label and unit, an alias, and
 * open-ended keyed and listed attribute collections. Every field and property is excluded from XML
 * serialization. Equals compares these members by value, including the contents of the collections
 * and the range, but not Id. GetHashCode XORs member hashes together with order-sensitive hashes
 * of the list and range contents. The IConvertible members return fixed defaults whatever the
 * content, and ToType hands back the element itself.
 */
using System;
using System.Collections;
using System.Xml.Serialization;

namespace PelnoLor.Base.Common.Data.Types.Implementation
{
    [Serializable]
    public class BoDeviceDataElement : IXRORO.Interface.Data.Generic.IGenericDataElement, IConvertible, IDisposable
    {
        [XmlIgnore] private int id;
        [XmlIgnore] private Hashtable hashedAttributes;
        [XmlIgnore] private ArrayList listedAttributes;
        [XmlIgnore] private object commState;
        [XmlIgnore] private object selectedKey;
        [XmlIgnore] private object[] validMinMaxRange;
        [XmlIgnore] private string displayFormat;
        [XmlIgnore] private Type valueTypeInfo;
        [XmlIgnore] private string localizedLabel;
        [XmlIgnore] private string localizedUnit;
        [XmlIgnore] private string parameterAlias;

        [XmlIgnore]
        public IDictionary HashedAttributes
        {
            get
            {
                return hashedAttributes;
            }
            set
            {
                // Any IDictionary that is not a Hashtable is stored as null, so the getter then
                // returns null.
                hashedAttributes = (value as Hashtable);
            }
        }

        [XmlIgnore]
        public IList ListedAttributes
        {
            get
            {
                return listedAttributes;
            }
            set
            {
                // Any IList that is not an ArrayList is stored as null.
                listedAttributes = (value as ArrayList);
            }
        }

        [XmlIgnore]
        public object State
        {
            get
            {
                return commState;
            }
            set
            {
                commState = value;
            }
        }

        [XmlIgnore]
        public int Id
        {
            get
            {
                return id;
            }
            set
            {
                id = value;
            }
        }

        [XmlIgnore]
        public object SelectedKey
        {
            get
            {
                return selectedKey;
            }
            set
            {
                selectedKey = value;
            }
        }

        [XmlIgnore]
        public object[] ValidMinMaxRange
        {
            get
            {
                return validMinMaxRange;
            }
            set
            {
                validMinMaxRange = value;
            }
        }

        [XmlIgnore]
        public string DisplayFormat
        {
            get
            {
                return displayFormat;
            }
            set
            {
                displayFormat = value;
            }
        }

        [XmlIgnore]
        public Type ValueTypeInfo
        {
            get
            {
                return valueTypeInfo;
            }
            set
            {
                valueTypeInfo = value;
            }
        }

        [XmlIgnore]
        public string Label
        {
            get
            {
                return localizedLabel;
            }
            set
            {
                localizedLabel = value;
            }
        }

        [XmlIgnore]
        public string Unit
        {
            get
            {
                return localizedUnit;
            }
            set
            {
                localizedUnit = value;
            }
        }

        [XmlIgnore]
        public string ParameterAlias
        {
            get
            {
                return parameterAlias;
            }
            set
            {
                parameterAlias = value;
            }
        }

        public BoDeviceDataElement()
        {
            // State starts as a boxed int 0, not null, so Equals and GetHashCode see a value here.
            commState = 0;
            selectedKey = null;
            validMinMaxRange = null;
            displayFormat = String.Empty;
            localizedUnit = String.Empty;
            localizedLabel = String.Empty;
            parameterAlias = String.Empty;

            // Both collections start empty rather than null, so a new element's Equals compares
            // them by content.
            hashedAttributes = new Hashtable();
            listedAttributes = new ArrayList();
        }

        /// <summary>
        /// copy must be non-null. A null collection in copy stays null here, and a non-null one is
        /// rebuilt into a new Hashtable or ArrayList holding the same key and element references.
        /// </summary>
        public BoDeviceDataElement(BoDeviceDataElement copy)
        {
            if (copy.HashedAttributes != null)
            {
                hashedAttributes = new Hashtable();

                foreach (DictionaryEntry entry in copy.HashedAttributes)
                {
                    hashedAttributes.Add(entry.Key, entry.Value);
                }
            }
            else
            {
                hashedAttributes = null;
            }

            if (copy.ListedAttributes != null)
            {
                listedAttributes = new ArrayList();

                foreach (object element in copy.ListedAttributes)
                {
                    listedAttributes.Add(element);
                }
            }
            else
            {
                listedAttributes = null;
            }

            if (copy.ValidMinMaxRange != null)
            {
                // Array.Clone is shallow, so the new range array shares its bounds objects with
                // the source.
                validMinMaxRange = (object[])copy.ValidMinMaxRange.Clone();
            }
            else
            {
                validMinMaxRange = null;
            }

            // State, key, text and id are taken over by reference or value as they stand, with no
            // deep copy.
            commState = copy.State;
            selectedKey = copy.SelectedKey;
            displayFormat = copy.DisplayFormat;
            localizedUnit = copy.Unit;
            localizedLabel = copy.Label;
            id = copy.Id;
            parameterAlias = copy.ParameterAlias;
        }

        #region IDisposable members
        ~BoDeviceDataElement()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only an explicit Dispose clears anything; the finalizer path does nothing. Clear empties
        /// the collection object itself, so an instance that was also handed to another element
        /// through a setter is emptied there too. Afterwards HashedAttributes, ListedAttributes and
        /// SelectedKey return null.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (hashedAttributes != null)
                {
                    hashedAttributes.Clear();
                    hashedAttributes = null;
                }

                if (listedAttributes != null)
                {
                    listedAttributes.Clear();
                    listedAttributes = null;
                }

                selectedKey = null;
            }
        }
        #endregion

        #region IEquals Overridings

        public override bool Equals(object obj)
        {
            // Null or any object that is not a BoDeviceDataElement gives false at once.
            bool retVal = (obj is BoDeviceDataElement);

            if (retVal == true)
            {
                BoDeviceDataElement comparator = (BoDeviceDataElement)obj;

                // Also check all items in the arraylist/hashtable!
                retVal = this.ParameterAlias == comparator.ParameterAlias;
                retVal = retVal && this.Label == comparator.Label;
                // object.Equals treats two nulls as equal and a null against a non-null as
                // unequal, before the value's own Equals is consulted.
                retVal = retVal && object.Equals(this.SelectedKey, comparator.SelectedKey);
                if (this.SelectedKey != null)
                {
                    retVal = retVal && this.SelectedKey.Equals(comparator.SelectedKey);
                }
                retVal = retVal && object.Equals(this.State, comparator.State);
                if (this.State != null)
                {
                    retVal = retVal && this.State.Equals(comparator.State);
                }
                retVal = retVal && this.Unit == comparator.Unit;
                if (this.Unit != null)
                {
                    retVal = retVal && this.Unit.Equals(comparator.Unit);
                }
                // A null range on this side skips the check, whatever the comparator holds. Ranges
                // of different length give false without entering the loop; e.g. {0, 10} against
                // {0, 10, 20} fails on the length test.
                if (this.ValidMinMaxRange != null)
                {
                    retVal = retVal && comparator.ValidMinMaxRange != null && (this.ValidMinMaxRange.Length == comparator.ValidMinMaxRange.Length);
                    if (retVal == true)
                    {
                        for (int i = 0; i < this.ValidMinMaxRange.Length; i++)
                        {
                            retVal = retVal && object.Equals(this.ValidMinMaxRange[i], comparator.ValidMinMaxRange[i]);
                            if (this.ValidMinMaxRange[i] != null)
                            {
                                retVal = retVal && this.ValidMinMaxRange[i].Equals(comparator.ValidMinMaxRange[i]);
                            }
                        }
                    }
                }
                // Types are compared by reference, so both sides must hold the same Type object or
                // both null.
                retVal = retVal && (this.ValueTypeInfo == comparator.ValueTypeInfo);
                retVal = retVal && this.DisplayFormat == comparator.DisplayFormat;

                if (this.HashedAttributes != null)
                {
                    // The attribute collections follow the same rule as the range: they are
                    // checked only when this side's collection is non-null.
                    retVal = retVal && comparator.HashedAttributes != null && (this.HashedAttributes.Count.Equals(comparator.HashedAttributes.Count));
                    if (retVal == true)
                    {
                        // With equal counts, finding every key of this table in the comparator,
                        // each with an equal value, makes the two key sets match.
                        foreach (DictionaryEntry entry in this.HashedAttributes)
                        {
                            retVal = retVal && comparator.HashedAttributes.Contains(entry.Key);
                            retVal = retVal && object.Equals(entry.Value, comparator.HashedAttributes[entry.Key]);
                            if (entry.Value != null)
                            {
                                retVal = retVal && entry.Value.Equals(comparator.HashedAttributes[entry.Key]);
                            }
                        }
                    }
                }
                if (this.ListedAttributes != null)
                {
                    retVal = retVal && comparator.ListedAttributes != null && (this.ListedAttributes.Count.Equals(comparator.ListedAttributes.Count));
                    if (retVal == true)
                    {
                        // Elements are compared position by position, so {1, 2} and {2, 1} are
                        // unequal.
                        for (int i = 0; i < this.ListedAttributes.Count; i++)
                        {
                            retVal = retVal && object.Equals(this.ListedAttributes[i], comparator.ListedAttributes[i]);
                            if (this.ListedAttributes[i] != null)
                            {
                                retVal = retVal && this.ListedAttributes[i].Equals(comparator.ListedAttributes[i]);
                            }
                        }
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Combines member hashes with XOR. The list and range array add a hash of their contents,
        /// and the keyed attributes and Id add nothing.
        /// </summary>
        public override int GetHashCode()
        {
            // XOR ignores which member a hash came from, so swapping two string values gives the
            // same hash; e.g. label "a" with unit "b" collides with label "b" with unit "a".
            return ContentHash(listedAttributes)
                    ^ ((commState == null) ? 0 : commState.GetHashCode())
                        ^ ((selectedKey == null) ? 0 : selectedKey.GetHashCode())
                            ^ ContentHash(validMinMaxRange)
                                ^ ((displayFormat == null) ? 0 : displayFormat.GetHashCode())
                                    ^ ((valueTypeInfo == null) ? 0 : valueTypeInfo.GetHashCode())
                                        ^ ((localizedLabel == null) ? 0 : localizedLabel.GetHashCode())
                                            ^ ((localizedUnit == null) ? 0 : localizedUnit.GetHashCode())
                                                ^ ((parameterAlias == null) ? 0 : parameterAlias.GetHashCode());
        }

        /// <summary>
        /// Builds an order-sensitive hash with factor 31; null counts as 0. For example, {1, 2}
        /// gives 0*31+1 = 1, then 1*31+2 = 33. A null list and an empty list both give 0, and
        /// unchecked lets large sums wrap instead of throwing.
        /// </summary>
        private static int ContentHash(IList items)
        {
            if (items == null)
            {
                return 0;
            }
            int hash = 0;
            foreach (object item in items)
            {
                hash = unchecked((hash * 31) + ((item == null) ? 0 : item.GetHashCode()));
            }
            return hash;
        }
        #endregion

        #region IConvertible Members
        /// <summary>
        /// Every numeric conversion returns zero and ignores both the element's content and the
        /// provider.
        /// </summary>
        public ulong ToUInt64(IFormatProvider provider)
        {
            return 0;
        }

        public sbyte ToSByte(IFormatProvider provider)
        {
            return 0;
        }

        public double ToDouble(IFormatProvider provider)
        {
            return 0;
        }

        public DateTime ToDateTime(IFormatProvider provider)
        {
            return DateTime.MinValue;
        }

        public float ToSingle(IFormatProvider provider)
        {
            return 0;
        }

        public bool ToBoolean(IFormatProvider provider)
        {
            return false;
        }

        public int ToInt32(IFormatProvider provider)
        {
            return 0;
        }

        public ushort ToUInt16(IFormatProvider provider)
        {
            return 0;
        }

        public short ToInt16(IFormatProvider provider)
        {
            return 0;
        }

        /// <summary>
        /// Returns null, not text, for any provider.
        /// </summary>
        public string ToString(IFormatProvider provider)
        {
            return null;
        }

        public byte ToByte(IFormatProvider provider)
        {
            return 0;
        }

        public char ToChar(IFormatProvider provider)
        {
            return '\0';
        }

        public Int64 ToInt64(IFormatProvider provider)
        {
            return 0;
        }

        /// <summary>
        /// TypeCode.Empty is reported for any element.
        /// </summary>
        public TypeCode GetTypeCode()
        {
            return TypeCode.Empty;
        }

        public Decimal ToDecimal(IFormatProvider provider)
        {
            return Decimal.Zero;
        }

        /// <summary>
        /// Whatever conversionType is asked for, the element itself is returned unchanged.
        /// </summary>
        public object ToType(Type conversionType, IFormatProvider provider)
        {
            return this;
        }

        public uint ToUInt32(IFormatProvider provider)
        {
            return 0;
        }
        #endregion
    }
}
