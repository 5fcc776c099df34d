namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class RemedyInformation_ENUM32 :
        global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Parameterless constructor performs no initialization; this part declares no fields to
        /// set.
        /// </summary>
        public RemedyInformation_ENUM32()
        {
        }
    }
}
