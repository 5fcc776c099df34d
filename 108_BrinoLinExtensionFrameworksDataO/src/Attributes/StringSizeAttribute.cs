/*
 * Sets length limits on a string data object. When applied, it adds MinLength and MaxLength
 * attribute data objects to the object's template and seeds them with the stored bounds as 32-bit
 * values. It then sets the object's communication size to the same range. Its fixed instantiation
 * order of -20 is what CompareTo and GetInstantiationOrder report, so an ascending sort puts it
 * ahead of attributes with a higher order.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    internal sealed class StringSizeAttribute : DataObjectDecoratorAttributeBase
    {
        /// <summary>
        /// Only a maximum is given and the minimum is 0, so StringSizeAttribute(32) allows lengths
        /// 0 to 32.
        /// </summary>
        public StringSizeAttribute(int size)
        {
            _minsize = 0;
            _maxsize = size;
        }
        public StringSizeAttribute(int minsize, int maxsize)
        {
            _minsize = minsize;
            _maxsize = maxsize;
        }
        private static int _InstantiationOrder = -20;

        private Int32 _minsize;
        private Int32 _maxsize;

        public override void ApplyToDataObject(BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            // Ensure fails for any data object that is not a StringDataObject, before the template
            // is changed.
            BrinoLin.Infrastructure.DesignByContract.DbC.Ensure(this, dataObject is StringDataObject, "The attribute ConstantStringSize can only be applied to StringDataObject.");

            dataObject.Template.CreateDataObjectOnTemplate("MinLength");
            dataObject.Template.GetAttributeDataObject("MinLength").InitialVariantValue = 
                new BrinoLin.BasicDataTypes.I32Value(_minsize);

            dataObject.Template.CreateDataObjectOnTemplate("MaxLength");
            dataObject.Template.GetAttributeDataObject("MaxLength").InitialVariantValue =
                new BrinoLin.BasicDataTypes.I32Value(_maxsize);

            dataObject.Size = new CommunicationSize(_minsize, _maxsize);
        }

        public override int CompareTo(object obj)
        {
            BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, obj as BrinoLin.Extension.Frameworks.DataObjects.Attributes.InstantiationOrder.IInstantiationOrder);
            int compareTo = (obj as BrinoLin.Extension.Frameworks.DataObjects.Attributes.InstantiationOrder.IInstantiationOrder).GetInstantiationOrder;
            // Negative when this order is lower: against an order of 0 it gives -20 - 0 = -20.
            return _InstantiationOrder - compareTo;
        }

        public override int GetInstantiationOrder
        {
            get { return _InstantiationOrder; }
        }
    }
}
