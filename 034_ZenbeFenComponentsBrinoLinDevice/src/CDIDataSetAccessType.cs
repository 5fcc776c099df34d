using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// How a CDI address or a dynamic label reaches its data set, in the placeholder places of the
    /// attributes that name it: a single value needs no placeholder, an array element is filled in by
    /// its index.
    /// </summary>
    public static class CDIDataSetAccessType
    {
        public const Placeholder Single_Access = Placeholder.NoPlaceholder;
        public const Placeholder Array_Access = Placeholder.ArrayIndex;
    }

    /// <summary>
    /// The access of a CDI address, in the placeholder meaning place: read as the address's instance.
    /// </summary>
    public static class CDIDataSetAccessMode
    {
        public const PlaceholderMeaning Read = PlaceholderMeaning.InstanceId;
    }
}
