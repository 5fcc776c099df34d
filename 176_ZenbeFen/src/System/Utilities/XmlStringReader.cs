using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;

namespace System.Utilities
{
    public class XmlStringReader : XmlTextReader
    {
        /// <summary>
        /// a special text reader that can work with strings
        /// </summary>
        /// <param name="document">a string containing xml data</param>
        public XmlStringReader(string document)
            : base(new StringReader(document))
        {
            // Clearing the resolver stops the reader from fetching external entities or DTDs named
            // in the string.
            this.XmlResolver = null;
        }

        /// <summary>
        /// look into the xml stream for a certain node
        /// </summary>
        /// <param name="name">the name of the node to search for</param>
        /// <returns>true if a node with that name has been found</returns>
        public bool MoveToNextNode(string name)
        {
            // Read runs before the name test, so the current node is never matched and each call
            // moves forward.
            do
            {
                this.Read();
                this.MoveToContent();
            }
            while (this.Name != name && !this.EOF);
            return this.Name == name;
        }

        /// <summary>
        /// look into the xml stream for the next element
        /// --> returns, when an element like &lt;name&gt; has been found
        /// </summary>
        /// <param name="name">the name of the element</param>
        /// <returns>true if the element was found, false otherwise</returns>
        public bool MoveToNextElement(string name)
        {
            // The name search also stops on end tags of the same name, so only start elements end
            // the loop.
            while (MoveToNextNode(name) == true)
            {
                if (this.NodeType == XmlNodeType.Element) return true;
            }
            return false;
        }

        /// <summary>
        /// after moving to a certain element, this method is used to
        /// look into the subtree of a certain node
        /// </summary>
        /// <param name="name">the name of the element</param>
        /// <returns>true if the subelement was found, false otherwise</returns>
        public bool MoveToSubElement(string name)
        {
            string z = this.Name;
            if (this.IsEmptyElement) return false;
            // Counts open elements named like the starting one, so a nested element of the same
            // name does not end the subtree early.
            UInt32 open = 1;

            do
            {
                this.Read();
                this.MoveToContent();

                if (this.Name == z)
                {
                    if (this.NodeType == XmlNodeType.Element)
                        open++;
                    else if (this.NodeType == XmlNodeType.EndElement)
                        open--;
                }
            } while (open > 0 && !(this.Name == name && this.NodeType == XmlNodeType.Element));

            // Zero means the closing tag of the starting element was reached without finding the
            // subelement.
            return (open != 0);
        }
    }
}
