/*
 * Extends the default online device model with a CIPAddress container holding the device's CIPPath
 * and SerialNumber, so an online CIP master node carries its address alongside the base model's
 * data.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP
{
    public class CIPOnlineMasterBase : DefaultTrees.OnlineDeviceModelBase
    {
        #region Public Data

        /// <summary>
        /// The CIP Address of the container. 
        /// </summary>
        public CIPDeviceAddressContainer CIPAddress = new CIPDeviceAddressContainer(CommonContainerAttrProviders.NoAttribute);
        #endregion

        #region Constructors

        /// <summary>
        /// The container exists before the base constructor runs, since field initializers come
        /// first.
        /// </summary>
        public CIPOnlineMasterBase()
            : base()
        {
        }

        public CIPOnlineMasterBase(DataObjectContainerBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }

        #endregion
    }
}
