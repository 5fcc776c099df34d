/*
 * Dynamic counterpart of DeviceParameterAttribute. When applied, it sets the template's attribute
 * data object named by _name to a device name and marks the data object as a device parameter.
 * Here the named constructor is not obsolete.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public class DynamicDeviceParameterAttribute : DynamicInitializerAttributeBase
    {
        private String _deviceName;

        public DynamicDeviceParameterAttribute(String name)
            : base("DeviceParameter")
        {
            _deviceName = name;
        }

        public DynamicDeviceParameterAttribute()
            : base("DeviceParameter")
        {
        }

        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);
            // Null when the parameterless constructor was used. Then the data object's Tag becomes
            // the device name; otherwise the constructor's name is used.
            if (this._deviceName == null)
            {
                dataObject.Template.GetAttributeDataObject(_name).InitialVariantValue = new StringValue(dataObject.Tag);
            }
            else
            {
                dataObject.Template.GetAttributeDataObject(_name).InitialVariantValue = new StringValue(_deviceName);
            }

            dataObject.IsDeviceParameter = true;
        }
    }
}
