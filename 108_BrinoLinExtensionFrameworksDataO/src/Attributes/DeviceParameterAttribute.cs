/*
 * Field attribute that marks a data object as a device parameter. ApplyToDataObject sets the
 * template's attribute data object named by _name to a device name and sets IsDeviceParameter. It
 * also takes part in instantiation ordering with the fixed order -20.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes.InstantiationOrder;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public class DeviceParameterAttribute : ConstantInitializerAttributeBase
    {
        private String _deviceName;
        /// <summary>
        /// Static, so every instance reports the same order.
        /// </summary>
        private static Int32 _InstantiationOrder = -20;

        /// <summary>
        /// Obsolete as an error, so code using this constructor does not compile.
        /// </summary>
        [Obsolete("This feature is not supported -- it addresses the PF-style communication by name.",true)]
        public DeviceParameterAttribute(String name)
            : this()
        {
            this._deviceName = name;
        }

        [Obsolete("Not Neccessary anymore. The information wether an Parameter is a DeviceParameter now is derived from presence of CommunicationConfigAttribute.",false)]
        public DeviceParameterAttribute()
            : base("DeviceParameter")
        {
        }

        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);
            // When no explicit name is given, the data object's Tag becomes the device name.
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

        public override Int32 CompareTo(Object obj)
        {
            // obj must implement IInstantiationOrder; null or any other type fails the contract.
            DbC.RequireParameterNotNull(this, obj as IInstantiationOrder);
            Int32 order = (obj as IInstantiationOrder).GetInstantiationOrder;
            // Example: against an attribute with order 10, -20 - 10 = -30, so this one sorts
            // first. Against another -20, the result is 0.
            return _InstantiationOrder - order;
        }

        public override Int32 GetInstantiationOrder
        {
            get
            {
                return _InstantiationOrder;
            }
        }
    }
}
