/*
 * Field attribute that adds entries to a data object's "DataObjectContext" attribute. The
 * constructor builds the value with DataObjectContextHelper.CreateObject, from one key and value
 * or from parallel key and value arrays. ApplyToDataObject creates the instance attribute before
 * the dynamic value initializer base writes that value.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class DynamicContextEntryAttribute : DynamicValueInitializerAttributeBase
    {
        //----------------------------------------------------------------------------

        public DynamicContextEntryAttribute(String key, Object value)
            : base("DataObjectContext", DataObjectContextHelper.CreateObject(key, value))
        {
        }
        //----------------------------------------------------------------------------

        public DynamicContextEntryAttribute(String[] keys, Object[] values)
            : base("DataObjectContext", DataObjectContextHelper.CreateObject(keys, values))
        {
        }

        //----------------------------------------------------------------------------

        /// <summary>
        /// In this case we have to force the Attribute to be instantiated 
        /// by invoking CreateInstanceAttribute 
        /// </summary>
        /// <param name="dataObject">Destination DataObject</param>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            // The data object must implement IDataObjectManagement; otherwise the as-cast yields
            // null and the next call throws a NullReferenceException.
            var managedDataObject = dataObject as IDataObjectManagement;
            managedDataObject.CreateInstanceAttribute("DataObjectContext");
            // Swapping these two calls would apply the value before the instance attribute exists.
            base.ApplyToDataObject(dataObject);
        }

        //----------------------------------------------------------------------------
    }
}
