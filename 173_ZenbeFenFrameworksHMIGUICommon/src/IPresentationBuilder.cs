namespace ZenbeFen.Frameworks.HMIGUI.Common
{
    /// <summary>
    /// Interface Presentation Builder
    /// </summary>
    public interface IPresentationBuilder
    {
        /// <summary>
        /// Gets the GUI configuration.
        /// </summary>
        /// <param name="xmlData">The XML data.</param>
        /// <returns></returns>
        string GetGuiConfiguration(string xmlData);
    }
}
