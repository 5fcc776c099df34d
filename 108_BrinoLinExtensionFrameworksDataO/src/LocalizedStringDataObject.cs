using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Resources;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// Builtin data object: localized string attribute value.
    /// </summary>
    public class LocalizedStringDataObject : Text, ILocalizedStringValue
    {
        /// <summary>
        /// Public default constructor.
        /// </summary>
        public LocalizedStringDataObject()
        {
            // Starts from the shared empty localized string, so a default-built object never holds
            // a null value.
            _value = LocalizedStrings.Empty;
        }

        /// <summary>
        /// Public constructor.
        /// </summary>
        /// <param name="value">The value</param>
        public LocalizedStringDataObject(LocalizedStringValue value)
        {
            // The value is stored as given, with no null check; the typed getters below rely on it
            // being a localized string value.
            _value = value;
        }

        /// <summary>
        /// Public constructor.
        /// </summary>
        /// <param name="ns">namespace for locale neutral string</param>
        /// <param name="id">file id for locale neutral string</param>
        /// <param name="uuid">uuid for locale neutral string</param>
        /// <param name="defaultText">the default text to use if there is no translation</param>
        /// <param name="metaInfo">original developer comments about the localized string - for translators</param>
        /// <param name="stringArgs">extra optional "format arguments" to pass to LookupString.Format</param>
        public LocalizedStringDataObject(string ns, string id, string uuid, string defaultText, string metaInfo, 
                                         params object[] stringArgs) : this(new LocalizedStringValue(ns, id, uuid, defaultText, metaInfo, stringArgs))
        { 
        }

        /// <summary>
        /// Instance constructor (used to init complex attributes of this class).
        /// </summary>
        /// <param name="myAttributes">The complex attribute provider</param>
        public LocalizedStringDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
            // Same empty start as the default constructor, so objects built through an attribute
            // provider also never begin with a null value.
            _value = LocalizedStrings.Empty;
        }

        /// <summary>
        /// Instance constructor (used to init complex attributes of this class).
        /// </summary>
        /// <param name="myAttributes">The complex attribute provider</param>
        /// <param name="value">The value</param>
        public LocalizedStringDataObject(AttributesProvider myAttributes, LocalizedStringValue value)
            : base(myAttributes)
        {
            // Stored as given, with no null check, just like the plain value constructor.
            _value = value;
        }

        /// <summary>
        /// Mirrors the six-argument public constructor but also passes the attribute provider, so
        /// derived classes can set up their complex attributes while building the value inline.
        /// </summary>
        public LocalizedStringDataObject(AttributesProvider myAttributes, string ns, string id, string uuid, 
                                         string defaultText, string metaInfo, params object[] stringArgs) : this(myAttributes, new LocalizedStringValue(ns, id, uuid, defaultText, metaInfo, stringArgs))
        { 
        }
		
        /// <summary>
        /// DataObjectTemplate factory method -- this getter is what gets the static template for this class
        /// </summary>
        /// <remarks>
        /// See InternalTemplate for more info.
        /// </remarks>
        public override DataObjectTemplate StaticTemplate
        {
            // Every instance returns the one shared template, so attribute defaults such as
            // "Default" are shared across all instances rather than copied per object.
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
        /// Get/Set the default value.
        /// </summary>
        public LocalizedStringValue Default
        {
            // The 'as' cast gives null instead of throwing if the stored attribute is not a
            // LocalizedStringValue.
            get { return this["Default"] as LocalizedStringValue; }
            // Writes through the attribute's own data object instead of the indexer, so that
            // object's value-setting rules apply to the new default.
            set { GetAttributeDataObject("Default").VariantValue = value; }
        }

        /// <summary>
        /// Gets or sets the wrapped localized string. The 'as' cast makes the getter return null if
        /// the stored value is some other type.
        /// </summary>
        public LocalizedStringValue Value
        {
            // Setting goes through VariantValue, so any base-class checks and flag handling run on
            // assignment.
            get { return VariantValue as LocalizedStringValue; }
            set { VariantValue = value; }
        }

        /// <summary>
        /// The next five getters read straight from the current value. They require it to implement
        /// ILocalizedStringValue; otherwise the cast yields null and the member access throws
        /// NullReferenceException.
        /// </summary>
        public string Id
        {
            get { return (VariantValue as ILocalizedStringValue).Id; }
        }

        public string ResourceNamespace
        {
            get { return (VariantValue as ILocalizedStringValue).ResourceNamespace; }
        }

        public string Uuid
        {
            get { return (VariantValue as ILocalizedStringValue).Uuid; }
        }

        public string DefaultText
        {
            get { return (VariantValue as ILocalizedStringValue).DefaultText; }
        }

        public object[] StringArgs
        {
            // Returns the format argument array held by the value, not a copy made here.
            get { return (VariantValue as ILocalizedStringValue).StringArgs; }
        }
        
        #region Class InternalTemplate

        /// <summary>
        /// The static template class for <see cref="LocalizedStringDataObject"/>.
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
                Name = "LocalizedStringDataObjectStaticTemplate";
                // The template's own "Default" is a fresh object built by the default constructor,
                // so the default value starts as the empty localized string.
                AddAttribute("Default", new LocalizedStringDataObject());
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
