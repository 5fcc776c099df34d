/*
 * Gives the partial class an explicit public parameterless constructor whose body does no work.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public partial class RemedyInformation_ENUM32 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public RemedyInformation_ENUM32()
        {
        }
    }
}
