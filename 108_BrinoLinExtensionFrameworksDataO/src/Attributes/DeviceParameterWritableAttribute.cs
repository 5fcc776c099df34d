/*
 * Obsolete device-parameter attribute that, after the base sets the device name and
 * IsDeviceParameter, also marks the data object device-writable.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Obsolete as a warning only, so the parameterless constructor stays usable.
    /// </summary>
    [Obsolete("Not Neccessary anymore. The information wether an Parameter is a DeviceParameter/Readable/Writable now is derived from presence of CommunicationConfigAttribute.",false)]
    [AttributeUsage (AttributeTargets.Field, 
		AllowMultiple = false)]
    public sealed class DeviceParameterWritableAttribute : DeviceParameterAttribute
	{
		//----------------------------------------------------------------------------

        public Boolean ImplicitReadAfterWrite = false;

        /// <summary>
        /// Obsolete as an error, like the base's named constructor, to which it forwards the name.
        /// </summary>
        [Obsolete("This feature is not supported -- it addresses the PF-style communication by name.",true)]
        public DeviceParameterWritableAttribute(String name)
			: base(name)
		{
		}

		//----------------------------------------------------------------------------

		public DeviceParameterWritableAttribute()
		{
		}

		//----------------------------------------------------------------------------

		public override void ApplyToDataObject(IDataObjectBase dataObject)
		{
			// The base call first sets the DeviceParameter initial value and IsDeviceParameter;
			// the writable flag is added after it.
			base.ApplyToDataObject(dataObject);
			dataObject.IsDeviceWritable = true;
		}

		//----------------------------------------------------------------------------
	}
}
