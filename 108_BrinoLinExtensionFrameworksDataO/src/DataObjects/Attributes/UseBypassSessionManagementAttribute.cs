using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    /// <summary>
    ///  Indicates for every access at this Parameter the Session management has to be bypassed.
    ///  This means: If the underlying communication configuration supports Session management,
    ///  neither BeginSession nor EndSession will be executed. In Addition the connection (Communication
    ///  Transaction) is not held open at the end of a read/write. Instead the connection will be closed.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class UseBypassSessionManagementAttribute : DataObjectDecoratorAttributeBase
    {
        /// <summary>
        ///  Marks the related data object to bypass session management.
        /// </summary>
        /// <param name="dataObject"></param>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            dataObject.BypassSessionManagement = true;
        }
    }
}
