/*
 * Groups the device-type directory, description path and schema path, and derives the folder
 * holding the schema files.
 */
using System.IO;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper
{
    public class DescriptionPaths
    {
        public string DeviceTypeDirectory { get; set; }
        public string DescriptionPath { get; set; }
        public string SchemaPath { get; set; }

        public string FilesPath
        {
            get
            {
                // Example: "D" and "schemas/x.xsd" give "D/schemas".
                return Path.Combine(DeviceTypeDirectory, Path.GetDirectoryName(SchemaPath));
            }
        }
    }
}
