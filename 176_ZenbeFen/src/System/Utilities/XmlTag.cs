namespace System.Utilities
{
    /// <summary>
    /// by using this XmlTag, we can easily create simple xml elements
    /// </summary>
    public class XmlTag
    {
        /// <summary>
        /// A Hashtable gives no fixed order, so attribute order in the output can differ from
        /// insertion order.
        /// </summary>
        private System.Collections.Hashtable attributes = new System.Collections.Hashtable();

        /// <summary>
        /// basic constructor
        /// </summary>
        /// <param name="name">the name of the element</param>
        public XmlTag(string name)
            : this(name, null)
        {
        }

        /// <summary>
        /// constructor with value
        /// </summary>
        /// <param name="name">the name of the element</param>
        /// <param name="value">the value of the element</param>
        public XmlTag(string name, string value)
        {
            this.Name = name;
            this.Value = value;
        }

        /// <summary>
        /// the attributes of the element
        /// </summary>
        public System.Collections.Hashtable Attributes
        {
            get { return attributes; }
            set { attributes = value; }
        }

        /// <summary>
        /// the name of the element
        /// </summary>
        protected string Name
        {
            get;
            set;
        }

        /// <summary>
        /// the value of the element
        /// </summary>
        protected string Value
        {
            get;
            set;
        }

        /// <summary>
        /// converts illegal characters of a string into xml normed character entity references.
        /// @see: http://www.w3.org/TR/REC-xml/#syntax
        /// </summary>
        /// <param name="argument">The string which says should be escaped</param>
        /// <returns>the escaped string</returns>
        public string Escape(string argument)
        {
            // Element text goes through the attribute escaping too, so quotes in it are also
            // turned into references.
            return BrinoLin.Infrastructure.Text.Xml.EscapeForXMLAttributeValue(argument);
        }

        /// <summary>
        /// creates a string containing the xml code
        /// </summary>
        /// <returns>the xml element</returns>
        public override string ToString()
        {
            string frag = "<" + this.Name;

            // attributes
            System.Collections.IDictionaryEnumerator z = this.Attributes.GetEnumerator();
            while (z.MoveNext() == true)
            {
                frag += " " + z.Key.ToString() + "=\"" + this.Escape(z.Value.ToString()) + "\"";
            }

            // A null value gives "<name />"; an empty string gives an element with
            // empty text.
            if (this.Value == null)
            {
                // short syntax
                frag += " />";
            }
            else
            {
                // sub value
                frag += " >" + this.Escape(this.Value) + "</" + this.Name + ">";
            }

            return frag;
        }
    }
}
