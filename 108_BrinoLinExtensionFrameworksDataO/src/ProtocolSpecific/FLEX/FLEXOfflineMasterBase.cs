/*
 * Adds a FLEX address container to the offline device model base, giving an offline FLEX master a
 * FLEX node ID beside its inherited data.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FLEX
{
    public class FLEXOfflineMasterBase : OfflineDeviceModelBase
    {
        public FLEXOfflineMasterBase()
             : base ()
        {
        }

        /// <summary>
        /// C# runs field initializers before the base constructor call, so FLEXAddress is set
        /// whichever constructor is used.
        /// </summary>
        public FLEXOfflineMasterBase(AttributesProvider myAttributes)
            : base(myAttributes) { }
        //------ Beginn Frame -------
        public FLEXDeviceAddressContainer FLEXAddress = new FLEXDeviceAddressContainer(CommonContainerAttrProviders.NoAttribute);
        //------ End Frame -------
    }
}
