/*
 * Field attribute that stores read/write handling as the constant "Handling" value and mirrors it
 * onto the owning data object's device flags. The permissions come either from two booleans or
 * from an EnumVariableHandling flag set. In both cases they are cached in _readable and _writable
 * for ApplyToDataObject.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantHandlingAttribute : ConstantValueInitializerAttributeBase
    {
        public ConstantHandlingAttribute(bool readable, bool writable)
            :
            base("Handling", new EDDHandling(readable, writable))
        {
            _readable = readable;
            _writable = writable;
        }
        
        public ConstantHandlingAttribute(EnumVariableHandling handling)
            : 
            base("Handling", new EDDHandling(handling))
        {
            // Each permission is a bitwise test. For example, READ|WRITE gives true and true,
            // while READ alone gives readable true and writable false.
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
            // Unlike the class flags, these are plain assignments, so a false here clears a flag
            // that was set earlier. The flags are written before the base applies the Handling
            // value.
            dataObject.IsDeviceWritable = _writable;
            
            base.ApplyToDataObject(dataObject);
        }
    }
}
