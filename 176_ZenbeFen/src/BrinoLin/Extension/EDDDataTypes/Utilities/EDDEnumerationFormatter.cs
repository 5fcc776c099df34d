/*
 * Turns enumeration values into text or XML fragments by filling a template for each enumeration
 * item. EDDEnumerationXml matches a value to a single item. EDDBitEnumerationXml splits the value
 * into its set bits and joins the formatted item for each bit with "|". Both pass their typed
 * overloads down to the int overload. Each item is rendered through the Builder given at
 * construction, using an XMLListParameters set built from the item's value and its description and
 * help looked up in Store; a null document from Builder makes the string and list methods return
 * null.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Utilities;

namespace BrinoLin.Extension.EDDDataTypes.Utilities
{
    public class EDDEnumerationXml : EDDEnumeration
    {
        #region Properties

        protected XMLDocumentBuilder Builder { get; set; }

        #endregion Properties

        #region Constructors and Destructors

        public EDDEnumerationXml(IEnumItemsList list, IResourceManager store, XMLDocumentBuilder builder) : base(list, store)
        {
            Builder = builder;
        }

        #endregion Constructors and Destructors

        #region Public methods

        /// <summary>
        /// Scans ItemsList for the first item whose Value equals argument and returns that item's
        /// rendered document as text. With no match, the number plus "?" is returned, so 7 gives
        /// "7?".
        /// </summary>
        public string Evaluate(int argument, string template)
        {
            foreach (IEnumListItem item in ItemsList)
            {
                if (item.Value == argument)
                {
                    XMLDocument result = Evaluate(item, template);
                    return result == null ? null : result.ToString();
                }
            }
            return argument + "?";
        }

        public string Evaluate(IU32DataType argument, string template)
        {
            return Evaluate((int)argument.Value, template);
        }

        public string Evaluate(IU16DataType argument, string template)
        {
            return Evaluate(argument.Value, template);
        }

        public string Evaluate(IU8DataType argument, string template)
        {
            return Evaluate(argument.Value, template);
        }

        /// <summary>
        /// Dispatches on the runtime type, trying U8, then U16, then U32. Any other value,
        /// including null, falls back to its text plus "?", so null yields just "?".
        /// </summary>
        public string Evaluate(BrinoLinValue argument, string template)
        {
            if (argument is IU8DataType) return Evaluate(argument as IU8DataType, template);
            else if (argument is IU16DataType) return Evaluate(argument as IU16DataType, template);
            else if (argument is IU32DataType) return Evaluate(argument as IU32DataType, template);
            else return argument + "?";
        }

        /// <summary>
        /// Renders each item with Validity set, in ItemsList order. One failed render discards the
        /// whole result and returns null.
        /// </summary>
        public XMLDocument[] List(XMLDocumentBuilder builder, string template)
        {
            ArrayList result = new ArrayList();
            foreach (IEnumListItem item in ItemsList)
            {
                if (item.Validity)
                {
                    XMLDocument doc = Evaluate(item, template);
                    if (doc == null) return null;
                    result.Add(doc);
                }
            }
            return (XMLDocument[])result.ToArray(typeof(XMLDocument));
        }

        /// <summary>
        /// Index receives the item's numeric value as text, Name the description from Store and
        /// Descriptor the help from Store.
        /// </summary>
        public XMLDocument Evaluate(IEnumListItem item, string template)
        {
            return Builder.GetDocument(template, new XMLListParameters(item.Value.ToString(), Store.GetString(item.Description), Store.GetString(item.Help)));
        }

        #endregion Public methods
    }

    public class EDDBitEnumerationXml : EDDBitEnumeration
    {
        #region Properties

        protected XMLDocumentBuilder Builder
        {
            get;
            set;
        }

        #endregion Properties

        #region Constructors and Destructors

        public EDDBitEnumerationXml(IBitEnumItemsList list, IResourceManager store, XMLDocumentBuilder builder)
            : base(list, store)
        {
            Builder = builder;
        }

        #endregion Constructors and Destructors

        #region Public methods

        public string Evaluate(int argument, string template)
        {
            string result = string.Empty;
            int shift = 0;
            // Walks the 32 single-bit masks 1, 2, 4, and so on up to 0x80000000. Shifting past the
            // top bit wraps the uint to 0, which ends the loop.
            for (uint i = 1; i != 0; i <<= 1, shift++)
            {
                if ((i & argument) > 0)
                {
                    // The separator is added before each later part, so there is no leading or
                    // trailing "|". For argument 5 with an item for 1 but none for 4, the result
                    // is the document for 1 followed by "|4?". Argument 0 gives an empty string.
                    if (result != string.Empty)
                        result += "|";

                    // Stays true until an item with exactly this bit value is rendered. If it is
                    // still true after the scan, the bit is written as its number plus "?".
                    bool found = true;
                    foreach (IBitEnumListItem item in ItemsList)
                    {
                        if (item.Value == i)
                        {
                            XMLDocument doc = Evaluate(item, template);
                            // A failed render abandons the whole string, not just this bit.
                            if (doc == null) return null;
                            result += doc.ToString();
                            found = false;
                            break;
                        }
                    }
                    if (found)
                        result += i + "?";
                }
            }
            return result;
        }

        public string Evaluate(IU32DataType argument, string template)
        {
            return Evaluate((int)argument.Value, template);
        }

        public string Evaluate(IU16DataType argument, string template)
        {
            return Evaluate(argument.Value, template);
        }

        public string Evaluate(IU8DataType argument, string template)
        {
            return Evaluate(argument.Value, template);
        }

        public string Evaluate(BrinoLinValue argument, string template)
        {
            if (argument is IU8DataType) return Evaluate(argument as IU8DataType, template);
            else if (argument is IU16DataType) return Evaluate(argument as IU16DataType, template);
            else if (argument is IU32DataType) return Evaluate(argument as IU32DataType, template);
            else return argument + "?";
        }

        public XMLDocument[] List(XMLDocumentBuilder builder, string template)
        {
            ArrayList result = new ArrayList();
            foreach (IBitEnumListItem item in ItemsList)
            {
                if (item.Validity)
                {
                    XMLDocument doc = Evaluate(item, template);
                    if (doc == null) return null;
                    result.Add(doc);
                }
            }
            return (XMLDocument[])result.ToArray(typeof(XMLDocument));
        }

        public XMLDocument Evaluate(IBitEnumListItem item, string template)
        {
            return Builder.GetDocument(template, new XMLListParameters(item.Value.ToString(), Store.GetString(item.Description), Store.GetString(item.Help)));
        }

        #endregion Public methods
    }

    public class XMLListParameters : XMLDocumentEscapeParameters
    {
        /// <summary>
        /// Each value is escaped before it is bound to its placeholder, so resource text can go
        /// into the XML template. Help fills $(Descriptor).
        /// </summary>
        public XMLListParameters(string index, string name, string help)
        {
            AddParameter("$(Index)", Escape(index));
            AddParameter("$(Name)", Escape(name));
            AddParameter("$(Descriptor)", Escape(help));
        }
    }
}
