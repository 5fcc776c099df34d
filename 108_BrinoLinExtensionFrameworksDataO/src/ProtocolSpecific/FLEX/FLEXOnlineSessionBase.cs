/*
 * Adds a FLEX address container to the online session base, giving an online FLEX session a FLEX
 * node ID beside its inherited data.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FLEX
{
    public class FLEXOnlineSessionBase : OnlineSessionBase
    {
        public FLEXOnlineSessionBase()
            : base()
        {
        }

        /// <summary>
        /// C# runs field initializers before the base constructor call, so FLEXAddress is set
        /// whichever constructor is used.
        /// </summary>
        public FLEXOnlineSessionBase(AttributesProvider myAttributes)
            : base(myAttributes)
        { }
        //------ Beginn Frame -------
        public FLEXDeviceAddressContainer FLEXAddress = new FLEXDeviceAddressContainer(CommonContainerAttrProviders.NoAttribute);
        //------ End Frame -------
    }
}
