/*
 * Wraps one FLEX node ID data object in a data object container, so device and session models can
 * hold a FLEX address as one unit; the constructors only hand an optional attributes provider to
 * the container base.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;


namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FLEX
{
    public  class FLEXDeviceAddressContainer : DataObjectContainerBase
    {
        public FLEXDeviceAddressContainer()
            : base ()
        {
        }

        /// <summary>
        /// The provider passed here goes unchanged to the base; the FLEX node ID field keeps its
        /// own no-constraints and not-persistent attributes.
        /// </summary>
        public FLEXDeviceAddressContainer(AttributesProvider myAttributes)
            : base(myAttributes) { }

        //------ Beginn Frame -------
        [NoConstraints()]
        [NotPersistent()]
        public FLEXNodeIDDataObject FLEXNodeID;
        //------ End Frame -------
    }
}
