/*
 * Holds one compile-time string constant for name-mapping code to share.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.Framework.NameMapping
{
    public struct Declarations
    {
        public const string SchemaVersion = "http://www.devicetools.example/BrinoLin/DOMapping";
    }
}
