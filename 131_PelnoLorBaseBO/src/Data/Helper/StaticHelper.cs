/*
 * Turns a DataTable into a display table by dropping every row and column that holds only DBNull
 * or negative-infinity doubles, copying what is left into a new table named by column captions,
 * and padding it with blank rows. It also maps temperature-unit list items to TemperatureUnits
 * values and localized names. The methods share no state, and IdFactory is one static factory
 * instance exposed to callers. DeleteEmptyRowsAndColumn changes the table it is given as well as
 * returning a new one.
 */
using System;
using System.Collections;
using System.Data;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.RequestIdentifiers;
using PelnoLor.Base.Common.Data.Types.Enumeration;
using System.Collections.Generic;
using BrinoLin.Extension.DataTypes;
using PelnoLor.Base.Common.Data.Types;

namespace PelnoLor.Base.BO.Data.Helper
{
    public class StaticHelper
    {
        /// <summary>
        /// Works in three passes: find empty rows, find empty columns while rewriting -INF cells,
        /// then remove both and copy the rest. The input table is edited in place: -INF cells
        /// become DBNull, and its empty rows and columns are removed. A null input yields a table
        /// with no columns and six blank rows.
        /// </summary>
        public static DataTable DeleteEmptyRowsAndColumn(DataTable dataTable)
        {
            DataTable dataTableComparison = new DataTable();

            Hashtable emptyRows = new Hashtable();
            Hashtable emptyColumns = new Hashtable();

            if (dataTable != null)
            {
                // every table has to have a minimum of five lines. 
                // the line process header has to be at last.
                foreach (DataRow row in dataTable.Rows)
                {
                    // A row counts as empty when every cell is DBNull or a -INF double; for
                    // example [DBNull, -INF] is deleted, while [DBNull, 3.5] stops the scan at 3.5
                    // and is kept.
                    bool isLineShallBeDeleted = true;

                    foreach (object colValue in row.ItemArray)
                    {
                        if (colValue is double)
                        {
                            if (Double.IsNegativeInfinity(Convert.ToDouble(colValue)))
                            {
                                continue;
                            }
                            else
                            {
                                isLineShallBeDeleted = false;
                                break;
                            }
                        }
                        if (!(colValue is DBNull))
                        {
                            isLineShallBeDeleted = false;
                        }
                    }

                    if (isLineShallBeDeleted)
                    {
                        // Rows are collected here and removed later, because removing from Rows
                        // inside this foreach would break the enumeration.
                        emptyRows.Add(row, row);
                    }
                }

                for (int col = 0; col < dataTable.Columns.Count; col++)
                {
                    // The comparison table copies only captions, so all of its columns are untyped
                    // strings; columns removed below are removed from it as well.
                    dataTableComparison.Columns.Add(dataTable.Columns[col].Caption);

                    // A column is empty under the same rule as rows; it is checked over all rows,
                    // including rows already marked empty, which cannot change the outcome.
                    bool isColumnShallBeDeleted = true;

                    for (int row = 0; row < dataTable.Rows.Count; row++)
                    {
                        if (dataTable.Rows[row][col] is Double)
                        {
                            if (!Double.IsNegativeInfinity(Convert.ToDouble(dataTable.Rows[row][col])))
                            {
                                isColumnShallBeDeleted = false;
                            }
                            else
                            {
                                // convert -INF values into DBNull value for graphical use.
                                dataTable.Rows[row][col] = DBNull.Value;
                            }
                        }

                        else if (!(dataTable.Rows[row][col] is DBNull))
                        {
                            isColumnShallBeDeleted = false;
                        }
                    }

                    if (isColumnShallBeDeleted)
                    {
                        emptyColumns.Add(dataTable.Columns[col], dataTable.Columns[col]);
                    }
                }
            }

            foreach (DataRow row in emptyRows.Values)
            {
                dataTable.Rows.Remove(row);
            }

            foreach (DataColumn column in emptyColumns.Values)
            {
                // RemoveAt reads the ordinal before the column leaves the source, and both tables
                // lose the same position, so they stay aligned even though Hashtable order is
                // arbitrary and ordinals shift after each removal; e.g. deleting source columns 1
                // and 3 removes index 1 from both, then index 2 (the old 3) from both.
                dataTableComparison.Columns.RemoveAt(column.Ordinal);
                dataTable.Columns.Remove(column);
            }

            if (dataTable != null)
            {
                foreach (DataRow dataRow in dataTable.Rows)
                {
                    // Both tables hold the same remaining columns, so each value keeps its column.
                    dataTableComparison.Rows.Add(dataRow.ItemArray.Clone() as object[]);
                }
            }

            // Pads with blank rows; e.g. three remaining data rows get two blank rows here, and
            // seven get none.
            while (dataTableComparison.Rows.Count < 5)
            {
                dataTableComparison.Rows.Add(dataTableComparison.NewRow());
            }

            // One more blank row is always appended after the data and padding, so three data rows
            // give six rows in total and seven give eight.
            dataTableComparison.Rows.Add(dataTableComparison.NewRow());

            return dataTableComparison;

        }

        /// <summary>
        /// It bases on the implementation of BrinoLin.Infrastructure->RequestIdentifiers-> ManagedRequestIdentifierFactory.
        /// </summary>
        public static readonly ManagedRequestIdentifierFactory IdFactory = new ManagedRequestIdentifierFactory();

        /// <summary>
        /// Only items whose Validity is true and whose description Id names one of the four scales
        /// are added, keyed by the enum's int value, with the resource manager's text for that
        /// description as the value. Two valid items with the same Id make Hashtable.Add throw
        /// ArgumentException.
        /// </summary>
        public static IDictionary MappedTemperatureUnits(IEnumListItem[] units, IResourceManager resourceManager)
        {
            IDictionary mappedTemperatureUnits = new Hashtable();

            foreach (IEnumListItem unit in units)
            {
                if (unit.Validity)
                {
                    switch (unit.Description.Id)
                    {
                        case "CelsiusUnitOrParam":
                            mappedTemperatureUnits.Add((int)TemperatureUnits.Celsius, resourceManager.GetString(unit.Description));
                            break;
                        case "FahrenheitUnitOrParam":
                            mappedTemperatureUnits.Add((int)TemperatureUnits.Fahrenheit, resourceManager.GetString(unit.Description));
                            break;
                        case "KelvinUnitOrParam":
                            mappedTemperatureUnits.Add((int)TemperatureUnits.Kelvin, resourceManager.GetString(unit.Description));
                            break;
                        case "RankineUnitOrParam":
                            mappedTemperatureUnits.Add((int)TemperatureUnits.Rankine, resourceManager.GetString(unit.Description));
                            break;
                        default:
                            break;
                    }
                }
            }
            return mappedTemperatureUnits;
        }

        /// <summary>
        /// Unlike MappedTemperatureUnits, this ignores Validity, and any unrecognized Id falls back
        /// to Celsius.
        /// </summary>
        public static TemperatureUnits GetTemperatureUnit(IEnumListItem unit)
        {
            switch (unit.Description.Id)
            {
                case "CelsiusUnitOrParam":
                    {
                        return TemperatureUnits.Celsius;
                    }
                case "FahrenheitUnitOrParam":
                    {
                        return TemperatureUnits.Fahrenheit;
                    }
                case "RankineUnitOrParam":
                    {
                        return TemperatureUnits.Rankine;
                    }
                case "KelvinUnitOrParam":
                    {
                        return TemperatureUnits.Kelvin;
                    }
                default:
                    {
                        return TemperatureUnits.Celsius;
                    }
            }
        }
    }
}
