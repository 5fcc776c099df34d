/*
 * Contract that turns XML data into a GUI configuration string.
 */
namespace ZenbeFen.Frameworks.HMIGUI.Common
{
    public interface IPresentationBuilder
    {
        string GetGuiConfiguration(string xmlData);
    }//e-interface IPresentationBuilder
}
