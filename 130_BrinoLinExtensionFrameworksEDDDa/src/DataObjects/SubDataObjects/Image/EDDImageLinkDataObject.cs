using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Image
{
    /// <summary>
    /// Class for representing EDD Images (picture/blob) references (links). 
    /// This class contains no image data but just a reference to the file
    /// where the image is stored.
    /// </summary>
    public class EDDImageLinkDataObject : EDD, IEDDImageLinkDataObject
    {
        /// <summary>
        /// This type exists only as an attribute, so asking for its template fails the contract
        /// check; the null return is reached only if that check does not throw.
        /// </summary>
        public static DataObjectTemplate GetStaticTemplate
        {
            get
            {
                DbC.Fail(null, "EDDImageLinkDataObject can only be used as an attribute - it has no template");
                return null;
            }
        }

        /// <summary>
        /// Converting this attribute into a standalone data object is always rejected.
        /// </summary>
        public override void ConvertToDataObject() => DbC.Fail(this, "EDDImageLinkDataObject can only be used as an attribute");
        /// <summary>
        /// Constructor
        /// </summary>
        public EDDImageLinkDataObject()
            : this(new EDDImageLink())
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public EDDImageLinkDataObject(EDDImageLink value)
        {
            _value = value;
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public EDDImageLinkDataObject(string reference, EnumImageLink type)
        {
            _value = new EDDImageLink(reference, type);
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public EDDImageLinkDataObject(AttributesProvider myAttributes)
            : this(myAttributes, new EDDImageLink())
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public EDDImageLinkDataObject(AttributesProvider myAttributes, EDDImageLink value)
            : base(myAttributes)
        {
            _value = value;
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public EDDImageLinkDataObject(AttributesProvider myAttributes, string reference, EnumImageLink type)
            : base(myAttributes)
        {
            _value = new EDDImageLink(reference, type);
        }

        /// <summary>
        /// Returns the value of the data object.
        /// </summary>
        public string Reference
        {
            // Reads through VariantValue, but the setters below write _value directly.
            get
            {
                return (this.VariantValue as EDDImageLink).Reference;
            }

            set
            {
                // Keeps the current link type and replaces only the reference, by building a new
                // link object.
                _value = new EDDImageLink(value, (_value as EDDImageLink).Type);
            }
        }

        public EnumImageLink Type
        {
            get
            {
                return (this.VariantValue as EDDImageLink).Type;
            }

            set
            {
                // Keeps the current reference and replaces only the type.
                _value = new EDDImageLink((_value as EDDImageLink).Reference, value);
            }
        }
    }
}
