/*
 * Wraps an EDD menu style as a data object whose value is an EDDMenuStyle and is exposed as a
 * string. Constructors given no explicit style fall back to EnumMenuStyle.wao, and both string and
 * enum input are converted through EDDMenuStyle. A lazily created shared template registers a
 * Default attribute holding a fresh instance of this type, and the Default property reads and
 * writes it as a string.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Menu
{
    /// <summary>
    /// Class for representing the menu styles of EDD Menus.
    /// </summary>
    public class EDDMenuStyleDataObject : EDD, IEDDMenuStyleDataObject
    {
        /// <summary>
        /// Created on the first Instance() call and reused after that; its parent is the base
        /// data-object template.
        /// </summary>
        private class Template : DataObjectTemplate
        {
            private static Template _instance;

            public Template()
                : base()
            {
                this.Parent = DataObjectBase.GetStaticTemplate;
                this.Name = "EDDMenuStyleDataObjectStaticTemplate";
                
                // The attribute's initial style is whatever the parameterless constructor sets,
                // which is EnumMenuStyle.wao.
                this.AddAttribute("Default", new EDDMenuStyleDataObject());
            }

            public static DataObjectTemplate Instance()
            {
                if (_instance == null)
                    _instance = new Template();
                return _instance;
            }
        }

        public override DataObjectTemplate StaticTemplate
        {
            get
            {
                return GetStaticTemplate;
            }
        }

        public static DataObjectTemplate GetStaticTemplate
        {
            get
            {
                return Template.Instance();
            }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public EDDMenuStyleDataObject()
            : this(EnumMenuStyle.wao)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public EDDMenuStyleDataObject(EnumMenuStyle value)
        {
            _value = new EDDMenuStyle(value);
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public EDDMenuStyleDataObject(string value)
        {
            _value = new EDDMenuStyle(value);
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public EDDMenuStyleDataObject(AttributesProvider myAttributes)
            : this(myAttributes, EnumMenuStyle.wao)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public EDDMenuStyleDataObject(AttributesProvider myAttributes, EnumMenuStyle value)
            : base(myAttributes)
        {
            _value = new EDDMenuStyle(value);
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public EDDMenuStyleDataObject(AttributesProvider myAttributes, string value)
            : base(myAttributes)
        {
            _value = new EDDMenuStyle(value);
        }

        /// <summary>
        /// Returns the value of the data object.
        /// </summary>
        public string Value
        {
            get
            {
                // Expects the variant value to be an EDDMenuStyle; with any other value the cast
                // yields null and reading Value throws.
                return (this.VariantValue as EDDMenuStyle).Value;
            }

            set
            {
                // Setting wraps the string in a new EDDMenuStyle and assigns it through
                // VariantValue, whereas the constructors write _value directly.
                this.VariantValue = new EDDMenuStyle(value);
            }
        }

        public string Default
        {
            get
            {
                return (this["Default"] as EDDMenuStyle).Value; 
            }

            set
            {
                // The string is converted the same way as in the Value setter, but it is stored in
                // the template-declared Default attribute rather than in this object's own value.
                GetAttributeDataObject("Default").VariantValue = new EDDMenuStyle(value);                
            }
        }
    }
}
