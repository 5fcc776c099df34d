using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes.InstantiationOrder;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// Attribute for defining the size of a string or octet string.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class EDDStringSizeAttribute : DataObjectDecoratorAttributeBase
    {
        /// <summary>
        /// Ordering key for decorators. At -20 this sorts ahead of the EDD variable and method
        /// attributes, which use -10.
        /// </summary>
        private static int _InstantiationOrder = -20;
        private int _maxsize;
        private int _minsize;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="size">the size of the data object.</param>
        public EDDStringSizeAttribute(int size)
        {
            // The single-size form allows any length from 0 up to size.
            _minsize = 0;
            _maxsize = size;
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="minsize">minimum size of the data object.</param>
        /// <param name="maxsize">maximum size of the data object.</param>
        public EDDStringSizeAttribute(int minsize, int maxsize)
        {
            _minsize = minsize;
            _maxsize = maxsize;
        }

        #region IDataObjectDecorator Member

        /// <summary>
        /// Adds the min/maxlength elements to the template variable.
        /// </summary>
        /// <param name="dataObject">the template variable the rule will be attached to.</param>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            // Only EDD string data objects take this attribute. Any other type fails the contract
            // check before the template is touched.
            DbC.Ensure(this, dataObject is EDDStringDataObject,
                "The attribute ConstantEDDStringSize can only be applied to EDDStringDataObject.");

            // Add the minlength element to the template variable
            dataObject.Template.CreateDataObjectOnTemplate("MinLength");
            // MinLength and MaxLength keep the declared character counts, even when the
            // communication size below is scaled.
            dataObject.Template.GetAttributeDataObject("MinLength").InitialVariantValue = new I32Value(_minsize);

            // Add the maxlength element to the template variable
            dataObject.Template.CreateDataObjectOnTemplate("MaxLength");
            dataObject.Template.GetAttributeDataObject("MaxLength").InitialVariantValue = new I32Value(_maxsize);

            // The communication size defaults to the declared bounds. The two encodings below
            // replace it.
            dataObject.Size = new CommunicationSize(_minsize, _maxsize);
            if (dataObject is EDDStringPackedASCIIDataObject)
            {
                // Packed ASCII takes 3/4 of the character count with integer truncation. For
                // example, 32 gives 24 and 10 gives 7.
                dataObject.Size = new CommunicationSize(_minsize*3/4, _maxsize*3/4);
            }
            else if (dataObject is EDDStringEUCDataObject)
            {
                // EUC scales the minimum by 2 and the maximum by 8. For example, 10..10 becomes
                // 20..80.
                dataObject.Size = new CommunicationSize(_minsize*2, _maxsize*8);
            }
        }

        #endregion

        #region IInstantiationOrder Members

        /// <summary>
        /// The InstantiationOrder returns an integer value if implemented.
        /// </summary>
        /// <param name="obj">an object which also implements IInstantiationOrder</param>
        public override int CompareTo(object obj)
        {
            // The compared object must implement IInstantiationOrder, otherwise the contract check
            // fails.
            DbC.RequireParameterNotNull(this, obj as IInstantiationOrder);
            int compareInstOrder = (obj as IInstantiationOrder).GetInstantiationOrder;
            // The result is negative when this attribute has the lower order. Against -10, for
            // example, the result is -20 - (-10) = -10.
            return _InstantiationOrder - compareInstOrder;
        }

        /// <summary>
        /// Returns the InstantiationOrder as an integer value.
        /// </summary>
        public override int GetInstantiationOrder
        {
            get { return _InstantiationOrder; }
        }

        #endregion

        /// <summary>
        /// A size given as an unsigned number, as some generated models cast it.
        /// </summary>
        public EDDStringSizeAttribute(uint size)
            : this((int)size)
        {
        }
    }
}
