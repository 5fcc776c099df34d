/*
 * Collects validation events in a table instead of leaving them to the caller: each constructor
 * creates an empty Errors table and subscribes OnValidationEvent, which adds every event as it
 * arrives.
 */
using System.Collections;
using System.Xml;
using System.Xml.Schema;

namespace System.Utilities
{
    public class XmlStringValidatingReader : XmlValidatingReader
    {
        /// <summary>
        /// Settable, so a caller may swap in another table; later events go into whichever table is
        /// set.
        /// </summary>
        public Hashtable Errors { get; set; }

        public XmlStringValidatingReader(XmlReader document)
            : base(document)
        {
            this.Errors = new System.Collections.Hashtable();
            this.ValidationEventHandler += this.OnValidationEvent;
        }

        public XmlStringValidatingReader(string document)
            : base(document, XmlNodeType.Document, null)
        {
            this.Errors = new System.Collections.Hashtable();
            this.ValidationEventHandler += this.OnValidationEvent;
        }

        private void OnValidationEvent(object sender, ValidationEventArgs e)
        {
            // Each event is keyed by its arrival order, so every validation event is recorded.
            this.Errors.Add(this.Errors.Count, e);
        }
    }
}
