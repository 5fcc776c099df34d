using System;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer
{
	/// <summary>
	/// TankVisualizer Printing class.
	/// </summary>
	public class TankVisualizerPrintingHost : TankVisualizerHost
	{
		/// <summary>
		/// TankVisualizer Printing class constructor.
		/// </summary>
		/// <param name="classPath">The path of the data object.</param>
		public TankVisualizerPrintingHost(String classPath)
			: base(classPath)
		{ }

		#region Private visibility methods

		/// <summary>
		/// Given a variable designator e.g. Measure.Length or Limits[2].HiLim.
		/// This function finds and returns the corresponding TankParameterPropertySet.
		/// Optionally it returns a row and a column index or column ID embedded 
		/// in the designator.
		/// </summary>
		/// <param name="designator"><para>Syntax of parameter designator:
		/// 
		/// <code>
		///	
		/// &lt;dot&gt;* &lt;param-id&gt; &lt;indexer&gt;* &lt;column-accessor&gt;? &lt;dot+&gt;
		///
		///		&lt;dot&gt; := '.' -- path separators in designators
		///		&lt;indexer&gt; := '[' &lt;digit+&gt; ']' -- subscripts
		///		&lt;param-id&gt; := &lt;alpha&gt;/&lt;underscore&gt; (&lt;alphanum&gt;/&lt;underscore&gt;)*
		///		&lt;column-accessor&gt; := '.' &lt;accessor&gt;
		///		&lt;accessor&gt; := &lt;alpha&gt;/&lt;underscore&gt; (&lt;alphanum&gt;/&lt;underscore&gt;)*
		///						| &lt;digit&gt;+
		///		&lt;alpha&gt; := [a-zA-Z]
		///		&lt;digit&gt; := [0-9]
		///		&lt;underscore&gt; := '_'
		///		&lt;alphanum&gt; := &lt;alpha&gt;/&lt;digit&gt;
		/// 
		/// </code>
		/// </para>
		/// </param>
		/// <param name="rowIndex">(returned) row index (-1 if not yet found).</param>
		/// <param name="column">Column, if it has been found</param>
		/// <returns>Pointer to corresponding TankParameterPropertySet.</returns>
		private BoTankParameter ResolvePrintingDesignator(
			String						designator,
			out Int32					rowIndex,
			out BoTankTableColumn		column)
		{
			String	parameterId;
			Int32	columnIndex;
			String	columnId;

			// Column starts null so every early return leaves it defined.
			column = null;

			// Parse designator and separates it into its parts.
			//
			parameterId = ParseDesignator(designator, out rowIndex, out columnId, out columnIndex);

			if (!parameterPropertySets.ContainsKey(parameterId))
			{
				// The requested parameter ID has not been found.
				//
				rowIndex = -1;

				return null;
			}

			// Check indices / IDs.
			//
			BoTankParameter ppSet =
				(BoTankParameter)parameterPropertySets[parameterId];
			// Non-table parameters skip all index and column checks and are returned as they are.
			BoTankTableParameter tableParamSet = ppSet as BoTankTableParameter;

			if (tableParamSet != null)
			{
                // Negative row indices pass this check; -1 means no row was given.
                DbC.Require(this, rowIndex < tableParamSet.TableRowCount, "Row index greater or equal than row count.");

				// Now find column if requested.
				//
				if (columnId.Length != 0 || columnIndex >= 0)
				{
					if (columnId.Length != 0)
					{
						// Column ID search specified.
						//
						column = tableParamSet.LookupTableColumn(columnId);
                        // DbC.Require enforces the contract here instead of the base class's
                        // ApplicationException.
                        DbC.Require(this, column != null, "Invalid column ID.");
					}
					else
					{
						// Column index search specified.
						//
                        DbC.Require(this, columnIndex < tableParamSet.TableColumnCount, "Column index greater or equal than column count.");
						column = tableParamSet.GetTableColumn(columnIndex);
					}
				}
			}

			return ppSet;
		}
		#endregion

		/// <summary>
		/// Gives the Parameter value.
		/// </summary>
		/// <param name="designator"><para>Syntax of parameter designator:
		/// 
		/// <code>
		///	
		/// &lt;dot&gt;* &lt;param-id&gt; &lt;indexer&gt;* &lt;column-accessor&gt;? &lt;dot+&gt;
		///
		///		&lt;dot&gt; := '.' -- path separators in designators
		///		&lt;indexer&gt; := '[' &lt;digit+&gt; ']' -- subscripts
		///		&lt;param-id&gt; := &lt;alpha&gt;/&lt;underscore&gt; (&lt;alphanum&gt;/&lt;underscore&gt;)*
		///		&lt;column-accessor&gt; := '.' &lt;accessor&gt;
		///		&lt;accessor&gt; := &lt;alpha&gt;/&lt;underscore&gt; (&lt;alphanum&gt;/&lt;underscore&gt;)*
		///						| &lt;digit&gt;+
		///		&lt;alpha&gt; := [a-zA-Z]
		///		&lt;digit&gt; := [0-9]
		///		&lt;underscore&gt; := '_'
		///		&lt;alphanum&gt; := &lt;alpha&gt;/&lt;digit&gt;
		/// 
		/// </code>
		/// </para>
		/// </param>
		/// <returns>Parameter value.</returns>
		public override object GetParameterValue(String designator)
		{
			Int32				rowIndex;
			BoTankTableColumn	column;

			object paramValue = null;

			// Resolve designator.
			//
			BoTankParameter paramPropSet =
				ResolvePrintingDesignator(designator, out rowIndex, out column);

			if (paramPropSet != null)
			{
				// Unlike the base class, a row without a column returns null instead of throwing.
				if (rowIndex < 0 && column == null)
				{
					paramValue = paramPropSet.Value;
				}
				else if (column != null)
				{
					// The "as" cast gives null for non-table values, so such queries yield null
					// rather than throwing.
					BoTankTable tableParamPropSet
						= paramPropSet.Value as BoTankTable;

					paramValue = (tableParamPropSet == null)
						? null
						: tableParamPropSet.GetItemValue(rowIndex, column.Index);
				}
			}

			return paramValue;
		}

		/// <summary>
		/// Gives the ParameterShortLabel.
		/// </summary>
		/// <param name="designator"><para>Syntax of parameter designator:
		/// 
		/// <code>
		///	
		/// &lt;dot&gt;* &lt;param-id&gt; &lt;indexer&gt;* &lt;column-accessor&gt;? &lt;dot+&gt;
		///
		///		&lt;dot&gt; := '.' -- path separators in designators
		///		&lt;indexer&gt; := '[' &lt;digit+&gt; ']' -- subscripts
		///		&lt;param-id&gt; := &lt;alpha&gt;/&lt;underscore&gt; (&lt;alphanum&gt;/&lt;underscore&gt;)*
		///		&lt;column-accessor&gt; := '.' &lt;accessor&gt;
		///		&lt;accessor&gt; := &lt;alpha&gt;/&lt;underscore&gt; (&lt;alphanum&gt;/&lt;underscore&gt;)*
		///						| &lt;digit&gt;+
		///		&lt;alpha&gt; := [a-zA-Z]
		///		&lt;digit&gt; := [0-9]
		///		&lt;underscore&gt; := '_'
		///		&lt;alphanum&gt; := &lt;alpha&gt;/&lt;digit&gt;
		/// 
		/// </code>
		/// </para>
		/// </param>
		/// <returns>Parameter ShortLabel.</returns>
		public override String GetParameterShortLabel(
			String designator)
		{
			Int32				rowIndex;
			BoTankTableColumn	column;

			// Parameters that are not BoTankSimpleParameter, or unknown IDs, yield an empty string
			// rather than null, and any column accessor is ignored.
			BoTankSimpleParameter paramPropSet =
				ResolvePrintingDesignator(designator, out rowIndex, out column)
					as BoTankSimpleParameter;

			String shortLabel = (paramPropSet != null)
				? paramPropSet.ShortLabel
				: String.Empty;

			return shortLabel;
		}

		/// <summary>
		/// Gives the Parameter column short label.
		/// </summary>
		/// <param name="designator"><para>Syntax of parameter designator:
		/// 
		/// <code>
		///	
		/// &lt;dot&gt;* &lt;param-id&gt; &lt;indexer&gt;* &lt;column-accessor&gt;? &lt;dot+&gt;
		///
		///		&lt;dot&gt; := '.' -- path separators in designators
		///		&lt;indexer&gt; := '[' &lt;digit+&gt; ']' -- subscripts
		///		&lt;param-id&gt; := &lt;alpha&gt;/&lt;underscore&gt; (&lt;alphanum&gt;/&lt;underscore&gt;)*
		///		&lt;column-accessor&gt; := '.' &lt;accessor&gt;
		///		&lt;accessor&gt; := &lt;alpha&gt;/&lt;underscore&gt; (&lt;alphanum&gt;/&lt;underscore&gt;)*
		///						| &lt;digit&gt;+
		///		&lt;alpha&gt; := [a-zA-Z]
		///		&lt;digit&gt; := [0-9]
		///		&lt;underscore&gt; := '_'
		///		&lt;alphanum&gt; := &lt;alpha&gt;/&lt;digit&gt;
		/// 
		/// </code>
		/// </para>
		/// </param>
		/// <returns>Column short label.</returns>
		public override String GetParameterColloumShortLabel(String designator)
		{
			// Printing never shows column labels, so this always returns an empty string.
			return String.Empty;
		}

		/// <summary>
		/// Gives Row count for a specific Parameter.
		/// </summary>
		/// <remarks>
		/// Number of Rows.
		/// </remarks>
		/// <param name="paramId">Parameter.</param>
		/// <returns>Number Of Rows.</returns>
		public override Int32 GetParameterRowCount(String paramId)
		{
			int rowCount = 0;

			if (parameterPropertySets.ContainsKey(paramId))
			{
				// The cast throws InvalidCastException if the ID names a non-table parameter.
				BoTankTableParameter v =
					(BoTankTableParameter)parameterPropertySets[paramId];
				rowCount = v.TableRowCount;
			}

			return rowCount;
		}
	}
}
