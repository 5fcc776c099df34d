using System.Text.RegularExpressions;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// Builtin data object: string attribute value.
    /// </summary>
    public class StringDataObject : Text, IStringDataObject
    {
        /// <summary>
        /// This constant becomes the template's MaxLength default, so unless an instance overrides
        /// it, the length limit is 16 characters.
        /// </summary>
        protected const int DefaultSizeInChars = 16; // default reserved space to be used when storing string data

        /// <summary>
        /// default constructor.
        /// </summary>
        public StringDataObject()
        {
            // Starts from an empty StringValue instead of null, so the Value getter works right
            // after construction.
            _value = new StringValue();
        }


        /// <summary>
        /// Wraps the given string as the initial value. The text is passed on unchanged.
        /// </summary>
        public StringDataObject(string initial)
        {
            // Assigns the backing field directly, so nothing in the VariantValue setter runs for
            // this initial string.
            _value = new StringValue(initial);
        }

        /// <summary>
        /// Instance constructor (used to init complex attributes of this class).
        /// </summary>
        /// <param name="myAttributes">The complex attribute provider</param>
        public StringDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
            // Same empty start as the default constructor, for objects built through an attribute
            // provider.
            _value = new StringValue();
        }

        /// <summary>
        /// DataObjectTemplate factory method -- this getter is what gets the static template for this class
        /// </summary>
        /// <remarks>
        /// See InternalTemplate for more info.
        /// </remarks>
        public override DataObjectTemplate StaticTemplate
        {
            // Every instance shares the one template that supplies the Default, ValidationRegex,
            // MinLength and MaxLength defaults.
            get { return GetStaticTemplate; }
        }

        /// <summary>
        /// DataObjectTemplate factory method -- this getter is what sets the instance var, and builds template once...
        /// </summary>
        public static DataObjectTemplate GetStaticTemplate
        {
            get { return InternalTemplate.Instance(); }
        }

        /// <summary>
        /// Get/Set the string.
        /// </summary>
        public string Value
        {
            get
            {
                // The stored value must be a StringValue; otherwise the cast yields null and this
                // line throws.
                return (VariantValue as StringValue).Value;
            }

            set
            {
                // Each assignment wraps the string in a new StringValue and sends it through
                // VariantValue.
                VariantValue = new StringValue(value);
            }
        }

        /// <summary>
        /// Get/Set the default value.
        /// </summary>
        public string Default
        {
            get
            {
                // Reads the Default attribute through the indexer. It requires that attribute to
                // hold a StringValue.
                return (this["Default"] as StringValue).Value;
            }

            set
            {
                this["Default"] = new StringValue(value);
            }
        }

        /// <summary>
        /// Get/Set the validation Regular Expression.
        /// </summary>
        public Regex ValidationRegex
        {
            get
            {
                return (this["ValidationRegex"] as RegexValue).Value;
            }

            set
            {
                // The regex is wrapped in a new RegexValue and stored through the indexer, like
                // the other attributes.
                this["ValidationRegex"] = new RegexValue(value);
            }
        }

        /// <summary>
        /// Get/Set the minimum string length.
        /// </summary>
        public int MinLength
        {
            get
            {
                // Defaults to 0 from the template, meaning no lower length limit unless one is
                // set.
                return (this["MinLength"] as I32Value).Value;
            }

            set
            {
                this["MinLength"] = new I32Value(value);
            }
        }

        /// <summary>
        /// Get/Set the maximum string length.
        /// </summary>
        public int MaxLength
        {
            get
            {
                // Defaults to DefaultSizeInChars (16) from the template.
                return (this["MaxLength"] as I32Value).Value;
            }

            set
            {
                this["MaxLength"] = new I32Value(value);
            }
        }

        /// <summary>
        /// Character count of the current string. It throws if the stored string itself is null.
        /// </summary>
        public int Length
        {
            get
            {
                return Value.Length;
            }
        }

        #region Class InternalTemplate

        /// <summary>
        /// The static template class for <see cref="StringDataObject"/>.
        /// </summary>
        private class InternalTemplate : DataObjectTemplate
        {
            static InternalTemplate _instance;

            /// <summary>
            /// Public constructor.
            /// </summary>
            public InternalTemplate()
            {
                // The parent template is the base data object's template, so inherited attributes
                // are resolved through it.
                Parent = DataObjectBase.GetStaticTemplate;
                Name = "StringDataObjectStaticTemplate";
                // The nested default string starts empty, through the default constructor.
                AddAttribute("Default", new StringDataObject());
                AddAttribute("ValidationRegex", new RegexDataObject());
                // Defaults to an inclusive range of 0 to 16 characters. For example, a
                // 20-character string exceeds the default MaxLength.
                AddAttribute("MinLength", new I32DataObject(0));
                AddAttribute("MaxLength", new I32DataObject(DefaultSizeInChars));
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
