using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// Builtin data object: System.Object attribute value.
    /// </summary>
    /// <example>
    /// <code>
    /// ObjectDataObject data = new ObjectDataObject();
    /// S32DataObject s32 = new S32DataObject(123);
    /// data.Value = s32;
    /// myDevice.IdentificationSF = data;
    /// 
    /// S32DataObject newS32 = myDevice.IdentificationSF.Value as S32DataObject;
    /// myAssert(newS32.Value == s32.Value);
    ///    
    /// </code>
    /// </example>
    public class ObjectDataObject : ValueObject, IObjectDataObject
    {
        /// <summary>
        /// Public default constructor.
        /// </summary>
        public ObjectDataObject()
        {
            // Starts with an empty ObjectValue wrapper rather than a null field, so the Value
            // getter can be called right away.
            _value = new ObjectValue();
        }

        /// <summary>
        /// Public constructor.
        /// </summary>
        /// <param name="value">The value</param>
        public ObjectDataObject(object value)
        {
            // Any object can be wrapped, including another data object, as the class example
            // shows.
            _value = new ObjectValue(value);
        }

        /// <summary>
        /// Instance constructor (used to init complex attributes of this class).
        /// </summary>
        /// <param name="myAttributes">The complex attribute provider</param>
        public ObjectDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
            // Same empty start as the default constructor, for objects built through an attribute
            // provider.
            _value = new ObjectValue();
        }

        /// <summary>
        /// Instance constructor (used to init complex attributes of this class).
        /// </summary>
        /// <param name="myAttributes">The complex attribute provider</param>
        /// <param name="value">The value</param>
        public ObjectDataObject(AttributesProvider myAttributes, object value)
            : base(myAttributes)
        {
            // Like the single-value constructor, but also passes the attribute provider for
            // complex attributes.
            _value = new ObjectValue(value);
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
        public object Value
        {
            // Returns the wrapped object as stored. Callers cast it back, as in the class example.
            get { return (VariantValue as ObjectValue).Value; }
            // Each assignment wraps the object in a new ObjectValue and sends it through
            // VariantValue.
            set { VariantValue = new ObjectValue(value); }
        }

        /// <summary>
        /// Get/Set the default value.
        /// </summary>
        public object Default
        {
            // Requires the Default attribute to hold an ObjectValue.
            get { return (this["Default"] as ObjectValue).Value; }
            // Writes through the attribute's own data object, so the new default passes that
            // object's value-setting rules.
            set { GetAttributeDataObject("Default").VariantValue = new ObjectValue(value); }
        }

        #region Class InternalTemplate

        /// <summary>
        /// The static template class for <see cref="ObjectDataObject"/>.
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
                Name = "ObjectDataObjectStaticTemplate";
                // The default value starts as an empty ObjectValue.
                AddAttribute("Default", new ObjectDataObject());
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
