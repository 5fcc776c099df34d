/*
 * Reads and writes the variable section of a DEH file in two layouts. In ReducedDEH, Var elements
 * with an ID sit inside a Vars element; in StandardDEH, Variable elements carry Identifier, Label,
 * DisplayValue, Validity, Unit and an optional IsDynamic attribute. Entries are kept twice: in an
 * ArrayList in the order read or added, and in a Hashtable keyed by Ident for Get. The Variable
 * property sorts the list and caches the result as an array until the next Add. ToString writes
 * the entries back as XML in that sorted order.
 */
using System;
using System.Collections;
using System.Text;
using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
using FileData = LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.Data;

namespace LANLAVAN.DeviceModel.DataAccess.Data.FileStructure
{
    /// <summary>
    /// A variable entry in a DEH file composed of id and value.
    /// Not a VariableData like the FileStructure.Data namespace.
    /// </summary>
    public class Variables : XMLElement
    {
        #region Constructors

        public Variables(XmlNode node, int revision, FileType fileType)
        {
            reference2Variable = new Hashtable();
            string xmlTag;

            switch (fileType)
            {
                case FileType.ReducedDEH:
                    // The Var elements lie inside a Vars child; if there is none, the indexer
                    // yields null and the check below fails.
                    node = node["Vars"];
                    xmlTag = "Var";
                    break;
                case FileType.StandardDEH:
                    // Var Tag doesn't exist any longer
                    xmlTag = "Variable";
                    break;
                default:
                    // xmlTag is set so that it is definitely assigned after DbC.Fail.
                    xmlTag = null;
                    DbC.Fail(this, "Unsupported file type: " + fileType);
                    break;
            }

            DbC.RequireParameterNotNull(this, node);
            // Only direct children with the tag name are selected.
            XmlNodeList nodes = node.SelectNodes(xmlTag);


            variableList = new ArrayList();
            for (int i = 0; i < nodes.Count; ++i)
            {
                string ident;
                // These defaults are kept when a variable element has no child: an empty value of
                // unknown type.
                string value = string.Empty;
                EDDType valueType = EDDType.ValUnknown;

                // iterate single value tags to get value and value type
                XmlNode variableNode = nodes[i];
                // value type is a tag inside each variable (tag) element.
                // get value type and string representation of value from there...
                foreach (XmlNode childNode in variableNode.ChildNodes)
                {
                    XmlElement childElement = childNode as XmlElement;
                    DbC.RequireParameterNotNull(this, childElement);
                    // InnerXml keeps entities and markup as written, and ToString writes Value
                    // back unchanged, so the text comes out as it was read.
                    value = childElement.InnerXml;
                    valueType = BrinoLinValueTypeConverter.ToEDDType(childElement.LocalName);
                }

                FileData.VariableData var;
                switch (fileType)
                {
                    case FileType.StandardDEH:
                        // Id now has to include the container name (DeviceProfile)
                        string identifierValue = variableNode.Attributes.GetNamedItem("Identifier").Value;
                        var = new FileData.VariableData(identifierValue, value, valueType);
                        var.Label = variableNode.Attributes.GetNamedItem("Label").Value;
                        var.DisplayValue = variableNode.Attributes.GetNamedItem("DisplayValue").Value;
                        var.Validity = variableNode.Attributes.GetNamedItem("Validity").Value;
                        var.Unit = variableNode.Attributes.GetNamedItem("Unit").Value;

                        XmlNode isDynamicAttribute = variableNode.Attributes.GetNamedItem("IsDynamic");
                        if (isDynamicAttribute != null)
                        {
                            var.IsDynamic = isDynamicAttribute.Value;
                        }
                        break;
                    case FileType.ReducedDEH:
                        // var tag (for single var tag)
                        string id = variableNode.Attributes.GetNamedItem("ID").Value;
                        var = new FileData.VariableData(id, value, valueType);
                        break;
                    default:
                        var = null;
                        DbC.Fail(this, "Unknown file type: " + fileType);
                        break;
                }

                // The list keeps every entry, but the map keeps only the first one for each Ident.
                // With two Var elements whose ID is A, both appear in Variable and Get returns the
                // first.
                variableList.Add(var);
                if (!Reference2Variable.ContainsKey(var.Ident))
                {
                    Reference2Variable.Add(var.Ident, var);
                }
            }

            // There is no cached array yet; Variable builds it on the first read.
            variableData = null;
        }

        /// <summary>
        /// Starts an empty set for building a file from code with Add.
        /// </summary>
        public Variables()
        {
            reference2Variable = new Hashtable();
            variableList = new ArrayList();
            variableData = null;
        }

        #endregion // Constructors

        #region Attributes

        /// <summary>
        /// Entries in the order read or added; the first Variable read sorts this list in place.
        /// </summary>
        private readonly ArrayList variableList;
        /// <summary>
        /// Maps Ident to entry and is filled alongside variableList.
        /// </summary>
        private readonly Hashtable reference2Variable;
        /// <summary>
        /// Sorted array cached by Variable; null means it must be rebuilt.
        /// </summary>
        private FileData.VariableData[] variableData;

        #endregion // Attributes

        #region Properties

        public FileData.VariableData[] Variable
        {
            get
            {
                if (variableData != null)
                {
                    return variableData;
                }

                // Sort reorders variableList itself by the entries' own comparison. ToArray then
                // copies it into a typed array that is reused until Add clears it.
                variableList.Sort();
                variableData = (FileData.VariableData[])variableList.ToArray(typeof(FileData.VariableData));

                return variableData;
            }
        }

        /// <summary>
        /// Returns the live map, so entries added through it do not reach variableList or Variable.
        /// </summary>
        public Hashtable Reference2Variable
        {
            get
            {
                return reference2Variable;
            }
        }
        #endregion // Properties

        #region Methods

        public void Add(FileData.VariableData data)
        {
            DbC.RequireParameterNotNull(this, new object[] { data, data.Ident });

            // Hashtable.Add throws on an Ident that is already present. Because this runs before
            // the list insert, the list stays unchanged in that case, so duplicates are rejected
            // here while the XML constructor accepts them.
            reference2Variable.Add(data.Ident, data);
            variableList.Add(data);
            // Clears the cache so the next Variable read sorts in the new entry.
            variableData = null;
        }

        public FileData.VariableData Get(string name)
        {
            // Returns null for an unknown name, or when the stored value is not a VariableData.
            FileData.VariableData var = null;
            if (reference2Variable.ContainsKey(name))
            {
                var = reference2Variable[name] as FileData.VariableData;
            }
            return var;
        }

        #endregion // Methods

        #region Methods inherited from XMLElement

        /// <summary>
        /// Writes the entries from Variable, so the output is sorted. ReducedDEH wraps Var elements
        /// in Vars and escapes the ID, so an ID of A&amp;B is written as A&amp;amp;B. StandardDEH
        /// writes Variable elements with no wrapper.
        /// </summary>
        public string ToString(FileType fileType)
        {
            string output;

            StringBuilder buffer = new StringBuilder();
            switch (fileType)
            {
                case FileType.ReducedDEH:
                    buffer.Append("<Vars>\n");

                    foreach (FileData.VariableData data in Variable)
                    {
                        buffer.Append("<Var ID=\"");
                        buffer.Append(System.Security.SecurityElement.Escape(data.Ident));
                        buffer.Append("\">");
                        buffer.Append("\n");

                        // The type symbol becomes the element name around the value. The value
                        // itself is appended without escaping, because it holds the InnerXml read
                        // earlier or whatever Add was given.
                        string valueType = System.Security.SecurityElement.Escape(BrinoLinValueTypeConverter.ToEDDTypeSymbol(data.ValueType, fileType));
                        buffer.Append("<");
                        buffer.Append(valueType);
                        buffer.Append(">");
                        buffer.Append(data.Value);
                        buffer.Append("</");
                        buffer.Append(valueType);
                        buffer.Append(">");
                        buffer.Append("\n");

                        buffer.Append("</Var> ");
                        buffer.Append("\n");
                    }
                    buffer.Append("</Vars>\n");

                    output = buffer.ToString();
                    break;
                case FileType.StandardDEH:
                    foreach (FileData.VariableData data in Variable)
                    {
                        buffer.Append("<Variable ");
                        buffer.Append("\n");

                        // Identifier goes through AppendXmlAttribute, and Label, DisplayValue and
                        // Unit are escaped here, while Validity, IsDynamic and the type symbol are
                        // written as stored.
                        AppendXmlAttribute(buffer, "\t", "Identifier", data.Ident, "\n");

                        buffer.Append("\tLabel=\"");
                        buffer.Append(System.Security.SecurityElement.Escape(data.Label));
                        buffer.Append("\" ");
                        buffer.Append("\n");
                        buffer.Append("\tDisplayValue=\"");
                        buffer.Append(System.Security.SecurityElement.Escape(data.DisplayValue));
                        buffer.Append("\" ");
                        buffer.Append("\n");
                        buffer.Append("\tValidity=\"");
                        buffer.Append(data.Validity);
                        buffer.Append("\" ");
                        buffer.Append("\n");
                        buffer.Append("\tIsDynamic=\"");
                        buffer.Append(data.IsDynamic);
                        buffer.Append("\" ");
                        buffer.Append("\n");
                        buffer.Append("\tUnit=\"");
                        buffer.Append(System.Security.SecurityElement.Escape(data.Unit));
                        buffer.Append("\"> ");
                        buffer.Append("\n");

                        string valueType = BrinoLinValueTypeConverter.ToEDDTypeSymbol(data.ValueType, fileType);
                        buffer.Append("\t<");
                        buffer.Append(valueType);
                        buffer.Append(">");
                        buffer.Append(data.Value);
                        buffer.Append("</");
                        buffer.Append(valueType);
                        buffer.Append(">");
                        buffer.Append("\n");

                        buffer.Append("</Variable> ");
                        buffer.Append("\n");
                    }

                    output = buffer.ToString();
                    break;
                default:
                    // Other file types give null after DbC.Fail.
                    DbC.Fail(this, "Cannot call Variables.ToString() with this file format: " + fileType);
                    output = null;
                    break;
            }

            return output;
        }
        #endregion // Methods inherited from XMLElement
    }
}
