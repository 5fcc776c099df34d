namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;

    /// <summary>
    /// Names the icon of a menu: the file among the resources of the given icon type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class DOMenuIconAttribute : Attribute
    {
        public DOMenuIconAttribute(Type resources, string fileName)
        {
            Resources = resources;
            FileName = fileName;
        }

        public Type Resources { get; private set; }

        public string FileName { get; private set; }
    }
}
