namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;

    /// <summary>
    /// Names, on an image factory, the folder and file of the image; the image data object takes them from the
    /// ConstantEDDImagePathAttribute the factory returns.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class EDDImagePathAttribute : Attribute
    {
        public EDDImagePathAttribute(string folder, string fileName)
        {
            Folder = folder;
            FileName = fileName;
        }

        public string Folder { get; private set; }

        public string FileName { get; private set; }
    }
}
