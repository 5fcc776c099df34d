/*
 * Holds a device menu tree read from XML: one main data block, referenced by identifier, plus data
 * blocks that each list element references. The XML constructor reads the MainDataBlock and
 * DataBlock children of the given node and passes the revision on to each block it creates. The
 * parameterless constructor gives an empty tree. ToString(FileType) writes the tree back as XML
 * fragment text for standardDEH and as nothing for reducedDEH.
 */
using System;
using System.Xml;
using System.Text;
using System.Security;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.Data;

using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;

namespace LANLAVAN.DeviceModel.DataAccess.Data.FileStructure
{
    public class Menus : XMLElement
    {
        #region Members

        /// <summary>
        /// The main menu of the device menu tree.
        /// </summary>
        public readonly MainDataBlock MainDataBlock;

        /// <summary>
        /// List of menus of the device. Beside the root menu all menus of the device.
        /// </summary>
        public readonly DataBlock[] DataBlock;

        #endregion

        #region Constructors

        /// <summary>
        /// MainDataBlock ends up null when the node lacks exactly one MainDataBlock child, while
        /// DataBlock is never null.
        /// </summary>
        public Menus(XmlNode node, int revision)
        {
            this.MainDataBlock = GetRootMenu(node, revision);

            this.DataBlock = GetMenus(node, revision);
        }

        public Menus()
        {
            this.MainDataBlock = new MainDataBlock();

            this.DataBlock = new DataBlock[] { };
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Fills the <see cref="Menu"/> array <see cref="Menus.DataBlock"/>.
        /// </summary>
        /// <param name="node">The Menus node of the XML structure.</param>
        private DataBlock[] GetMenus(XmlNode node, int revision)
        {
            DataBlock[] Menus;

            // The relative name matches only direct children named DataBlock, in document order.
            XmlNodeList datablocks = node.SelectNodes("DataBlock");

            // check number of menus
            if (datablocks.Count > 0)
            {
                Menus = new DataBlock[datablocks.Count];

                // create menus
                for (int i = 0; i < datablocks.Count; ++i)
                {
                    // Each block is parsed with the same revision as the whole tree.
                    Menus[i] = new DataBlock(datablocks[i], revision);
                }
            }
            else
            {
                // No DataBlock children give an empty array plus an error log entry rather than
                // null.
                Menus = new DataBlock[] { };

                Log.Error(this, "Cannot find MainDataBlock section in file");
            }

            return Menus;
        }

        /// <summary>
        /// Fills the <see cref="Menu"/> <see cref="Menus.MainDataBlock"/>.
        /// </summary>
        /// <param name="node">The Menus node of the XML structure.</param>
        private MainDataBlock GetRootMenu(XmlNode node, int revision)
        {
            MainDataBlock rootMenu;

            // Zero children and more than one child are treated alike: the result is null and an
            // error is logged.
            XmlNodeList rootNodeList = node.SelectNodes("MainDataBlock");

            // check existence of root menu
            if (rootNodeList.Count == 1)
            {
                rootMenu = new MainDataBlock(rootNodeList[0], revision);
            }
            else
            {
                rootMenu = null;

                Log.Error(this, "Cannot find MainDataBlock section in file");
            }

            return rootMenu;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Converts the menu structure in an string.
        /// </summary>
        /// <returns>
        /// The menu structure as a string.
        /// </returns>
        public String ToString(FileType fileType)
        {
            String str;

            // reducedDEH content carries no menus, so the text is empty.
            if (fileType == FileType.reducedDEH)
            {
                str = "";
            }
            else if (fileType == FileType.standardDEH)
            {
                StringBuilder o = new StringBuilder();

                // create main menus id reference
                if (this.MainDataBlock != null)
                {
                    // Only the identifier reference of the main block is written, as a
                    // self-closing element.
                    o.Append("<MainDataBlock IdentifierRef=\"");
                    o.Append(this.MainDataBlock.IdentifierRef);
                    o.Append("\" /> ");
                    o.Append("\n");
                }

                // create menus
                if (this.DataBlock != null)
                {
                    for (int i = 0; i < this.DataBlock.Length; ++i)
                    {
                        DataBlock menu = this.DataBlock[i];

                        o.Append("<DataBlock Identifier=\"");
                        o.Append(menu.Identifier);
                        o.Append("\" Label=\"");
                        // The label is escaped with SecurityElement.Escape, which replaces <, >,
                        // &, quotes and apostrophes; the identifier is written without escaping.
                        o.Append(SecurityElement.Escape(menu.Label));

                        o.Append("\"> ");
                        o.Append("\n");
                        for (int j = 0; j < menu.ElementRef.Length; ++j)
                        {
                            // Null element references are skipped, so the written list can be
                            // shorter than ElementRef.
                            if (menu.ElementRef[j] == null)
                            {
                                continue;
                            }
                            o.Append("\t<ElementRef IdentifierRef=\"");
                            o.Append(menu.ElementRef[j].Identifier);
                            o.Append("\" />");
                            o.Append("\n");
                        }

                        o.Append("</DataBlock> ");
                        o.Append("\n");
                    }
                }

                str = o.ToString();
            }
            else
            {
                // Any other file type fails the contract check and returns null.
                DbC.Fail(this, "Cannot call Menus.ToString() with this file format: " + fileType);
                str = null;
            }
            return str;
        }

        #endregion
    }
}
