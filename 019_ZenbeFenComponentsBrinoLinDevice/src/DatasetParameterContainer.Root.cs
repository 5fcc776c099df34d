using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// What the container's pieces call and none of them holds: the constructor the datasets create it with, and the
    /// path of the up/download dataset selection their dataset affinities name (as the sibling models give it).
    /// </summary>
    public partial class DatasetParameterContainer
    {
        private const string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";

        public DatasetParameterContainer(AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }
    }
}
