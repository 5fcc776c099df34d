/*
 * Holds a menu purpose as an EDDMenuPurpose, whose value reads out as a string array, inside a
 * data object that has its own static template. The nested Template is built once, on first
 * request. It chains to DataObjectBase's template and declares a Default attribute whose prototype
 * is a new EDDMenuPurposeDataObject. Constructors take nothing, an EnumMenuPurpose or a string
 * array, optionally after an AttributesProvider, and wrap the input in a new EDDMenuPurpose. Value
 * and Default cast the stored variant back to EDDMenuPurpose and rewrap any array assigned to
 * them.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Menu
{
    public class EDDMenuPurposeDataObject : EDD, IEDDMenuPurposeDataObject
    {
        /// <exclude/>
        private class Template : DataObjectTemplate
        {
            /// <summary>
            /// Cached singleton. It stays null until Instance is first called.
            /// </summary>
            private static Template _instance;

            /// <exclude/>
            public Template()
            {
                Parent = DataObjectBase.GetStaticTemplate;
                Name = "EDDMenuPurposeDataObjectStaticTemplate";
                // The prototype is made with the parameterless constructor, whose own body only
                // sets _value and never calls Template.Instance.
                AddAttribute("Default", new EDDMenuPurposeDataObject());

            }
            /// <exclude/>
            public static DataObjectTemplate Instance()
            {
                // The first call builds the template, and every later call returns that same
                // instance.
                if (_instance == null)
                {
                    _instance = new Template();
                }
                return _instance;
            }
        }
        #region Static template support

        /// <exclude/>
        public override DataObjectTemplate StaticTemplate
        {
            get
            {
                // Each instance reports the shared per-class template, the same object that
                // GetStaticTemplate returns.
                return GetStaticTemplate;
            }
        }
        /// <exclude/>
        public static DataObjectTemplate GetStaticTemplate
        {
            get
            {
                return Template.Instance();
            }
        }
        #endregion


        // Construction 
        #region Construction and initialization

        public EDDMenuPurposeDataObject()
        {
            // With no argument, EDDMenuPurpose's own parameterless constructor decides the
            // starting purpose.
            _value = new EDDMenuPurpose();
        }
        public EDDMenuPurposeDataObject(EnumMenuPurpose value)
        {
            _value = new EDDMenuPurpose(value);
        }
        public EDDMenuPurposeDataObject(string[] value)
        {
            _value = new EDDMenuPurpose(value);
        }
        public EDDMenuPurposeDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _value = new EDDMenuPurpose();
        }
        public EDDMenuPurposeDataObject(AttributesProvider myAttributes, EnumMenuPurpose value)
            : base(myAttributes)
        {
            _value = new EDDMenuPurpose(value);
        }
        public EDDMenuPurposeDataObject(AttributesProvider myAttributes, string[] value)
            : base(myAttributes)
        {
            _value = new EDDMenuPurpose(value);
        }
        #endregion

        #region Public Properties

        public string[] Value
        {
            get
            {
                // Explicit cast, so a variant of any other type throws InvalidCastException.
                return ((EDDMenuPurpose)VariantValue).Value;
            }
            set
            {
                VariantValue = new EDDMenuPurpose(value);
            }
        }


        public string[] Default
        {
            get
            {
                // Reads the Default attribute through the indexer. The setter instead replaces
                // that attribute object's variant with a new EDDMenuPurpose built from the array.
                return ((EDDMenuPurpose)this["Default"]).Value;
            }
            set
            {
                GetAttributeDataObject("Default").VariantValue = new EDDMenuPurpose(value);
            }
        }
        #endregion
    }
}
