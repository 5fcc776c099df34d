/*
 * Field attribute that stores read/write handling as the dynamic "Handling" value. The permissions
 * come from two booleans or an EnumVariableHandling flag set. They are cached in _readable and
 * _writable, and ApplyToDataObject copies them onto the data object's device flags.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicHandlingAttribute : DynamicValueInitializerAttributeBase
    {
        public DynamicHandlingAttribute(bool readable, bool writable)
            :
            base("Handling", new EDDHandling(readable, writable))
        {
            _readable = readable;
            _writable = writable;
        }
        
        public DynamicHandlingAttribute(EnumVariableHandling handling)
            : 
            base("Handling", new EDDHandling(handling))
        {
            // Bitwise tests on the flags. WRITE alone yields readable false and writable true.
            _readable = (handling & EnumVariableHandling.READ) > 0;
            _writable = (handling & EnumVariableHandling.WRITE) > 0;
        }

        private bool _readable = false;
        private bool _writable = false;
        
        /// <summary>
        /// Applies the value of the attribute to the attribute type data object of the owning data object.
        /// </summary>
        /// <param name="dataObject">The owning data objects.</param>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            //Set the writable handling flags 
            dataObject.IsDeviceReadable = _readable;
            // Plain assignment, so false overwrites an earlier true. Both flags are set before the
            // base applies the Handling value.
            dataObject.IsDeviceWritable = _writable;
            
            base.ApplyToDataObject(dataObject);
        }
    }
}
