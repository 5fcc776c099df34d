// Stand-in for Skin of the control suite, which no registry serves: a product's part of a named skin. The stand-in
// draws with plain WinForms, so a skin carries its names only.
namespace IXRORO.DevXPress.Utils.Skins
{
    public class Skin
    {
        public Skin(SkinProductId productId, string name)
        {
            ProductId = productId;
            Name = name;
        }

        public SkinProductId ProductId { get; }

        public string Name { get; }

        private readonly System.Collections.Generic.Dictionary<string, SkinElement> elements = new System.Collections.Generic.Dictionary<string, SkinElement>();

        /// <summary>The element of the given name; the first request creates it.</summary>
        public SkinElement this[string elementName]
        {
            get
            {
                lock (elements)
                {
                    SkinElement element;
                    if (!elements.TryGetValue(elementName, out element)) { elements[elementName] = element = new SkinElement(elementName); }
                    return element;
                }
            }
        }
    }
}
