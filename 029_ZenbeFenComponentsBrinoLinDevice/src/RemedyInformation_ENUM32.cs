namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class RemedyInformation_ENUM32 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Public parameterless constructor, so this provider can be created without arguments.
        /// </summary>
        public RemedyInformation_ENUM32()
        {
        }
    }
}
