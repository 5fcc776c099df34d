using System;
using System.Collections;
using System.Xml;
using BoTankParameterDataType = PelnoLor.Linearization.Common.TankEditor.Enumerations.BoTankParameterDataType;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankForm
{
    /// <summary>
    /// Table input form parameter.
    /// </summary>
    public class TankFormTableParameter : TankFormParameter
    {
        #region - Attributes -
        /// <summary>
        /// The list of columns.
        /// </summary>
        protected ArrayList columns = new ArrayList();
        #endregion
        #region - Properties -
        /// <summary>
        /// Returns the list of columns (unmodifiable).
        /// </summary>
        public IList Columns
        {
            get
            {
                return new ArrayList(columns);
            }
        }
        #endregion
        #region - Overridable Workers -
        /// <summary>
        /// Initializes the parameter from XML definition.
        /// This method is called after the constructor
        /// in order to make it easier to write parameter
        /// classes in derivate assemblies without knowing
        /// the precise XML structure of the parameters.
        /// </summary>
        /// <param name="rootElement">The root parameter element.</param>
        /// <param name="localizationsElement">the localizations section element.</param>
        /// <param name="culture">The current culture.</param>
        /// <param name="nsm">The XML namespace manager.</param>
        /// <param name="tankManagerId">The tank manager id.</param>
        /// <param name="tankFormId">The tank form id.</param>
        /// <exception cref="XmlException">If any XML constraint is violated.</exception>
        public override void Initialize(XmlElement rootElement, XmlElement localizationsElement, string culture, XmlNamespaceManager nsm, int tankManagerId, string tankFormId)
        {
            //Base initialization
            base.Initialize(rootElement, localizationsElement, culture, nsm, tankManagerId, tankFormId);

            //Read the columns
            columns.Clear();
            // Column indexes follow document order, starting at 0; BuildDefaultValue relies on
            // index matching list position.
            int index = 0;
            XmlElement columnsElement = (XmlElement)rootElement.SelectSingleNode("tank:Columns", nsm);
            // A missing Columns element makes columnsElement null.
            foreach (XmlElement columnElement in columnsElement.SelectNodes("tank:Column", nsm))
            {
                //Read the column
                BoTankTableColumn column = ReadColumn(index, columnElement, localizationsElement, culture);

                //Ensure that the unique ID is unique
                foreach (BoTankTableColumn c in columns)
                {
                    // IDs are compared ordinally and case-sensitively, so "A" and "a" count as
                    // different columns.
                    if (c.UniqueId == column.UniqueId)
                    {
                        // Duplicate IDs are rejected because LookupColumn returns only the first
                        // match.
                        throw new ApplicationException("Duplicate column ID " + column.UniqueId + " in tank table parameter description.");
                    }
                }

                //Accept the new column
                columns.Add(column);
                // The index advances only for accepted columns, so indexes stay contiguous.
                index++;
            }

            //Read the number of rows
            XmlAttribute attribute = rootElement.GetAttributeNode("rows");
            // rows must be a non-negative integer; "0" yields a table with no rows.
            uint rowCount = XmlConvert.ToUInt32(attribute.Value);

            //Read the default values
            XmlElement defaultElement = (XmlElement)rootElement.SelectSingleNode("tank:Default", nsm);
            // The columns must already be read, since default items refer to them by column ID.
            Hashtable itemDefaultValues = ReadItemDefaultValues(rowCount, defaultElement, nsm);

            //Compute the initial value
            initialValue = BuildDefaultValue(rowCount, itemDefaultValues);
        }

        /// <summary>
        /// Reads the column definition from XML.
        /// </summary>
        /// <param name="columnIndex">The column index.</param>
        /// <param name="columnElement">The XML column element.</param>
        /// <param name="localizationsElement">the localizations section element.</param>
        /// <param name="culture">The current culture.</param>
        /// <returns>A new column object.</returns>
        /// <exception cref="XmlException">If any XML constraint is violated.</exception>
        protected virtual BoTankTableColumn ReadColumn(int columnIndex, XmlElement columnElement, XmlElement localizationsElement, string culture)
        {
            //Read the unique ID
            XmlAttribute attribute = columnElement.GetAttributeNode("uniqueId");
            // The uniqueId is kept verbatim and is what Default items refer to through colId.
            string uniqueId = attribute.Value;

            //Read the data type
            attribute = columnElement.GetAttributeNode("dataType");
            BoTankParameterDataType dataType;
            // Table columns accept only "float"; bool columns are rejected with
            // ApplicationException, not XmlException.
            switch (attribute.Value)
            {
                case "float":
                    dataType = BoTankParameterDataType.Float;
                    break;
                default:
                    throw new ApplicationException("Invalid column item type.");
            }

            //Read the label and the parameter
            attribute = columnElement.GetAttributeNode("label");
            string label = TankDescXMLHelper.GetLocalizedString(attribute.Value, localizationsElement, culture);

            //Read the short label
            attribute = columnElement.GetAttributeNode("shortLabel");
            // Unlike simple parameters, the short label is required on a column.
            string shortLabel = TankDescXMLHelper.GetLocalizedString(attribute.Value, localizationsElement, culture);

            //Accept
            return new BoTankTableColumn(columnIndex, uniqueId, label, shortLabel, dataType);
        }
        /// <summary>
        /// Reads the default item values from XML.
        /// </summary>
        /// <param name="rowCount">The number of rows.</param>
        /// <param name="defaultElement">The XML table default element.</param>
        /// <param name="nsm">The XML namespace manager.</param>
        /// <returns>The item default values hash table keyd by row index;
        /// values are hash tables keyd by column index holding the item values.</returns>
        /// <exception cref="XmlException">If any XML constraint is violated.</exception>
        protected virtual Hashtable ReadItemDefaultValues(uint rowCount, XmlElement defaultElement, XmlNamespaceManager nsm)
        {
            // The outer table is keyed by boxed uint row number, and the inner tables by boxed int
            // column index; lookups must use the same types.
            Hashtable hashtable = new Hashtable();
            // A missing Default element makes defaultElement null.
            if (defaultElement == null)
            {
                return hashtable;
            }
            foreach (XmlElement defaultItemElement in defaultElement.SelectNodes("tank:element", nsm))
            {
                //Read and validate the row designator
                XmlAttribute attribute = defaultItemElement.GetAttributeNode("row");
                // Row numbers are not checked against rowCount; rows at or past rowCount are read
                // but never used.
                uint rowDesignator = XmlConvert.ToUInt32(attribute.Value);

                //Create a hashtable for the row if it does not exist
                if (!hashtable.ContainsKey(rowDesignator))
                {
                    hashtable.Add(rowDesignator, new Hashtable());
                }
                Hashtable rowHashtable = (Hashtable)hashtable[rowDesignator];

                attribute = defaultItemElement.GetAttributeNode("colId");
                string columnId = attribute.Value;
                // An unknown colId makes LookupColumn return null, so reading column.Index fails.
                BoTankTableColumn column = LookupColumn(attribute.Value);
                int columnIndex = column.Index;

                //Ensure that there is no value for the same column already
                if (rowHashtable.ContainsKey(columnIndex))
                {
                    // Only one default per cell is allowed; a second one for the same row and
                    // column raises here.
                    throw new ApplicationException(string.Format("Duplicate table item default value at row {0}, column {1}.", rowDesignator, columnId));
                }

                //Read the item value
                attribute = defaultItemElement.GetAttributeNode("value");
                // Default values are always doubles, which matches the float-only column type.
                object itemValue = XmlConvert.ToDouble(attribute.Value);

                //Remember the value
                rowHashtable.Add(columnIndex, itemValue);
            }
            return hashtable;
        }
        /// <summary>
        /// Builds the default value for this parameter.
        /// </summary>
        /// <param name="rowCount">The number of rows.</param>
        /// <param name="itemDefaultValues">The item default values hash table keyd by row index;
        /// values are hash tables keyd by column index holding the item values.</param>
        /// <returns>The table object.</returns>
        protected virtual BoTankTable BuildDefaultValue(uint rowCount, Hashtable itemDefaultValues)
        {
            // Create new array list for the rows
            ArrayList rows = new ArrayList();

            // Go through all rows
            for (uint rowIndex = 0; rowIndex < rowCount; rowIndex++)
            {
                Hashtable rowTable;
                // The key is a uint, matching the boxed uint keys from ReadItemDefaultValues; an
                // int key would never match.
                if (itemDefaultValues.ContainsKey(rowIndex))
                {
                    rowTable = (Hashtable)itemDefaultValues[rowIndex];
                }
                else
                {
                    // A row without defaults gets an empty table, so all its cells become null.
                    rowTable = new Hashtable();
                }

                // Create a new array list for items in this row
                ArrayList itemValues = new ArrayList();

                // Go through all columns
                for (uint i = 0; i < columns.Count; i++)
                {
                    object itemValue;
                    // Cast to int because the inner tables are keyed by boxed int column index.
                    int columnIndex = (int)i;
                    if (rowTable.ContainsKey(columnIndex))
                    {
                        itemValue = rowTable[columnIndex];
                    }
                    else
                    {
                        // A cell without a default is null, not 0, so callers can tell it was
                        // never set.
                        itemValue = null;
                    }
                    itemValues.Add(itemValue);
                }

                //  Create new table row and add it to the list of rows
                rows.Add(new BoTankTableRow(((int)rowIndex), itemValues));
            }

            //Create new table
            return new BoTankTable(rows);
        }

        /// <summary>
        /// Releases the resources in this object.
        /// </summary>
        /// <param name="disposing">Clear managed resources..</param>
        protected override void DisposeResources(bool disposing)
        {
            if (disposing)
            {
                // Clears the columns; any copies already handed out through Columns are not
                // affected.
                columns.Clear();
            }

            //Delegate to base class.
            base.DisposeResources(disposing);
        }
        #endregion
        #region - Additional Workers -
        /// <summary>
        /// Returns the table column associated with the given unique ID.
        /// Returns null if no such column exists.
        /// </summary>
        /// <param name="columnId">The column unique ID.</param>
        /// <returns>A table column.</returns>
        public virtual BoTankTableColumn LookupColumn(string columnId)
        {
            foreach (BoTankTableColumn c in columns)
            {
                // Returns the first match; duplicates are prevented in Initialize.
                if (c.UniqueId == columnId)
                {
                    return c;
                }
            }
            return null;
        }
        #endregion
    }
}
