/*
 * Field attribute that turns key/value pairs into a context dictionary through
 * DataObjectContextHelper.CreateObject and passes it to its base initializer under the fixed name
 * "DataObjectContext", as the constant value to set on the data object.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Reused class as template to manipulate context of data objects
    /// </summary>
    [AttributeUsage (AttributeTargets.Field, AllowMultiple = false)]
    [Serializable]
    public class ConstantContextEntryAttribute : ConstantValueInitializerAttributeBase
    {
        public ConstantContextEntryAttribute (string key, object value)
            : base ("DataObjectContext", DataObjectContextHelper.CreateObject (key, value))
        { }

        /// <summary>
        /// Keys and values pair by index, so CreateObject rejects null arrays or arrays of
        /// different lengths and also fails on a duplicate key.
        /// </summary>
        public ConstantContextEntryAttribute (string [] keys, object [] values)
            : base ("DataObjectContext", DataObjectContextHelper.CreateObject (keys, values))
        { }

        /// <summary>
        /// override from base class
        /// </summary>
        /// <param name="dataObject"></param>
        public override void ApplyToDataObject (Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            // The template must hold a "DataObjectContext" data object before the base call writes
            // the constant value into it, so this line has to run first.
            dataObject.Template.CreateDataObjectOnTemplate ("DataObjectContext");
            base.ApplyToDataObject (dataObject);
        }
    }
}
