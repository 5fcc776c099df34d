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
    /// This DataObject specifies objects with status values
    /// </summary>
    public class StatusDataObject : ValueObject, IStatusDataObject
    {
        /// <summary>
        /// Instance of the static template. Used for DataObjects without type and for the initialisation of other templates
        /// </summary>
        public static new DataObjectTemplate GetStaticTemplate
        {
            // Status objects exist only as attributes of other data objects, so template lookup is
            // a contract failure; the null return is reached only if DbC.Fail does not throw.
            get
            {
                // don't do it
                DbC.Fail(null, "StatusDataObject can only be used as an attribute - it has no template");
                return null;
            }
        }

        /// <summary>
        /// Converts the StatusDataObject to a normal data object - which is not really possible for a StatusDataObject, since it has no type
        /// </summary>
        public override void ConvertToDataObject()
        {
            //no get template
            DbC.Fail(this, "StatusDataObject can only be used as an attribute");
        }


        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public StatusDataObject()
            : base()
        {
            // Every constructor sets a StatusValue, which the Value property below depends on.
            this._value = new StatusValue();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public StatusDataObject(EStatus value)
            : base()
        {
            this._value = new StatusValue(value);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public StatusDataObject(Status value)
            : base()
        {
            this._value = new StatusValue(value);
        }

        /// <summary>
        /// Constructor specifying the a attribute provider instance
        /// </summary>
        /// <param name="myAttribute">a instance of a irregular Attribute Provider class derived from the AttributesProvider</param>
        public StatusDataObject(DataObjectBase.AttributesProvider myAttribute)
            : base(myAttribute)
        {
            this._value = new StatusValue();
        }

        /// <summary>
        /// Constructor specifying the a attribute provider instance
        /// </summary>
        /// <param name="myAttributes">a instance of a irregular Attribute Provider class derived from the AttributesProvider</param>
        public StatusDataObject(DataObjectBase.AttributesProvider myAttributes, EStatus value)
            : base(myAttributes)
        {
            this._value = new StatusValue(value);
        }

        /// <summary>
        /// Constructor specifying the a attribute provider instance
        /// </summary>
        /// <param name="myAttributes">a instance of a irregular Attribute Provider class derived from the AttributesProvider</param>
        public StatusDataObject(DataObjectBase.AttributesProvider myAttributes, Status value)
            : base(myAttributes)
        {
            this._value = new StatusValue(value);
        }

        #endregion Constructors

        /// <summary>
        /// Accesses the value of the StatusDataObject as StatusValue
        /// </summary>
        public new StatusValue Value
        {
            get
            {
                // Yields null, not an exception, if VariantValue has been replaced by something
                // other than a StatusValue.
                return VariantValue as StatusValue;
            }
            set
            {
                // Stores the given StatusValue as is; it is not wrapped in a new StatusValue.
                VariantValue = value;
            }
        }
    }
}
