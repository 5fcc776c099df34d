/*
 * Field attribute that stores a variable class as the constant "Class" value and, when applied,
 * also sets flags on the owning data object. The constructor wraps the class in an
 * EDDVariableClass for the base and keeps the raw flags in _class. ApplyToDataObject lets the base
 * apply the value first, then tests the LOCAL and DYNAMIC bits. GetInstantiationOrder reports a
 * static order shared by every instance.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantEDDVariableClassAttribute : ConstantValueInitializerAttributeBase, IComparable
    {
        

        private VariableClass _class;

        public override int GetInstantiationOrder
        {
            get { return _InstantiationOrder; }
        }

        public ConstantEDDVariableClassAttribute(VariableClass EDDclass)
            : base("Class", new EDDVariableClass(EDDclass))
        {
            _class = EDDclass;
        }

        public ConstantEDDVariableClassAttribute()
            :
            base("Class", new EDDVariableClass())
        {
            // Takes the flags from a second default-constructed EDDVariableClass, the same kind of
            // value that was handed to the base.
            _class = new EDDVariableClass().Value;
        }

         /// <summary>
        /// Applies the value of the attribute to the attribute type data object of the owning data object.
        /// </summary>
        /// <param name="dataObject">The owning data objects.</param>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);
             // Each bit is tested on its own, so a class holding both LOCAL and DYNAMIC sets both
             // flags. These flags are only ever set to true here and never cleared.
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
          /// Static, so every instance reports -15.
          /// </summary>
          private static int _InstantiationOrder = -15;
          
    }    
}
