/*
 * Field attribute that, when applied as a decorator, asserts that the data object's current value
 * implements IPersistenceSerializer and then sets IncludeInPersistence.
 */
using System;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Frameworks.BasicDataObjects
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple= false)]
    public sealed class PersistentAttribute : System.Attribute, IDataObjectDecoratorAttribute
    {

        #region IDataObjectDecoratorAttribute Members

        void IDataObjectDecoratorAttribute.ApplyToDataObject(IBasicDataObjectBase dataObject)
        {
            // The check is made against VariantValue, so it is the wrapped value type, not the
            // data object, that must be able to serialize itself.
            DbC.Assert(this, dataObject.VariantValue is IPersistenceSerializer, "PersistentAttribute can only be applied to DataTypes that implement IPersistenceSerializer!");
            dataObject.IncludeInPersistence = true;
        }

        #endregion
    }
}
