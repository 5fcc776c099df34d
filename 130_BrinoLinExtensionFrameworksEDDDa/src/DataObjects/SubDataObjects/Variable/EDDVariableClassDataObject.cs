/*
 * Holds a variable class as an EDDVariableClass, whose value is a VariableClass, in a data object
 * with its own static template. The nested Template is created on first request, hangs under
 * DataObjectBase's template, and declares a Default attribute whose prototype is a plain
 * EDDVariableClassDataObject. Constructors accept nothing or a VariableClass, with or without an
 * AttributesProvider, and always store a new EDDVariableClass. Value casts the stored variant back
 * to EDDVariableClass and rewraps assignments, and Default does the same through the Default
 * attribute.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable
{
    /// <summary>
    /// Static members such as the cached template are not part of an instance's serialized state.
    /// </summary>
    [Serializable]
    public class EDDVariableClassDataObject : EDD, IEDDVariableClassDataObject
    {
        /// <exclude/>
        private class Template : DataObjectTemplate
        {
            /// <summary>
            /// Shared by every instance and left null until Instance first runs.
            /// </summary>
            private static Template _instance;

            /// <exclude/>
            public Template()
            {
                Parent = DataObjectBase.GetStaticTemplate;
                Name = "EDDVariableClassDataObjectStaticTemplate";
                // The prototype's parameterless constructor only sets _value in its body, so
                // creating it does not call Template.Instance again.
                AddAttribute("Default", new EDDVariableClassDataObject());

            }
            /// <exclude/>
            public static DataObjectTemplate Instance()
            {
                // First call builds the template, and later calls return the same one.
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
                // Every instance reports the one shared template returned by GetStaticTemplate.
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

        public EDDVariableClassDataObject()
        {
            // EDDVariableClass's parameterless constructor picks the starting class.
            _value = new EDDVariableClass();
        }
        public EDDVariableClassDataObject(VariableClass value)
        {
            _value = new EDDVariableClass(value);
        }
        public EDDVariableClassDataObject(AttributesProvider myAttributes)
            : base(myAttributes)
        {
            _value = new EDDVariableClass();
        }
        public EDDVariableClassDataObject(AttributesProvider myAttributes, VariableClass value)
            : base(myAttributes)
        {
            _value = new EDDVariableClass(value);
        }
        #endregion

        #region Public Properties

        public VariableClass Value
        {
            get
            {
                // Explicit cast, so a variant of another type throws InvalidCastException.
                return ((EDDVariableClass)VariantValue).Value;
            }
            set
            {
                VariantValue = new EDDVariableClass(value);
            }
        }


        public VariableClass Default
        {
            get
            {
                return ((EDDVariableClass)this["Default"]).Value;
            }
            set
            {
                // Replaces the variant of the Default attribute object with a new
                // EDDVariableClass. The getter reads the same attribute through the indexer.
                GetAttributeDataObject("Default").VariantValue = new EDDVariableClass(value);
            }
        }
        #endregion
    }
}
