/*
 * Gives the enumeration list provider class a public parameterless constructor whose body does
 * nothing.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class ExtendedLocalShortEnumListForHISTOROM_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        public ExtendedLocalShortEnumListForHISTOROM_ENUM16()
        {
        }
    }
}
