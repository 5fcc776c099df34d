/*
 * Field attribute that, when applied as a decorator, sets IsDAWritable to true on the target data
 * object. It only ever sets the flag and never clears it.
 */
using System;
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace BrinoLin.Frameworks.BasicDataObjects
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DAWritableAttribute : System.Attribute, IDataObjectDecoratorAttribute
    {
        void IDataObjectDecoratorAttribute.ApplyToDataObject(IBasicDataObjectBase dataObject)
        {
            dataObject.IsDAWritable = true;
        }
    }
}
