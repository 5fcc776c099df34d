/*
 * Holds a menu role as an EDDMenuRole, exposed as a string array, in a data object backed by a
 * lazily built static template. That template hangs under DataObjectBase's template and declares
 * one attribute, Default, whose prototype is a plain EDDMenuRoleDataObject. Constructors accept
 * nothing, an EnumMenuRole or a string array, with or without an AttributesProvider, and always
 * store a fresh EDDMenuRole. Value reads and writes through VariantValue, and Default reads
 * through the indexer and writes through GetAttributeDataObject.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Menu
{
    public class EDDMenuRoleDataObject : EDD, IEDDMenuRoleDataObject
    {
        /// <exclude/>
        private class Template : DataObjectTemplate
        {
            /// <summary>
            /// Shared across all instances and created on the first Instance call.
            /// </summary>
            private static Template _instance;

            /// <exclude/>
            public Template()
            {
                Parent = DataObjectBase.GetStaticTemplate;
                Name = "EDDMenuRoleDataObjectStaticTemplate";
                // The parameterless constructor used for the prototype only assigns _value in its
                // body, so it does not re-enter Template.Instance.
                AddAttribute("Default", new EDDMenuRoleDataObject());

            }
            /// <exclude/>
            public static DataObjectTemplate Instance()
            {
                // Built on the first call. Later calls reuse the cached template.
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
                // Delegates to the static getter, so every instance reports the same template
                // object.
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

        public EDDMenuRoleDataObject()
        {
            // An argument-free EDDMenuRole decides the initial role.
            _value = new EDDMenuRole();
        }
        public EDDMenuRoleDataObject(EnumMenuRole value)
        {
            _value = new EDDMenuRole(value);
        }
        public EDDMenuRoleDataObject(string[] value)
        {
            _value = new EDDMenuRole(value);
        }
        public EDDMenuRoleDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _value = new EDDMenuRole();
        }
        public EDDMenuRoleDataObject(AttributesProvider myAttributes, EnumMenuRole value)
            : base(myAttributes)
        {
            _value = new EDDMenuRole(value);
        }
        public EDDMenuRoleDataObject(AttributesProvider myAttributes, string[] value)
            : base(myAttributes)
        {
            _value = new EDDMenuRole(value);
        }
        #endregion

        #region Public Properties

        public string[] Value
        {
            get
            {
                // The cast is explicit, so a stored variant that is not an EDDMenuRole raises
                // InvalidCastException.
                return ((EDDMenuRole)VariantValue).Value;
            }
            set
            {
                VariantValue = new EDDMenuRole(value);
            }
        }


        public string[] Default
        {
            get
            {
                return ((EDDMenuRole)this["Default"]).Value;
            }
            set
            {
                // Writes into the Default attribute object rather than this object's own value,
                // wrapping the array in a new EDDMenuRole.
                GetAttributeDataObject("Default").VariantValue = new EDDMenuRole(value);
            }
        }
        #endregion
    }
}
