/*
 * Abstract integer data object that gives its subclasses an EnumerationList attribute. A lazily
 * created template, parented to the I32 template, adds that attribute with an empty list.
 * EnumEntries reads and writes the list through the attribute mechanism of the base classes.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
    public abstract class EnumerationDataObjectBase : I32DataObject
    {
        #region Constructors
        protected EnumerationDataObjectBase()
            : base()
        {
        }

        protected EnumerationDataObjectBase(int value)
            : base(value)
        {
        }

        protected EnumerationDataObjectBase(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }

        protected EnumerationDataObjectBase(AttributesProvider myAttributes, int value)
            : base(myAttributes, value)
        {
        }
        #endregion

        #region Static DataObjectTemplate stuff
        public override DataObjectTemplate StaticTemplate
        {
            get { return GetStaticTemplate; }
        }

        /// <summary>
        /// Built on first request and reused afterwards; its Parent links it to the I32 template.
        /// </summary>
        class EnumerationTemplate : DataObjectTemplate
        {
            public EnumerationTemplate()
                : base()
            {
                Parent = I32DataObject.GetStaticTemplate;
                Name = "EnumerationDataObjectStaticTemplate";
                AddAttribute("EnumerationList", new EnumerationListAttributeDataObject());
            }

            private static EnumerationTemplate _instance;
            public static DataObjectTemplate Instance()
            {
                if (_instance == null)
                {
                    _instance = new EnumerationTemplate();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Hides I32DataObject.GetStaticTemplate; StaticTemplate above returns this one, so
        /// enumeration instances report the enumeration template.
        /// </summary>
        public static new DataObjectTemplate GetStaticTemplate
        {
            get
            {
                return EnumerationTemplate.Instance();
            }
        }
        #endregion

        #region Presented Members
        public BrinoLin.Extension.DataTypes.EnumerationListValue EnumEntries
        {
            get
            {
                return this["EnumerationList"] as BrinoLin.Extension.DataTypes.EnumerationListValue;
            }
            // Assigns the given list value as is to the EnumerationList attribute data object. The
            // getter returns null if that attribute does not hold an EnumerationListValue.
            set
            {
                this.GetAttributeDataObject("EnumerationList").VariantValue = value;
            }
        }
        #endregion
    }
}
