using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using System.Text.RegularExpressions;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    /// <summary>
    /// This DataObject uses the value of the base class returns/sets the regular expression if read or written
    /// </summary>
    public class RegexDataObject : Text , IRegexDataObject
    {

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public RegexDataObject()
            : base()
        {
            // The value slot holds a RegexValue instead of the text value inherited from Text; the
            // Value and Default properties below cast to RegexValue and depend on this.
            this._value = new RegexValue();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public RegexDataObject(string regex)
            : base()
        {
            this._value = new RegexValue(regex);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public RegexDataObject(string regex, RegexOptions options)
            : base()
        {
            this._value = new RegexValue(regex, options);
        }

        /// <summary>
        /// Constructor specifying the a attribute provider instance
        /// </summary>
        /// <param name="myAttributes">a instance of a irregular Attribute Provider class derived from the AttributesProvider</param>
        public RegexDataObject(DataObjectBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
            this._value = new RegexValue();
        }

        /// <summary>
        /// Constructor specifying the a attribute provider instance
        /// </summary>
        /// <param name="myAttributes">a instance of a irregular Attribute Provider class derived from the AttributesProvider</param>
        public RegexDataObject(DataObjectBase.AttributesProvider myAttributes, string regex)
            : base(myAttributes)
        {
            this._value = new RegexValue(regex);
        }

        /// <summary>
        /// Constructor specifying the a attribute provider instance
        /// </summary>
        /// <param name="myAttributes">a instance of a irregular Attribute Provider class derived from the AttributesProvider</param>
        public RegexDataObject(DataObjectBase.AttributesProvider myAttributes, string regex, RegexOptions options)
            : base(myAttributes)
        {
            this._value = new RegexValue(regex, options);
        }

        #endregion Constructors

        #region Template

        public override DataObjectTemplate StaticTemplate
        {
            // Returns the shared singleton template, so every instance shares one attribute
            // definition.
            get { return GetStaticTemplate; }
        }

        /// <summary>
        /// Instance of the static template. Used for DataObjects without type and for the initialisation of other templates
        /// </summary>
        public static DataObjectTemplate GetStaticTemplate
        {
            get { return RegexDataObject.RegexDataObjectStaticTemplate.Instance(); }
        }

        /// <summary>
        /// static template class
        /// </summary>
        private class RegexDataObjectStaticTemplate : DataObjectTemplate
        {
            //instance reference
            private static RegexDataObject.RegexDataObjectStaticTemplate _instance;

            //constructor
            public RegexDataObjectStaticTemplate()
            {
                // The parent is DataObjectBase, not the Text template, so this template adds only
                // "Default" on top of the base attributes.
                Parent = DataObjectBase.GetStaticTemplate;
                Name = "RegexDataObjectStaticTemplate";   
                                                
                // add the attributes without default values
                AddAttribute("Default", new RegexDataObject());
            }

            //return instance
            public static DataObjectTemplate Instance()
            {
                // Lazy creation without locking; concurrent first calls can each build a template,
                // and the last one stored wins.
                if (_instance == null)
                    _instance = new RegexDataObject.RegexDataObjectStaticTemplate();
                return RegexDataObject.RegexDataObjectStaticTemplate._instance;
            }
        }

        #endregion Template

        #region Value Handling

        public new Regex Value
        {
            get
            {
                // Returns null for an empty RegexValue is not guaranteed; a VariantValue that is
                // not a RegexValue causes a NullReferenceException here.
                return (VariantValue as RegexValue).Value;
            }
            set
            {
                VariantValue = new RegexValue(value);
            }
        }        

        public new Regex Default
        {
            get
            {
                // Reading Default requires the "Default" attribute to hold a RegexValue, as added
                // by the template.
                return (this["Default"] as RegexValue).Value;
            }
            set
            {
                // Unlike the other data objects, which go through GetAttributeDataObject, Default
                // is written through the indexer.
                this["Default"] = new RegexValue(value);
            }
        }

        #endregion
    }
}
