/*
 * Field attribute without arguments that marks a data object as device-access-denied when applied.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple=false)]
    public class DeviceAccessDeniedAttribute : DataObjectDecoratorAttributeBase
    {
        //----------------------------------------------------------------------------

        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            // Only ever set to true here; leaving the attribute off does not clear a value set
            // elsewhere.
            dataObject.IsDeviceAccessDenied = true;
        }

        //----------------------------------------------------------------------------
    }
}
