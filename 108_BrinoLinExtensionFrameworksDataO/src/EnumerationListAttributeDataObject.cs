/*
 * Holds an array of enumeration entries as an EnumerationListValue and is meant to sit as an
 * attribute of another data object. Asking it for a static template, or converting it to a data
 * object, fails a design-by-contract check. Entries can be supplied directly or taken from a
 * provider. They can be read back as an array, looked up by integer value, counted, or appended
 * one at a time through AddEntry, which replaces the stored value with an extended one.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// This class implements a list of enumeration entries which are used
    /// by EnumerationDataObjects.
    /// </summary>
    public class EnumerationListAttributeDataObject : Array, IEnumerationListDataObject
    {
        #region Constructors
        public EnumerationListAttributeDataObject()
        {
            _value = new EnumerationListValue();
        }

        public EnumerationListAttributeDataObject(EnumerationListEntry[] value)
        {
            _value = new EnumerationListValue(value);
        }

        /// <summary>
        /// The provider's GetList is called once, here; the list is stored at construction and is
        /// not read from the provider again.
        /// </summary>
        public EnumerationListAttributeDataObject(IEnumerationListProvider provider)
        {
            _value = new EnumerationListValue(provider.GetList());
        }

        public EnumerationListAttributeDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _value = new EnumerationListValue();
        }

        public EnumerationListAttributeDataObject(AttributesProvider myAttributes, EnumerationListEntry[] value)
            : base(myAttributes)
        {
            _value = new EnumerationListValue(value);
        }

        public EnumerationListAttributeDataObject(AttributesProvider myAttributes, IEnumerationListProvider provider)
            : base(myAttributes)
        {
            _value = new EnumerationListValue(provider.GetList());
        }
        #endregion

        #region Static DataObjectTemplate stuff
        /// <summary>
        /// This attribute type has no DataObject template; requesting it fails.
        /// </summary>
        public static DataObjectTemplate GetStaticTemplate
        {
            get
            {
                // DbC.Fail signals the contract failure; null is returned only if Fail returns
                // normally.
                DbC.Fail(null, "EnumerationListAttributeDataObject can only be used as an attribute - it has no template");
                return null;
            }
        }
        #endregion

        #region DataObject members
        /// <summary>
        /// This attribute type cannot be converted to a DataObject; the call fails.
        /// </summary>
        public override void ConvertToDataObject()
        {
            DbC.Fail(this, "EnumerationListAttributeDataObject can only be used as an attribute");
        }
        #endregion

        #region Presented members
        /// <summary>
        /// The setter wraps the array in a new EnumerationListValue, so the stored value changes as
        /// a whole rather than through edits to the current one.
        /// </summary>
        public EnumerationListEntry[] Value
        {
            get
            {
                return (VariantValue as EnumerationListValue).Value;
            }
            set
            {
                VariantValue = new EnumerationListValue(value);
            }
        }

        public EnumerationListEntry[] Default
        {
            get
            {
                return (this["Default"] as EnumerationListValue).Value;
            }
            set
            {
                this.GetAttributeDataObject("Default").VariantValue = new EnumerationListValue(value);
            }
        }

        /// <summary>
        /// Add entry to this enumeration
        /// </summary>
        public void AddEntry(EnumerationListEntry entry)
        {
            // Works on a clone, so Append never acts on the value currently held; the result of
            // Append is then assigned as the new value. For example, a list of 2 entries becomes a
            // list of 3, with the new entry appended.
            EnumerationListValue v = VariantValue.Clone() as EnumerationListValue;
            VariantValue = v.Append(entry);
        }

        /// <summary>
        /// Get enumeration entry by value
        /// </summary>
        public EnumerationListEntry GetEntry(I32Value value)
        {
            // Looks the value up in the current list; EnumerationDataObject treats a null result
            // as meaning no entry has that value.
            return (VariantValue as EnumerationListValue).GetEntry(value);
        }

        /// <summary>
        /// Get number of enumeration entries in this list
        /// </summary>
        public int Length
        {
            get
            {
                return (VariantValue as EnumerationListValue).Length;
            }
        }
        #endregion
    }
}
