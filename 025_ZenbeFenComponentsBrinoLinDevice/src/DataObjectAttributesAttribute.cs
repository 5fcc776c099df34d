namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using System;

    /// <summary>
    /// Describes a data object field of the dataset as the generator saw it: the data object's type,
    /// its descriptor key and the types of the attributes its attribute factory gives it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Method, AllowMultiple = true)]
    public sealed class DataObjectAttributesAttribute : Attribute
    {
        public DataObjectAttributesAttribute(Type dataObjectType, string key, Type[] attributeTypes)
        {
            DataObjectType = dataObjectType;
            Key = key;
            AttributeTypes = attributeTypes;
        }

        public Type DataObjectType { get; private set; }

        public string Key { get; private set; }

        public Type[] AttributeTypes { get; private set; }
    }
}
