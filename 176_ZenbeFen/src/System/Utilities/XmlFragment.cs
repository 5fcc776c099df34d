using System;
using System.Text;

namespace System.Utilities
{

    /// <summary>
    /// by using this XmlTag, we can easily create fragments of Xml code
    /// </summary>
    /// <remarks>allocating memory:
    /// XmlFragment frag = new XmlFragment("name"); ... frag.addElement(new XmlTag("type"));
    /// </remarks>
    public class XmlFragment : XmlTag
    {

        /// <summary>
        /// initialises the object
        /// </summary>
        /// <param name="name">the name of the element</param>
        /// <param name="elements">the list of child elements</param>
        public XmlFragment(string name, params string[] elements)
            : base(name)
        {
            // A call with no child strings gives an empty array, which ToString treats like null
            // and writes the short form.
            this.Elements = elements;
        }

        /// <summary>
        /// the list of subelements
        /// </summary>
        protected string[] Elements
        {
            get;
            set;
        }

        /// <summary>
        /// appends a certain element to the fragment
        /// </summary>
        /// <param name="element">another XmlTag element that shall be appended</param>
        public void AddElement(XmlTag element)
        {
            this.AddElement(element.ToString());
        }

        /// <summary>
        /// appends a certain element to the fragment
        /// </summary>
        /// <param name="element">the string of an element (including &lt; &gt; but without indentations)</param>
        public void AddElement(string element)
        {
            // Each line of the child gets four spaces, so nested fragments keep their indentation
            // at every level.
            string[] lines = element.Split('\n');
            for (int i = 0; i < lines.Length; i++)
            {
                // add appropriate indentation to the child elements
                lines[i] = "    " + lines[i];
            }
            element = String.Join("\n", lines);

            if (this.Elements == null)
            {
                this.Elements = new string[] { element };
            }
            else
            {
                // The array grows by one per call, so adding n children copies about n*n/2 entries
                // in all.
                string[] z = new string[this.Elements.Length + 1];
                this.Elements.CopyTo(z, 0);
                z[this.Elements.Length] = element;
                this.Elements = z;
            }
        }

        /// <summary>
        /// creates a string containing the xml code
        /// </summary>
        /// <returns>the xml fragment</returns>
        public override string ToString()
        {
            StringBuilder frag = new StringBuilder();

            // start
            frag.Append("<");
            frag.Append(this.Name);

            // attributes
            System.Collections.IDictionaryEnumerator z = this.Attributes.GetEnumerator();
            while (z.MoveNext() == true)
            {
                frag.Append(" ");
                frag.Append(z.Key);
                frag.Append("=\"");
                // Attribute values are escaped, but the name and the child strings are written as
                // they stand.
                frag.Append(this.Escape(z.Value.ToString()));
                frag.Append("\"");
            }

            // Value from XmlTag is not written here; a fragment holds only attributes and
            // children.
            if (this.Elements != null && this.Elements.Length > 0)
            {
                // sub branches
                frag.Append(">");
                frag.Append(Environment.NewLine);
                for (int i = 0; i < this.Elements.Length; i++)
                {
                    frag.Append(this.Elements[i]);
                    frag.Append(Environment.NewLine);
                }

                // end
                frag.Append("</");
                frag.Append(this.Name);
                frag.Append(">");
            }
            else
            {
                // short syntax
                frag.Append(" />");
            }

            return frag.ToString();
        }
    }
}
