using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// Marked serializable, so every element in the array must itself be serializable for this
    /// value to serialize.
    /// </summary>
    [Serializable]
    internal class ObjectArrayValue : ArrayType, IObjectArrayDataType
    {
        /// <summary>
        /// The readonly keyword fixes the array reference only. Elements can still be changed
        /// through Value.
        /// </summary>
        readonly object[] _value;
        public ObjectArrayValue()
        {
            // Starts as a zero-length array, not null, so Length-based code works on a
            // default-built value.
            _value = new object[0];
        }
        public ObjectArrayValue(object[] value)
        {
            // The caller's array reference is kept, not copied, so later changes the caller makes
            // to it show up here.
            _value = value;
        }

        /// <summary>
        /// Returns the stored array itself, so callers can change its elements in place.
        /// </summary>
        public object[] Value { get { return _value; } }

        public override object BoxedValue
        {
            // The boxed value is the same array reference that Value returns.
            get { return _value; }
        }

        /// <summary>
        /// The length goes in first, followed by each element in order. Arrays with the same
        /// elements in a different order therefore give different hash data.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // Throws NullReferenceException if the array was set to null.
            customHashFields.Add(_value.Length);
            customHashFields.AddRange(_value);
        }
    }


    /// <summary>
    /// Builtin data object: System.Object array
    /// </summary>
    public class ObjectArrayDataObject : Array, IObjectArrayDataObject
    {
        /// <summary>
        /// Public default constructor.
        /// </summary>
        public ObjectArrayDataObject()
        {
            // Starts with an empty array value, so Value is never null on a default-built object.
            _value = new ObjectArrayValue();
        }

        /// <summary>
        /// Public constructor.
        /// </summary>
        /// <param name="value">The value</param>
        public ObjectArrayDataObject(object[] value)
        {
            // Wraps the given array, which keeps the same reference, as explained in
            // ObjectArrayValue.
            _value = new ObjectArrayValue(value);
        }

        /// <summary>
        /// Instance constructor (used to init complex attributes of this class).
        /// </summary>
        /// <param name="myAttributes">The complex attribute provider</param>
        public ObjectArrayDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
            // Same empty start as the default constructor, for objects built through an attribute
            // provider.
            _value = new ObjectArrayValue();
        }

        /// <summary>
        /// Instance constructor (used to init complex attributes of this class).
        /// </summary>
        /// <param name="myAttributes">The complex attribute provider</param>
        /// <param name="value">The value</param>
        public ObjectArrayDataObject(AttributesProvider myAttributes, object[] value)
            : base(myAttributes)
        {
            // Like the array constructor, but also passes the attribute provider for complex
            // attributes.
            _value = new ObjectArrayValue(value);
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
        /// Get/Set the value.
        /// </summary>
        public object[] Value
        {
            // Requires the stored value to be an ObjectArrayValue; otherwise the cast yields null
            // and this line throws.
            get { return (VariantValue as ObjectArrayValue).Value; }
            // Each assignment creates a new ObjectArrayValue around the given array and sends it
            // through VariantValue.
            set { VariantValue = new ObjectArrayValue(value); }
        }

        /// <summary>
        /// Get/Set the default value.
        /// </summary>
        public object[] Default
        {
            // Requires the Default attribute to hold an ObjectArrayValue.
            get { return (this["Default"] as ObjectArrayValue).Value; }
            // Writes through the attribute's own data object, so the new default passes that
            // object's value-setting rules.
            set { GetAttributeDataObject("Default").VariantValue = new ObjectArrayValue(value); }
        }

        #region Class InternalTemplate

        /// <summary>
        /// The static template class for <see cref="ObjectArrayDataObject"/>.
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
                Name = "ObjectArrayDataObjectStaticTemplate";
                // The default value starts as an empty object array.
                AddAttribute("Default", new ObjectArrayDataObject());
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
