/*
 * Shared string constants: two format identifiers and a menu-structure schema file path.
 */
namespace BribeVik.Infrastructure
{
    public class Constants
    {
        public const string FtIn8 = "ft-in-8";
        public const string FtIn16 = "ft-in-16";
        public const string Schema_MenuStructure = "/DEH_MenuStructure.xml";
    }
}
