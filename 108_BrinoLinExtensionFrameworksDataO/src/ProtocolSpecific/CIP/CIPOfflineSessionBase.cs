/*
 * Extends the default offline session with a CIPAddress container for the CIPPath and
 * SerialNumber, created with the NoAttribute provider; the constructors add nothing beyond calling
 * the base.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP
{
    public class CIPOfflineSessionBase : DefaultTrees.OfflineSessionBase
    {
        #region Public Data

        /// <summary>
        /// The CIP Address of the container. 
        /// </summary>
        public CIPDeviceAddressContainer CIPAddress = new CIPDeviceAddressContainer(CommonContainerAttrProviders.NoAttribute);
        #endregion

        #region Constructors

        public CIPOfflineSessionBase()
            : base()
        {
        }

        /// <summary>
        /// The attributes given here go to the session itself, not to CIPAddress, which keeps
        /// NoAttribute.
        /// </summary>
        public CIPOfflineSessionBase(DataObjectContainerBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }

        #endregion
    }
}
