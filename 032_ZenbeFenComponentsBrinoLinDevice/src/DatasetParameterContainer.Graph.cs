using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// The parameter dataset of a DataObjectContainer: one container of all parameters, with no
        /// common container attributes, as the datasets create theirs.
        /// </summary>
        internal static DatasetParameterContainer CreateDataObjectGraph(DataObjectContainerBase owner)
        {
            return new DatasetParameterContainer(global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        }
    }
}
