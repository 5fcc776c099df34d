/*
 * Holds the menu structure of a file's data block section: one root MainDataBlock and an array of
 * DataBlock entries. The XML constructor reads both from the children of the given node, while the
 * parameterless one starts empty. Add appends blocks and makes the first one the root when none is
 * set. ToString writes the structure back as XML text for standard files and as an empty string
 * for reduced ones.
 */
using System;
using System.Security;
using System.Text;
using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;

namespace LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.Data
{
    /// <summary>
    /// parsing the DataBlock section of a deh/dea file to store the menu entries in this class
    /// </summary>
    public class Menus : XMLElement
    {
        #region Construct

        /// <summary>
        /// construktor - parses the datablock from its xml node, all checks of the xml node are done befor
        /// </summary>
        /// <param name="node"></param>
        /// <param name="revision"></param>
        public Menus(XmlNode node, int revision)
        {
            // The root and the blocks are read independently from the same node, so a missing root
            // does not stop the blocks from being read.
            MainDataBlock = GetRootMenu(node, revision);
            DataBlock = GetMenus(node, revision);
        }

        public Menus()
        {
            MainDataBlock = new MainDataBlock();
            DataBlock = new DataBlock[0];
        }

        #endregion

        /// <summary>
        /// Null when the XML did not contain exactly one MainDataBlock child.
        /// </summary>
        public MainDataBlock MainDataBlock { get; private set; }

        public DataBlock[] DataBlock { get; private set; }

        /// <summary>
        /// For StandardDEH, a root "M" and one block "B" with label "A &amp; B" and element "E"
        /// give a MainDataBlock line with IdentifierRef="M", a DataBlock line with Identifier="B"
        /// Label="A &amp;amp; B", a tab-indented ElementRef line and a closing DataBlock line, each
        /// ending in a newline. Only the label is escaped, and identifiers are written as they are.
        /// Any other file type goes to DbC.Fail and returns null.
        /// </summary>
        public string ToString(FileType fileType)
        {
            switch (fileType)
            {
                case FileType.ReducedDEH:
                    {
                        return string.Empty;
                    }
                case FileType.StandardDEH:
                    {
                        StringBuilder ebfBuffer = new StringBuilder();
                        if (MainDataBlock != null)
                        {
                            ebfBuffer.Append("<MainDataBlock IdentifierRef=\"");
                            ebfBuffer.Append(MainDataBlock.IdentifierRef);
                            ebfBuffer.Append("\" /> \n");
                        }

                        if (DataBlock != null)
                        {
                            foreach (DataBlock db in DataBlock)
                            {
                                ebfBuffer.Append("<DataBlock Identifier=\"");
                                ebfBuffer.Append(db.Identifier);
                                ebfBuffer.Append("\" Label=\"");
                                ebfBuffer.Append(SecurityElement.Escape(db.Label));
                                ebfBuffer.Append("\"> \n");
                                foreach (ElementRef er in db.ElementRef)
                                {
                                    // Null element references are skipped, not written.
                                    if (er == null)
                                    {
                                        continue;
                                    }
                                    ebfBuffer.Append("\t<ElementRef IdentifierRef=\"");
                                    ebfBuffer.Append(er.Identifier);
                                    ebfBuffer.Append("\" />");
                                    ebfBuffer.Append("\n");
                                }
                                ebfBuffer.Append("</DataBlock> \n");
                            }
                        }
                        return ebfBuffer.ToString();
                    }
                default:
                    {
                        DbC.Fail(this, "Cannot call Menus.ToString() with this file format: " + fileType.ToString());
                        return null;
                    }
            }
        }

        private DataBlock[] GetMenus(XmlNode node, int revision)
        {
            DataBlock[] menus;

            // SelectNodes with a bare name matches only direct children, so DataBlock elements
            // nested deeper are not read.
            XmlNodeList nodeList = node.SelectNodes("DataBlock");

            // No DataBlock child gives an empty array rather than null, and an error is logged.
            if (nodeList.Count > 0)
            {
                menus = new DataBlock[nodeList.Count];
                for (int i = 0; i < nodeList.Count; i++)
                {
                    menus[i] = new DataBlock(nodeList[i], revision);
                }
            }
            else
            {
                menus = new DataBlock[0];
                Log.Error(this, "Cannot find MainDataBlock section in file");
            }

            return menus;
        }

        private MainDataBlock GetRootMenu(XmlNode node, int revision)
        {
            MainDataBlock mm;

            XmlNodeList nodeList = node.SelectNodes("MainDataBlock");

            // Zero or several MainDataBlock children both count as missing: the root becomes null,
            // an error is logged, and ToString then leaves out the root line.
            if (nodeList.Count == 1)
            {
                mm = new MainDataBlock(nodeList[0], revision);
            }
            else
            {
                mm = null;
                Log.Error(this, "Cannot find MainDataBlock section in file");
            }

            return mm;
        }

        #region Add

        internal void Add(DataBlock dataBlock)
        {
            // If there is no root or its reference is empty, the added block's identifier becomes
            // the root reference, so the first block added to an empty Menus becomes the main
            // block.
            if (MainDataBlock == null || String.IsNullOrEmpty(MainDataBlock.IdentifierRef))
            {
                MainDataBlock = new MainDataBlock(dataBlock.Identifier);
            }

            if (DataBlock == null)
            {
                DataBlock = new DataBlock[0];
            }

            // The array grows by one on each call with a full copy, which keeps the blocks in the
            // order they were added.
            DataBlock[] array = new DataBlock[DataBlock.Length + 1];
            DataBlock.CopyTo(array, 0);
            array[DataBlock.Length] = dataBlock;
            DataBlock = array;
        }

        #endregion
    }
}
