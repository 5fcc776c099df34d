/*
 * Adds a FLEX address container to the online device model base, giving an online FLEX master a
 * FLEX node ID beside its inherited data.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;


namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FLEX
{
    public class FLEXOnlineMasterBase : OnlineDeviceModelBase
    {
        public FLEXOnlineMasterBase()
            : base()
        {
        }

        /// <summary>
        /// C# runs field initializers before the base constructor call, so FLEXAddress is set
        /// whichever constructor is used.
        /// </summary>
        public FLEXOnlineMasterBase(AttributesProvider myAttributes)
            : base(myAttributes)
        { }
        //------ Beginn Frame -------
        public FLEXDeviceAddressContainer FLEXAddress = new FLEXDeviceAddressContainer(CommonContainerAttrProviders.NoAttribute);
        //------ End Frame -------
    }
}
