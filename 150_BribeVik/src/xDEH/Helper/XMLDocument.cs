namespace BribeVik.xDEH.Helper
{
    /// <summary>
    /// One further xml part of a DEH package, kept by its part name (for example
    /// "/DEH_MenuStructure.xml") and written back as it was read.
    /// </summary>
    public class XMLDocument
    {
        public XMLDocument(string name, string xml)
        {
            Name = name;
            Xml = xml;
        }

        public string Name { get; private set; }
        public string Xml { get; private set; }
    }
}
