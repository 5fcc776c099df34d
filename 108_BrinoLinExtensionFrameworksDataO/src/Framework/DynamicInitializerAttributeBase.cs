/*
 * Initializer attribute that makes a data object create an instance attribute under this
 * initializer's name; the object must implement IDataObjectManagement for the call to reach it.
 */
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public abstract class DynamicInitializerAttributeBase : InitializerAttributeBase
    {
        protected DynamicInitializerAttributeBase(string name)
            : base(name)
        {
        }

        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            (dataObject as IDataObjectManagement).CreateInstanceAttribute(_name);
        }
    }
}
