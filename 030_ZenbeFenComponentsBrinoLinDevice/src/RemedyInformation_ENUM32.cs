namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Interfaces.Services;
    // LookUp Table of Remedy Information
    public partial class RemedyInformation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Public parameterless constructor, so the provider can be created without arguments; it
        /// sets no state itself.
        /// </summary>
        public RemedyInformation_ENUM32()
        {
        }
    }
}
