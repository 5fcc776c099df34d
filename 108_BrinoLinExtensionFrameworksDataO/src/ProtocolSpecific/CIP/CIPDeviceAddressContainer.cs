using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP
{
    /// <summary>
    /// Holds the CIP access path and serial number of a device. Both are marked not persistent, so
    /// they are not saved with the container.
    /// </summary>
    public class CIPDeviceAddressContainer : DataObjectContainerBase
    {
        #region Public Data Fields

        /// <summary>
        /// the complete access path to the device.
        /// </summary>
        [NoConstraints()]
        [NotPersistent()]
        public CIPPathDataObject CIPPath;
        /// <summary>
        /// this is part of it as well, storing the serial number assigned by DTM to the onlline node. 
        /// </summary>
        [NotPersistent()]
        [NoConstraints()]
        public StringDataObject SerialNumber;
        #endregion

        #region Constructors

        /// <summary>
        /// Fields are left unset here. Their creation is left to the base container.
        /// </summary>
        public CIPDeviceAddressContainer()
            : base()
        { }

        public CIPDeviceAddressContainer(AttributesProvider myAttributes)
            : base(myAttributes)
        { }
        #endregion
    }
}
