/*
 * Field attribute that stores a variable class as the dynamic "Class" value and sets the LOCAL and
 * DYNAMIC flags on the owning data object when applied. It also orders itself against other
 * IInstantiationOrder attributes by subtracting their order from its static -15. ApplyToDataObject
 * calls the base first, then the bit tests.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes.InstantiationOrder;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicEDDVariableClassAttribute : DynamicValueInitializerAttributeBase, System.IComparable
    {
        public override int CompareTo(object obj)
        {
            // The contract check receives obj as IInstantiationOrder, which is null when obj is
            // null or of another type. The check therefore runs before the cast on the next line.
            DbC.RequireParameterNotNull(this, obj as IInstantiationOrder);

            int compOrder = ((IInstantiationOrder) obj).GetInstantiationOrder;

            // The result is a plain difference, so a negative result sorts this attribute first.
            // For example, against an order of 10, -15 - 10 = -25. Against another -15 the result
            // is 0.
            return (_InstantiationOrder - compOrder);
        }

        public override int GetInstantiationOrder
        {
            get { return _InstantiationOrder; }
        }

        private VariableClass _class;
        
        public DynamicEDDVariableClassAttribute(VariableClass EDDclass)
            :
            base("Class", new EDDVariableClass(EDDclass))
        {
            _class = EDDclass;
        }
        
        public DynamicEDDVariableClassAttribute()
            :
            base("Class", new EDDVariableClass())
        {
            // Takes the flags from a second default-constructed EDDVariableClass, the same kind of
            // value given to the base.
            _class = new EDDVariableClass().Value;
        }
        

        /// <summary>
        /// Applies the value of the attribute to the attribute type data object of the owning data object.
        /// </summary>
        /// <param name="dataObject">The owning data objects.</param>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);
             // The bits are tested independently, and the flags are only set to true, never
             // cleared. LOCAL|DYNAMIC sets both.
             if ((_class & VariableClass.LOCAL) == VariableClass.LOCAL)
            {  
                //Set the IsDeviceParameter Flag to true
                dataObject.IsDeviceParameter = true;
            }
        
            if ((_class & VariableClass.DYNAMIC) == VariableClass.DYNAMIC)
            {  
                //Set the IsDynamic Flag to true
                dataObject.IsDynamic = true;
            }
        }



         /// <summary>
         /// Static and shared by all instances. CompareTo reads it directly instead of going
         /// through the property.
         /// </summary>
         private static int _InstantiationOrder = -15;
          
    }    
}
