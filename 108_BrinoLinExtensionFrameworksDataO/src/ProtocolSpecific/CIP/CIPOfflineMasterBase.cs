/*
 * Adds a CIP address container to the default offline device model, giving a CIP master node a
 * place for its CIPPath and SerialNumber; both constructors only forward to the base class.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP
{
    public class CIPOfflineMasterBase : DefaultTrees.OfflineDeviceModelBase
    {
        #region Public Data

        /// <summary>
        /// The CIP Address of the container. 
        /// </summary>
        public CIPDeviceAddressContainer CIPAddress = new CIPDeviceAddressContainer(CommonContainerAttrProviders.NoAttribute);
        #endregion

        #region Constructors

        /// <summary>
        /// CIPAddress is built by a field initializer, which C# runs before the base constructor,
        /// so base code already sees it.
        /// </summary>
        public CIPOfflineMasterBase()
            : base()
        {
        }

        public CIPOfflineMasterBase(DataObjectContainerBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }

        #endregion
    }
}
