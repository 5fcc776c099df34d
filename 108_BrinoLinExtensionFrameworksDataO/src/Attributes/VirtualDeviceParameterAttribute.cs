/*
 * Attribute extending DeviceParameterAttribute. The base apply sets the device name from the Tag
 * and sets IsDeviceParameter, and then the object is also marked as a virtual device parameter.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Obsolete with error set to true, so placing it on a field does not compile.
    /// </summary>
    [Obsolete("This feature is not supported because it requires the PF-Style communication by Name.",true)]
    [AttributeUsage (AttributeTargets.Field,AllowMultiple = false)]
    public sealed class VirtualDeviceParameterAttribute : DeviceParameterAttribute
    {
        //----------------------------------------------------------------------------

        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);
            dataObject.IsVirtualDeviceParameter = true;
        }


        //----------------------------------------------------------------------------
    }
}
