/*
 * Defines a field attribute that records whether a data object may be read from or written to the
 * device, plus a dynamic-handling flag. Applying the attribute copies all three flags onto the
 * data object.
 */
using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DeviceReadableWritableAttribute : DataObjectDecoratorAttributeBase
    {
        private bool _readable;
        private bool _writable;
        private bool _dynamicHandling;

        [Obsolete("This constructor is useless because it sets the read/writeable both to true which is the default.", false)]
        public DeviceReadableWritableAttribute()
            : this(true, true)
        {
        }

        /// <summary>
        /// Dynamic handling is set to true by the chained constructor. For example, (true, false)
        /// gives a readable, non-writable object with dynamic handling on.
        /// </summary>
        public DeviceReadableWritableAttribute(bool readable, bool writable)
            : this(readable, writable, true)
        {
            _readable = readable;
            _writable = writable;

        }

        public DeviceReadableWritableAttribute(bool readable, bool writable, bool dynamicHandling)
        {
            _readable = readable;
            _writable = writable;
            _dynamicHandling = dynamicHandling;
        }

        /// <summary>
        /// Only the device's reading is named: the data object is read from the device, not written.
        /// </summary>
        public DeviceReadableWritableAttribute(bool readable) : this(readable, false) { }

        /// <summary>
        /// Precondition: the argument must be a DataObjectBase. For any other IDataObjectBase the
        /// as-cast yields null, and the first assignment throws a NullReferenceException.
        /// </summary>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            DataObjectBase dob = dataObject as DataObjectBase;
            dob.IsDeviceReadable = _readable;
            dob.IsDeviceWritable = _writable;
            dob.DynamicHandling = _dynamicHandling;
        }
    }
}
