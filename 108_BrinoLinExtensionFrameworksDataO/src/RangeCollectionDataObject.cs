using System;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// Builtin data object: numeric range collection.
    /// </summary>

    public class RangeCollectionDataObject : Array, INumericRangeCollectionDataObject
    {
        /// <summary>
        /// Public default constructor.
        /// </summary>
        public RangeCollectionDataObject()
        {
            // Starts as an empty range collection, so Value and Length work before any range is
            // added.
            _value = new NumericRangeCollectionValue();
        }

        /// <summary>
        /// Public constructor.
        /// </summary>
        /// <param name="value">Array of ranges (as <see cref="BrinoLin.Extension.DataTypes.NumericRange"/>)</param>
        public RangeCollectionDataObject(NumericRange[] value)
        {
            // Wraps the given array of ranges as the initial value.
            _value = new NumericRangeCollectionValue(value);
        }

        /// <summary>
        /// Public constructor.
        /// </summary>
        /// <param name="value">Single range (as <see cref="BrinoLin.Extension.DataTypes.NumericRange"/>)</param>
        public RangeCollectionDataObject(NumericRange value)
        {
            // A single range becomes a collection of one, so Length is 1 right after construction.
            _value = new NumericRangeCollectionValue(value);
        }

        /// <summary>
        /// Instance constructor (used to init complex attributes of this class).
        /// </summary>
        /// <param name="myAttributes">The complex attribute provider</param>
        public RangeCollectionDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
            // Same empty start as the default constructor, for objects built through an attribute
            // provider.
            _value = new NumericRangeCollectionValue();
        }

        /// <summary>
        /// Instance constructor (used to init complex attributes of this class).
        /// </summary>
        /// <param name="myAttributes">The complex attribute provider</param>
        /// <param name="value">The value</param>
        public RangeCollectionDataObject(AttributesProvider myAttributes, NumericRange[] value)
            : base(myAttributes)
        {
            // Like the array constructor, but also passes the attribute provider for complex
            // attributes.
            _value = new NumericRangeCollectionValue(value);
        }

        /// <summary>
        /// Instance constructor (used to init complex attributes of this class).
        /// </summary>
        /// <param name="myAttributes">The complex attribute provider</param>
        /// <param name="value">The value</param>
        public RangeCollectionDataObject(AttributesProvider myAttributes, NumericRange value)
            : base(myAttributes)
        {
            // Like the single-range constructor, giving a collection of one, with the attribute
            // provider passed on.
            _value = new NumericRangeCollectionValue(value);
        }

        /// <summary>
        /// DataObjectTemplate factory method -- this getter is what gets the static template for this class
        /// </summary>
        /// <remarks>
        /// See InternalTemplate for more info.
        /// </remarks>
        public override DataObjectTemplate StaticTemplate
        {
            // Every instance returns the one shared template that holds the "Default" attribute.
            get { return GetStaticTemplate; }
        }

        /// <summary>
        /// DataObjectTemplate factory method -- this getter is what sets the instance var, and builds template once...
        /// </summary>
        public static DataObjectTemplate GetStaticTemplate
        {
            // The template is built lazily on first access. Later calls return the same instance.
            get { return InternalTemplate.Instance(); }
        }

        /// <summary>
        /// Returns the value (array of ranges).
        /// </summary>
        public NumericRange[] Value
        {
            // The stored value must be a NumericRangeCollectionValue; otherwise the cast yields
            // null and this line throws.
            get { return (VariantValue as NumericRangeCollectionValue).Value; }
            // Setting wraps the array in a new collection value and sends it through VariantValue.
            set { VariantValue = new NumericRangeCollectionValue(value); }
        }

        /// <summary>
        /// Adds the supplied ranges to the collection.
        /// </summary>
        /// <param name="value">The ranges to add</param>
        public void Add(params NumericRange[] value)
        {
            // Append returns a collection value that is assigned back. Reassigning VariantValue
            // afterwards makes the change go through the setter rather than staying only in the
            // local variable.
            NumericRangeCollectionValue val = VariantValue as NumericRangeCollectionValue;
            // For example, a collection holding 2 ranges plus a call with 3 gives Length 5, since
            // ranges are appended in call order.
            val = val.Append(value);
            // Assigning back through VariantValue lets the base setter's handling run for the
            // grown collection.
            VariantValue = val;
        }

        /// <summary>
        /// Adds the supplied range to the collection.
        /// </summary>
        /// <param name="value">The range to add</param>
        public void Add(NumericRange value)
        {
            NumericRangeCollectionValue val = VariantValue as NumericRangeCollectionValue;
            // Wraps the single range in a one-element array so it uses the same Append path as the
            // params overload.
            val = val.Append(new NumericRange[] { value });
            VariantValue = val;
        }

        /// <summary>
        /// Returns the range count (get only)
        /// </summary>
        public int Length
        {
            // Counts the ranges, not the span of numbers they cover.
            get { return Value.Length; }
        }

        /// <summary>
        /// Get/Set the default value.
        /// </summary>
        public NumericRange[] Default
        {
            // Requires the Default attribute to hold a NumericRangeCollectionValue.
            get { return (this["Default"] as NumericRangeCollectionValue).Value; }
            // Writes through the attribute's own data object, so the new default passes that
            // object's value-setting rules.
            set { GetAttributeDataObject("Default").VariantValue = new NumericRangeCollectionValue(value); }
        }

        #region Class InternalTemplate

        /// <summary>
        /// The static template class for <see cref="RangeCollectionDataObject"/>.
        /// </summary>
        private class InternalTemplate : DataObjectTemplate
        {
            /// <summary>
            /// Holds the one template built by Instance(). It stays null until first requested.
            /// </summary>
            static InternalTemplate _instance;

            /// <summary>
            /// Public constructor.
            /// </summary>
            public InternalTemplate()
            {
                // The parent template is the base data object's template, so inherited attributes
                // are resolved through it.
                Parent = DataObjectBase.GetStaticTemplate;
                Name = "RangeCollectionDataObjectStaticTemplate";
                // The default value starts as an empty range collection.
                AddAttribute("Default", new RangeCollectionDataObject());
            }

            /// <summary>
            /// Instance getter.
            /// </summary>
            /// <returns>The template instance</returns>
            public static DataObjectTemplate Instance()
            {
                // Builds the template only on the first call. Every later call returns that same
                // object.
                if (_instance == null)
                    _instance = new InternalTemplate();

                return _instance;
            }
        }

        #endregion
    }
}
