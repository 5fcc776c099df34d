using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects {
    /// <summary>
    /// Wraps an EDDVariable description as a data object. Every constructor clears the EDD
    /// IsDynamic flag, so these objects are never marked dynamic.
    /// </summary>
    public class EDDVariableDataObject : EDD, IEDDVariable, IEDDToplevelObjectType {
        #region implementation of DataObjectBase
        /// <summary>
        /// Get the static template.
        /// </summary>
        public override DataObjectTemplate StaticTemplate {
            get { return GetStaticTemplate; }
        }

        /// <summary>
        /// Get the static template.
        /// </summary>
        public static DataObjectTemplate GetStaticTemplate {
            get { return Template.Instance(); }
        }

        public EDDVariableDataObject() {
            // The IsDynamic flag is cleared before the value is assigned. This holds in all four
            // constructors.
            _flags &= ~EDataObjectFlags.ClassDynamic;
            // Defaults to an empty EDDVariable so that the forwarding getters below have a value
            // to read.
            _value = new EDDVariable();
        }

        public EDDVariableDataObject(EDDVariable var) {
            _flags &= ~EDataObjectFlags.ClassDynamic;
            // The given variable is stored as is. Passing null makes every forwarding getter below
            // throw NullReferenceException.
            _value = var;
        }

        /// <summary>
        /// Constructor which must be given as argument to derived.
        /// classes in order to give constructed instance access to
        /// all attributes.
        /// </summary>
        ///
        /// <param name="myAttributes">
        /// <see cref="AttributesProvider">AttributesProvider</see>,
        /// initialized when when the constructor in derived initialized
        /// with <c>atts => myAttributes = atts</c>, which is called from
        /// within the constructor of derived.
        /// </param>
        public EDDVariableDataObject(AttributesProvider myAttributes) : base(myAttributes) {
            _flags &= ~EDataObjectFlags.ClassDynamic;
            _value = new EDDVariable();
        }

        /// <summary>
        /// Constructor which must be given as argument to derived.
        /// classes in order to give constructed instance access to
        /// all attributes.
        /// </summary>
        ///
        /// <param name="myAttributes">
        /// <see cref="AttributesProvider">AttributesProvider</see>,
        /// initialized when when the constructor in derived initialized
        /// with <c>atts => myAttributes = atts</c>, which is called from
        /// within the constructor of derived.
        /// </param>
        /// <param name="var">_value of non-_flags information</param>
        public EDDVariableDataObject(AttributesProvider myAttributes, EDDVariable var) : base(myAttributes) {
            _flags &= ~EDataObjectFlags.ClassDynamic;
            _value = var;
        }
        #endregion

        #region access to attributes
        // default variable value
        public EDDVariable Default {
            // Yields null rather than throwing if the Default attribute holds a value that is not
            // an EDDVariable.
            get { return this["Default"] as EDDVariable; }
            set { GetAttributeDataObject("Default").VariantValue = value; }
        }
        #endregion
        #region implementation of IEDDVariable
        /// <summary>
        /// Hides the base Value with a typed view. It yields null if _value was replaced with
        /// something other than an EDDVariable.
        /// </summary>
        public new EDDVariable Value {
            get { return _value as EDDVariable; }
        }

        public DataObjectReferenceValue Class {
            // These getters assume _value is a non-null EDDVariable and throw
            // NullReferenceException otherwise.
            get { return (_value as EDDVariable).Class; }
        }
        public DataObjectReferenceValue Handling {
            get { return (_value as EDDVariable).Handling; }
        }
        public DataObjectReferenceValue Style {
            get { return (_value as EDDVariable).Style; }
        }
        public DataObjectReferenceValue Type {
            get { return (_value as EDDVariable).Type; }
        }
        public DataObjectReferenceValue Unit {
            get { return (_value as EDDVariable).Unit; }
        }

        /// <summary>
        /// Explicit implementation: through IEDDVariable, Value returns the variable's own value
        /// reference, not the EDDVariable itself as the public Value property does.
        /// </summary>
        DataObjectReferenceValue IEDDVariable.Value {
            get { return (_value as EDDVariable).Value; }
        }
        #endregion
        #region implementation of IEDDToplevelObjectType
        public DataObjectReferenceValue Label {
            get { return (_value as EDDVariable).Label; }
        }
        /// <summary>
        /// help text for the toplevel item, exactly one of this toplevel item
        /// </summary>
        public DataObjectReferenceValue Help {
            get { return (_value as EDDVariable).Help; }
        }
        /// <summary>
        /// help text for the toplevel item, exactly one of this toplevel item,
        /// must be a file reference or an URL
        /// </summary>
        public DataObjectReferenceValue HelpLink {
            get { return (_value as EDDVariable).HelpLink; }
        }
        /// <summary>
        /// validity condition of the value of a EDD variable
        /// </summary>
        public DataObjectReferenceValue Validity {
            get { return (_value as EDDVariable).Validity; }
        }
        /// <summary>
        /// conditional status to be assigned to a EDD variable
        /// </summary>
        public DataObjectReferenceValue Status {
            get { return (_value as EDDVariable).Status; }
        }
        /// <summary>
        /// conditional status help text to be assigned to a EDD variable
        /// </summary>
        public DataObjectReferenceValue StatusHelpText {
            get { return (_value as EDDVariable).StatusHelpText; }
        }
        public DataObjectReferenceValue ParameterImage {
            get { return (_value as EDDVariable).ParameterImage; }
        }
        #endregion

        #region static template
        /// <summary>
        /// Lazily created singleton whose parent is the base data object template. Its only added
        /// attribute is Default.
        /// </summary>
        class Template : DataObjectTemplate {
            private static Template _instance;

            public Template() {
                Parent = DataObjectBase.GetStaticTemplate;
                Name = "EDDVariableDataObjectStaticTemplate";
                // Building the template creates a default EDDVariableDataObject. Its template
                // lookup is deferred to property access, so the constructor does not loop.
                AddAttribute("Default", new EDDVariableDataObject());
            }

            public static DataObjectTemplate Instance() {
                // This null check is not locked, so concurrent first calls may each build a
                // template, and the last one assigned wins.
                if (_instance == null) {
                    _instance = new Template();
                }
                return _instance;
            }
        }
        #endregion
    }
}
