using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// This DataObject specifies objects with string array values
    /// </summary>
    public class StringArrayDataObject : Array, IStringArrayDataObject
    {

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public StringArrayDataObject()
            : base()
        {
            // The StringArrayValue slot is what the string[] Value and Default casts depend on.
            this._value = new StringArrayValue();
        }

        /// <summary>
        /// Constructor specifying the a attribute provider instance
        /// </summary>
        /// <param name="myAttributes">a instance of a irregular Attribute Provider class derived from the AttributesProvider</param>
        public StringArrayDataObject(DataObjectBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
            this._value = new StringArrayValue();
        }

        #endregion Constructors

        #region Template

        public override DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }

        /// <summary>
        /// Instance of the static template. Used for DataObjects without type and for the initialisation of other templates
        /// </summary>
        public static DataObjectTemplate GetStaticTemplate
        {
            get { return StringArrayDataObject.StringArrayDataObjectStaticTemplate.Instance(); }
        }

        /// <summary>
        /// static template class
        /// </summary>
        private class StringArrayDataObjectStaticTemplate : DataObjectTemplate
        {
            //instance reference
            private static StringArrayDataObject.StringArrayDataObjectStaticTemplate _instance;

            //constructor
            public StringArrayDataObjectStaticTemplate()
            {
                // Parents DataObjectBase, not the Array template, so only "Default" is added here.
                Parent = DataObjectBase.GetStaticTemplate;
                Name = "StringArrayDataObjectStaticTemplate";

                // add the attributes without default values
                AddAttribute("Default", new StringArrayDataObject());
            }

            //return instance
            public static DataObjectTemplate Instance()
            {
                // Lazy singleton without a lock; simultaneous first access can construct it twice.
                if (_instance == null)
                    _instance = new StringArrayDataObject.StringArrayDataObjectStaticTemplate();
                return StringArrayDataObject.StringArrayDataObjectStaticTemplate._instance;
            }
        }

        #endregion Template

        #region Value Handling

        public new string[] Value
        {
            get
            {
                // A VariantValue that is not a StringArrayValue makes this throw
                // NullReferenceException.
                return (VariantValue as StringArrayValue).Value;
            }
            set
            {
                VariantValue = new StringArrayValue(value);
            }
        }        

        public new string[] Default
        {
            get
            {
                return (this["Default"] as StringArrayValue).Value;
            }
            set
            {
                // Writes through the attribute data object instead of the indexer used by the
                // getter.
                GetAttributeDataObject("Default").VariantValue = new StringArrayValue(value);
            }
        }

        #endregion
    }
}
