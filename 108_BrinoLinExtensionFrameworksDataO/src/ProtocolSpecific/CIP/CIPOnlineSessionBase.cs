/*
 * Extends the default online session with a CIPAddress container for the CIPPath and SerialNumber;
 * neither constructor does more than pass through to the base class.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CIP
{
    public class CIPOnlineSessionBase : DefaultTrees.OnlineSessionBase
    {
        #region Public Data

        /// <summary>
        /// The CIP Address of the container. 
        /// </summary>
        public CIPDeviceAddressContainer CIPAddress = new CIPDeviceAddressContainer(CommonContainerAttrProviders.NoAttribute);
        #endregion

        #region Constructors

        public CIPOnlineSessionBase()
            : base()
        {
        }

        /// <summary>
        /// myAttributes configures the session only; CIPAddress keeps the NoAttribute provider.
        /// </summary>
        public CIPOnlineSessionBase(DataObjectContainerBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }

        #endregion
    }
}
