/*
 * Models a data block read from file XML: an identifier, a label and an ordered array of
 * references to elements. The XML constructor reads the Identifier and Label attributes and then
 * builds one ElementRef for each ElementRef child node. AddElementRef appends one more reference
 * by copying into a longer array. Each ElementRef drops a leading $. and a trailing .Base from its
 * identifier, so references from XML and from code end up in the same form.
 */
using System;
using System.Security;
using System.Xml;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;

namespace LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.Data
{
    public class DataBlock : XMLElement
    {
        #region Constructors

        /// <summary>
        /// Chains to the private constructor so ElementRef starts as an empty array, not null,
        /// before AddElementRef is used.
        /// </summary>
        public DataBlock(string identifier)
            : this()
        {
            Identifier = identifier;
        }

        public DataBlock(XmlNode node, int revision)
            : this()
        {
            GetAttribute(node, "Identifier", out Identifier);
            GetAttribute(node, "Label", out Label);

            XmlNodeList refList = node.SelectNodes("ElementRef");
            if (refList.Count == 0)
            {
                // With no ElementRef children, the empty array from the private constructor is
                // kept.
                return;
            }

            ElementRef = new ElementRef[refList.Count];
            for (int i = 0; i < refList.Count; i++)
            {
                XmlNode attribute = refList[i].Attributes["IdentifierRef"];
                if (attribute != null)
                {
                    ElementRef[i] = new ElementRef(attribute.Value);
                }
                else
                {
                    // Slot i stays null here, so the array still has one entry for each child node
                    // even when an entry is missing.
                    Log.Error(this, "Cannot find IdentifierRef attribute in data block " + Identifier);
                }
            }
        }

        #endregion // Constructors

        #region Attributes

        public readonly string Identifier;
        /// <summary>
        /// Label defaults to empty for the identifier constructor; the XML constructor assigns it
        /// through GetAttribute's out parameter.
        /// </summary>
        public string Label = string.Empty;

        private DataBlock()
        {
            ElementRef = new ElementRef[0];    
        }

        #endregion // Attributes

        #region Properties

        public ElementRef[] ElementRef { get; set; }

        /// <summary>
        /// adding a new Element reference to a block
        /// </summary>
        /// <param name="identifier">has to be without the leading $. and without Base at the end, 
        /// so e.g. D.fred.Enable_3_1 is correct</param>
        public void AddElementRef(string identifier)
        {
            ElementRef[] oldElements = ElementRef;

            ElementRef = new ElementRef[oldElements.Length + 1];
            oldElements.CopyTo(ElementRef, 0);
            ElementRef[oldElements.Length] = new ElementRef(identifier);
        }

        #endregion // Properties
    }

    public class ElementRef
    {
        public ElementRef(string identifier)
        {
            // identifier must not be null, since StartsWith is called on it.
            if (identifier.StartsWith("$."))
            {
                identifier = identifier.Remove(0, 2);
            }

            if (identifier.EndsWith(".Base"))
            {
                // Removes five characters, the suffix and its dot: after both steps
                // $.D.fred.Enable_3_1.Base becomes D.fred.Enable_3_1.
                identifier = identifier.Remove(identifier.Length - ("Base".Length + 1), "Base".Length + 1);
            }
            Identifier = identifier;
        }

        public string Identifier { get; private set; }
    }
}
