using System;
using System.Collections;
using System.Drawing;

using PelnoLor.Linearization.Common.TankEditor.TankVisualization.Interface;
using PelnoLor.Linearization.Common.TankEditor.Parameter;
using PelnoLor.Linearization.Common.TankEditor.DataTypes;
namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer
{
	#region TankVisualizerHost

	/// <summary>
	/// Host class for tank visualization.
	/// </summary>
	public class TankVisualizerHost : ITankVisualizerEnvironment
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="classPath">Class path of visualization design object.</param>
		public TankVisualizerHost(String classPath)
		{
			// The class path must name a type that Type.GetType can resolve and that has a
			// constructor taking this host; neither is checked until Initialize runs.
			this.classPath = classPath;
		}

		#region Operations

		/// <summary>
		/// Initializes the host.
		/// </summary>
		public virtual void Initialize()
		{
			try
			{
				// The visualizer receives this host as its environment, so it reads parameters
				// back through GetParameterValue and the label queries below.
				visualizer = (ITankVisualizer)Activator.CreateInstance(
					Type.GetType(classPath),
					new object[] { this }
				);
			}
			catch (Exception e)
			{
				// Any failure, including an unresolvable class path (Type.GetType returns null) or
				// a constructor that throws, is rethrown with the class path in the message and
				// the cause kept as inner exception.
				throw new TypeInitializationException(
					"Cannot create instance of classPath: " + classPath,
					e
				);
			}
		}

		/// <summary>
		/// Parametrization callback.
		/// </summary>
		/// <param name="paramPropSets">New set of TankParameterPropertySets.</param>
		public virtual void Parametrize(
				Hashtable paramPropSets)
		{
			// Entries are merged, not replaced: keys absent from the new set keep their old
			// values, and a key present in both takes the new value.
			foreach (DictionaryEntry entry in paramPropSets)
			{
				parameterPropertySets[entry.Key] = entry.Value;
			}

			// Notify the visualizer.
			//
			visualizer.Rethink();
		}

		/// <summary>
		/// Render the hosted visualizer.
		/// </summary>
		/// <param name="gfx">Graphics area.</param>
		/// <param name="area">Visualization area.</param>
		public virtual void Render(
			Graphics	gfx,
			Rectangle	area)
		{
			visualizer.Render(gfx, area);
		}
		#endregion

		#region Environment Implementation

		/// <summary>
		/// Query the TankParameterPropertySet by ID.
		/// </summary>
		/// <param name="paramId">Parameter ID to look up.</param>
		/// <returns>Parameter value.</returns>
		public object GetParameter(string paramId)
		{
			// An unknown ID yields the boxed integer 0, not null, so callers cannot tell "missing"
			// from a real value by a null check.
			if (!parameterPropertySets.ContainsKey(paramId))
			{
				return 0;
			}
			TankParameterPropertySet v =
				(TankParameterPropertySet)parameterPropertySets[paramId];
			return v;
		}

		/// <summary>
		/// Query the value of a parameter variable feature.
		/// </summary>
		/// <param name="designator">
		/// Variable designator. ParameterId followed by optional indices / column IDs.
		/// e.g., Measure.Length, Limits[2].HiLim, ...
		/// </param>
		/// <returns></returns>
		public virtual object GetParameterValue(string designator)
		{
			int rowIndex;
			BoTankTableColumn column;

			// ResolveDesignator throws on a row or column that is out of range; only an unknown
			// parameter ID comes back as null.
			TankParameterPropertySet paramPropSet = ResolveDesignator(
				designator,
				out rowIndex,
				out column
			);

			if (paramPropSet == null)
			{
				// The requested parameter ID has not been found.
				//
				return null;
			}

			// A plain designator such as "Measure" returns the whole value; any indexer or
			// accessor makes it a table cell query, which needs both a row and a column.
			if (rowIndex < 0 && column == null)
			{
				return paramPropSet.Value;
			}
			else
			{
				if (rowIndex < 0)
				{
					throw new ApplicationException(
						"Missing row indexer in a parameter value query."
					);
				}
				if (column == null)
				{
					throw new ApplicationException(
						"Missing column accessor in a parameter value query."
					);
				}

				// The cast assumes a table parameter holds a BoTankTable and throws
				// InvalidCastException for any other non-null value.
				BoTankTable tableParamPropSet =
					(BoTankTable)paramPropSet.Value;

				return (tableParamPropSet == null)
					? null
					: tableParamPropSet.GetItemValue(rowIndex, column.Index);
			}
		}

		/// <summary>
		/// Query the short label of a parameter's core element.
		/// </summary>
		/// <param name="designator">
		/// Variable designator. ParameterId followed by optional indices / column IDs.
		/// e.g., Measure.Length, Limits[2].HiLim, ...
		/// </param>
		/// <returns></returns>
		public virtual String GetParameterShortLabel(String designator)
		{
			int rowIndex;
			BoTankTableColumn column;

			// Resolve designator.
			//
			TankParameterPropertySet paramPropSet =
				ResolveDesignator(designator, out rowIndex, out column);
			if (paramPropSet == null)
			{
				return null;
			}
			// Short labels belong to parameters or columns, not rows, so "Limits[2].HiLim" is
			// rejected while "Limits.HiLim" returns the column label.
			if (rowIndex >= 0)
			{
				throw new ApplicationException(
					"Unexpected row indexer in a parameter short label query."
				);
			}

			// Get short label.
			//
			return (column != null)
				? column.ShortLabel
				: paramPropSet.ShortLabel;
		}

		/// <summary>
		/// Query the column short label of a parameter's core element.
		/// </summary>
		/// <param name="designator">
		/// Variable designator. ParameterId followed by indices / column IDs.
		/// e.g., Measure.Length, Limits[2].HiLim, ...
		/// </param>
		/// <returns></returns>
		public virtual String GetParameterColloumShortLabel(String designator)
		{
			int rowIndex;
			BoTankTableColumn column;

			// Resolve designator.
			//
			TankParameterPropertySet paramPropSet =
				ResolveDesignator(designator, out rowIndex, out column);

			if (paramPropSet == null)
			{
				return null;
			}
			// Without a column accessor this returns null even when the parameter exists.
			if (rowIndex >= 0)
			{
				throw new ApplicationException(
					"Unexpected row indexer for a parameter short label query. in the TableParameter-data elemnt"
				);
			}

			// Get short label.
			//
			return column?.ShortLabel;
		}

		#region Row Count

		/// <summary>
		/// Query the number of rows a table Parameter has.
		/// </summary>
		/// <param name="paramId">Parameter ID.</param>
		/// <returns>Number of rows.</returns>
		public virtual int GetParameterRowCount(string paramId)
		{
			// Unknown IDs report zero rows instead of throwing.
			if (!parameterPropertySets.ContainsKey(paramId))
			{
				return 0;
			}
			TankParameterPropertySet v =
				(TankParameterPropertySet)parameterPropertySets[paramId];
			return v.RowCount;
		}

		/// <summary>
		/// Given a variable designator, this function finds and returns
		/// the corresponding TankParameterPropertySet. Optionally it
		/// returns a row and a column index or column ID embedded in the
		/// designator.
		/// </summary>
		/// <param name="designator">Variable designator.</param>
		/// <param name="rowIndex">(returned) row index (-1 on error).</param>
		/// <returns>Corresponding TankParameterPropertySet object.</returns>
		protected virtual TankParameterPropertySet ResolveDesignator(
			String designator,
			out int rowIndex,
			out BoTankTableColumn column)
		{
			// Parse designator.
			//
			int columnIndex;
			String columnId;
			String parameterId = ParseDesignator(
				designator,
				out rowIndex,
				out columnId,
				out columnIndex
			);

			// On an unknown ID both out values are reset so callers never see a row index left by
			// parsing.
			if (!parameterPropertySets.ContainsKey(parameterId))
			{
				// The requested parameter ID has not been found.
				//
				rowIndex = -1;
				column = null;

				return null;
			}

			// Check indices / IDs.
			//
			TankParameterPropertySet ppSet =
				(TankParameterPropertySet)parameterPropertySets[parameterId];

			if (rowIndex >= 0)
			{
				// Only the upper bound is checked here; ParseDesignator already rejects negative
				// indices, and -1 means no row was given.
				if (rowIndex >= ppSet.RowCount)
				{
					// Row index is too large.
					//
					throw new ApplicationException(
						"Row index greater or equal than row count."
					);
				}
			}

			// Now find column if requested.
			//
			if (columnId.Length != 0 || columnIndex >= 0)
			{
				// A textual column ID wins over an index; ParseDesignator never sets both.
				if (columnId.Length != 0)
				{
					// Column ID search specified.
					//
					column = ppSet.LookupColumn(columnId);
					if (column == null)
					{
						// We couldn't find a column with the requested ID.
						//
						throw new ApplicationException(
							"Invalid column ID."
						);
					}
				}
				else
				{
					// Column index search specified.
					//
					if (columnIndex >= ppSet.ColumnCount)
					{
						// Column index is too large.
						//
						throw new ApplicationException(
							"Column index greater or equal than column count."
						);
					}

					column = ppSet.GetColumn(columnIndex);
				}
			}
			else
			{
				column = null;
			}

			return ppSet;
		}

		/// <summary>
		/// Parses a designator and separates it into its parts.
		/// </summary>
		/// <param name="designator">
		/// 
		/// Parameter designator. 
		///
		/// Syntax: <dot>* <param-id> <indexer>* <column-accessor>? <dot+>
		///
		///		<dot> := '.' -- path separators in designators
		///		<indexer> := '[' <digit+> ']' -- subscripts
		///		<param-id> := <alpha>/<underscore> (<alphanum>/<underscore>)*
		///		<column-accessor> := '.' <accessor>
		///		<accessor> := <alpha>/<underscore> (<alphanum>/<underscore>)*
		///						| <digit>+
		///		<alpha> := [a-zA-Z]
		///		<digit> := [0-9]
		///		<underscore> := '_'
		///		<alphanum> := <alpha>/<digit>
		/// </param>
		/// <param name="rowIndex">(returned) row index (-1 if not yet found).</param>
		/// <param name="columnId">(returned) column ID (empty if not found).</param>
		/// <param name="columnIndex">(returned) column index (-1 if not found).</param>
		/// <returns></returns>
		protected virtual String ParseDesignator(
			String designator,
			out int rowIndex,
			out String columnId,
			out int columnIndex)
		{
			String	parameterId;
			int		accIt;

			// Extract the core parameter ID. Trailing dots end the designator.
			//
			designator = designator.TrimEnd('.');
			accIt = designator.IndexOfAny(new char[] { '.', '[' });
			if (accIt < 0)
			{
				parameterId = designator;
				designator = String.Empty;
			}
			else
			{
				parameterId = designator.Substring(0, accIt);
				designator = designator.Substring(accIt);
			}

			// Extract indexers / column accessors.
			//
			rowIndex = -1;
			columnId = String.Empty;
			columnIndex = -1;

			// Each pass consumes one indexer, one column accessor or one leading character; a
			// second indexer or accessor throws.
			while (designator.Length != 0)
			{
				if (designator[0] == '[')
				{
					// We found an index operator.
					//
					if (rowIndex >= 0)
					{
						throw new ApplicationException("Duplicate row indexer.");
					}

					// Find end / sanity.
					//
					accIt = designator.IndexOf(']', 1);
					if (accIt < 0)
					{
						throw new ApplicationException("Missing ']' in row indexer.");
					}

					// Extract row index.
					//
					try
					{
						// int.Parse fails on an empty or non-numeric subscript, which becomes
						// "Invalid index"; an explicit negative like "[-1]" parses and is caught
						// below.
						rowIndex = int.Parse(designator.Substring(1, accIt - 1));
					}
					catch
					{
						throw new ApplicationException("Invalid index in row indexer.");
					}

					// Range check.
					//
					if (rowIndex < 0)
					{
						throw new ApplicationException(
							"Negative index in row indexer."
						);
					}

					designator = designator.Substring(accIt + 1);
				}
				else if (designator[0] == '.')
				{
					// We found a column accessor.
					//
					if (columnIndex >= 0 || columnId.Length != 0)
					{
						throw new ApplicationException("Duplicate column accessor.");
					}

					// Skip the '.'.
					//
					for (	accIt = 1;
							accIt < designator.Length;
							++accIt)
					{
						// The scan stops at the first character that is not a letter, digit or
						// underscore, so accIt is one past the accessor text.
						if (	(char.ToLower(designator[accIt]) < 'a' ||
									char.ToLower(designator[accIt]) > 'z') &&
								(designator[accIt] < '0' || designator[accIt] > '9') &&
								designator[accIt] != '_')
						{
							break;
						}
					}

					// Sanity: Found at least one char in column accessor?
					//
					if (accIt == 1)
					{
						throw new ApplicationException(
							"Missing ID or index in column accessor."
						);
					}

					// Distinguish whether column accessor is a column ID or
					// an index.
					//
					if (designator[1] >= '0' && designator[1] <= '9')
					{
						// Numeric column accessor: index.
						//
						try
						{
							columnIndex = int.Parse(designator.Substring(1, accIt - 1));
						}
						catch
						{
							throw new ApplicationException(
								"Invalid index in column accessor."
							);
						}
						if (columnIndex < 0)
						{
							// Negative index is not allowed.
							//
							throw new ApplicationException(
								"Negative index in column accessor."
							);
						}
					}
					else
					{
						// Textual accessor: ID.
						//
						columnId = designator.Substring(1, accIt - 1);
						// A textual ID ends parsing, so anything after it is ignored.
						break;
					}

					designator = designator.Substring(accIt);
				}
				else
				{
					// Skip past '.'s.
					//
					if (designator.Length > 2)
					{
						designator = designator.Substring(1, designator.Length - 1);
					}
					else
					{
						break;
					}
				}
			}

			return parameterId;
		}
		#endregion
		#endregion

		#region Private Member Attributes

		//
		// Attributes.
		//

		protected String					classPath;
		protected ITankVisualizer			visualizer;
		/// <summary>
		/// Keys are parameter IDs; values are property sets filled only through Parametrize.
		/// </summary>
		protected Hashtable					parameterPropertySets =
			new Hashtable();
		#endregion
	}

	#endregion
}
