using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The parameters whose attribute factories stand in the container's pieces and whose fields
    /// no piece holds: each is the data object its default value and value list give it.
    /// </summary>
    public partial class DatasetParameterContainer
    {
    }
}
