/*
 * Stores the given reference names as a constant RecordMember value on the data object, then marks
 * it as a device parameter and excludes it from persistence.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Defines 'ConstantDataObjectReferenceList' on an attribute.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RecordMembersAttribute : ConstantValueInitializerAttributeBase
	{
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="references">The references.</param>
        public RecordMembersAttribute(params String[] references)
            : base("RecordMember", new DataObjectReferenceListValue(references))
        {
        }

        public override void ApplyToDataObject(Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            // After the base stores the RecordMember value, both flags are forced, so settings
            // made for them by earlier decorators are overwritten.
            base.ApplyToDataObject(dataObject);
            dataObject.IsDeviceParameter = true;
            dataObject.IncludeInPersistence = false;
        }
    }
}
