using System;
using System.Collections;
using System.Collections.Specialized;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Xml.Schema;
using BrinoLin.Frameworks;
using BrinoLin.Frameworks.FuncMngrConfigParser;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;

namespace BrinoLin.Frameworks.FuncMngrConfigParser
{
	/// <summary>
	/// Container for Matrix data
	/// </summary>
	public sealed partial class Matrix
	{
		#region Matrix definition string flags
		/// <summary>
		/// "MatrixColumnAsProvider" if found on cell content - s leave as empty string
		/// </summary>
		public sealed class MatrixColumnAsProvider
		{
			/// <summary>
			/// "MatrixColumnAsProvider" constructor
			/// </summary>
			/// <param name="matrixEntry">Provider, i.e. Module name</param>
			internal MatrixColumnAsProvider(MatrixEntry matrixEntry)
			{
				// Copies the entry's name and ignore flag; the MatrixEntry itself is not kept.
				this.source    = matrixEntry.Name; 
				this.isIgnore = matrixEntry.IsIgnore;
			}

			/// <summary>
			/// Whether column should be ingored
			/// </summary>
			public bool IsIgnore
			{
				get {return this.isIgnore;}
			}

			/// <summary>
			/// Name of Matrix column
			/// </summary>
			public string Source
			{
				get	{ return source; }
			}

			private readonly string source;
			private bool isIgnore;
		}

		/// <summary>
		/// "MatrixRowAsConsumer" if found on cell content - s leave as empty string
		/// </summary>
		public sealed class MatrixRowAsConsumer
		{
			/// <summary>
			/// "MatrixRowAsConsumer" constructor
			/// </summary>
			/// <param name="matrixEntry">Consumer, i.e. Function name</param>
			internal MatrixRowAsConsumer(MatrixEntry matrixEntry)
			{
				this.targetFunctionId = matrixEntry.Name; 
				this.isIgnore         = matrixEntry.IsIgnore;
			}

			/// <summary>
			/// Whether row should be ingored
			/// </summary>
			public bool IsIgnore
			{
				get {return this.isIgnore;}
			}

			/// <summary>
			/// Name of Matrix row
			/// </summary>
			public string TargetFunctionId
			{
				get	{ return targetFunctionId; }
			}
			
			private readonly string targetFunctionId;
			private bool isIgnore;


		}
		#endregion
		private readonly string name;
		private readonly string targetCondition;
		private readonly string targetConditionTrimmed;
		private readonly char[][] cellContent;
		private readonly ArrayList conditions;
		private readonly MatrixRowAsConsumer[] consumers;
		private Hashtable mapConsumerToConditionId;
		private readonly MatrixColumnAsProvider[] providers;

		/// <summary>
		/// Public constructor
		/// </summary>
		/// <param name="name">"matrix name"</param>
		/// <param name="targetCondition">"where condition should be assigned"</param>
		/// <param name="consumers">row, condition where should be assigned</param>
		/// <param name="providers">column, module from which all other enumerations should be built</param>
		/// <param name="cellsContent">NxM array of cells, every cell cencists of c[n].[m]</param>
		/// <param name="logicalOperation">Logical operation like OR, AND etc.</param>
		/// <param name="legends">Board of legends for characters in cells</param>
		/// <param name="errors">errors describing detected syntax criterias</param>
		internal Matrix(string name, string targetCondition, 
						MatrixRowAsConsumer[] consumers, MatrixColumnAsProvider[] providers, 
						char[][] cellsContent, string logicalOperation,
						Hashtable legends, ErrorsHolder errors)
		{
			this.name = name;
			this.targetCondition = targetCondition;
			// Removes the "$(Consumer)." prefix so the remaining name can form part of a condition
			// id, for example "$(Consumer).IsEnabled" becomes "IsEnabled".
			this.targetConditionTrimmed = targetCondition.Replace("$(Consumer).", String.Empty);
			this.consumers = consumers;
			this.providers = providers;

			this.cellContent = cellsContent;
			this.conditions = new ArrayList();
			this.mapConsumerToConditionId = new Hashtable();


			for (int iConsumer=0; iConsumer<this.consumers.Length; iConsumer++)
			{
				MatrixRowAsConsumer consumer = this.consumers[iConsumer];
				// found consumer row definition but no concrete consumer entry
				if (consumer.IsIgnore)
				{
					continue;
				}

				// build a part of conditions chain using subr of entries in the cell corresponding to current consumer
				ArrayList conditionIds;
				ArrayList conditions;
				// The error count is compared after the call so context is added only when this
				// row produced new errors.
				int errorCount = errors.Count; // freeze current error count, to find out if new appeared
				this.BuildInnerConditions(iConsumer, legends, errors, out conditionIds, out conditions);
				// if new errors appeared - add local error-caused context by mentioning targeted function
				if (errors.Count > errorCount)
				{
					errors.Append("Error parcing entry for function \"{0}\"", consumer.TargetFunctionId);
				}

				// A row whose cells reference no provider gets no compound condition and so no
				// entry in the consumer map.
				if (conditionIds.Count == 0)
				{
					// function was disabled because no refences to providers were found in this consumer(row)
					continue;
				}

				// create container for logical operation, i.e. Condition x  AND y AND Z
				StringCollection conditionObjectsIds = new StringCollection();
				for (int iId=0; iId<conditionIds.Count; iId++)
				{
					conditionObjectsIds.Add(conditionIds[iId] as string);
				}

				// append pool of new condition, where AttributeCondition(s) are stored
				for (int i=0; i<conditions.Count; i++)
				{
					Condition c = conditions[i] as Condition;
					// Contains is given an id string while the list holds Condition objects.
					if (!this.conditions.Contains(c.Id))
					{
						this.conditions.Add(c);
					}
				}

				string consumerId = this.consumers[iConsumer].TargetFunctionId;
				// Example: matrix "M", consumer "F1" and target "IsEnabled" give
				// "Matrix_M_F1_IsEnabled".
				string cId = string.Format("Matrix_{0}_{1}_{2}", name, consumerId, this.targetConditionTrimmed);

				// add condition compound of nested conditions
				Condition cc = new ConditionCompound(cId, logicalOperation, conditionObjectsIds);

				// create map between consumer(function id) and its newly built condition
				this.mapConsumerToConditionId.Add(consumerId, cId);
				// The compound condition is added after its inner conditions, so the ids it
				// references come earlier in the list.
				this.conditions.Add(cc);
			} // for (int iConsumer=0; iConsumer<this.consumers.Length; iConsumer++)
		}

		#region Matrix Properties
		/// <summary>
		/// Conditions 
		/// </summary>
		public ArrayList Conditions
		{
			get { return this.conditions; }
		}

		/// <summary>
		/// Rows, target function IDs
		/// </summary>
		public MatrixRowAsConsumer[] Consumers
		{
			get{ return this.consumers;}
		}

		/// <summary>
		/// Name of the matrix (module name)
		/// </summary>
		public string Name
		{
			get { return this.name; }
		}

		/// <summary>
		/// Configurations condition wich should also be aligned with consumer entries
		/// </summary>
		public string TargetCondition
		{
			get { return this.targetCondition; }
		}

		/// <summary>
		/// Raw TargetCondition with removed decoration
		/// </summary>
		public string TargetConditionTrimmed
		{
			get{ return this.targetConditionTrimmed; }
		}
		#endregion

		/// <summary>
		/// Get Condition element by consumer name, i.e. functionName 
		/// </summary>
		/// <param name="consumerId">functionName</param>
		/// <returns></returns>
		public string GetConditionByConsumer(string consumerId)
		{
			string result = null;
			if (this.mapConsumerToConditionId.ContainsKey(consumerId))
			{
				// Null means the consumer was ignored, had no provider references, or is not in
				// this matrix.
				result = this.mapConsumerToConditionId[consumerId] as string;
			}

			return result;
		}

		/// <summary>
		/// Private helper method which scanns cells in Matrix row and produces condition list for those 
		/// cells which place a reference to a provider
		/// </summary>
		/// <param name="consumerIndex">index of the row, also targeted modulename</param>
		/// <param name="legends">meaning of the characters used in cells</param>
		/// <param name="errors">Troubleshooting container</param>
		/// <param name="conditionIds">OUT, list of condition ids which will be used as arguments for logical operation</param>
		/// <param name="conditions">OUT, list of conditions which will be added to overall collection of conditions</param>
		private void BuildInnerConditions(int consumerIndex, Hashtable legends, ErrorsHolder errors, out ArrayList conditionIds, out ArrayList conditions)
		{
			StringBuilder sb = new StringBuilder();
			// Builds the list of valid legend characters for error messages, for example "a,b". If
			// the legends table is empty, Substring gets -1 and throws.
			foreach (char c in legends.Keys)
			{
				sb.Append(c);
				sb.Append(',');
			}
			string sLegend = sb.ToString().Substring(0, sb.Length - 1);

			char[] cells = this.cellContent[consumerIndex];
			// building condition object for given consumer and all input conditions
			// of a current consumer
			conditionIds = new ArrayList();
			conditions = new ArrayList();

			// for every single column, i.e. providers row
			for (int iColumn=0; iColumn<cells.Length; iColumn++)
			{
				MatrixColumnAsProvider provider = providers[iColumn];
				if (provider.IsIgnore)
				{
					// found provider definition, but no entry, go over to next element
					// we assume that providers can not be ignored due to connection to consumers
					continue;
				}
				char cell = cells[iColumn];
				switch (cell)
				{
					// Space, '.' and 'x' mean no reference and never need a legend.
					case ' ':
					case '.':
					case 'x':
						continue;
				}

				// found a character with other that ZERO/NULL value, find it in the map
				if (!legends.ContainsKey(cell))
				{
					errors.Append("Undefined cell value '{0}' found, position ({1},{2}). Expected one of following \"{3}\"!",
						cell, consumerIndex, iColumn, sLegend);
					continue;
				}
				string sLegendValue = legends[cell] as string;
				// legend found. Analyze it
				// first check if exact provider name referecnce should be placed
				if (sLegendValue == "$(Provider)")
				{
					conditionIds.Add(provider.Source);
					continue;
				}
				// constract name of new condition object from given string
				string sStandardized = sLegendValue.Replace("$(Provider)", provider.Source);
				// Dots are replaced so the id has none, for example a legend value of
				// "$(Provider).Ready" for provider "P" in matrix "M" gives "Matrix_M_P_Ready".
				string id = string.Format("Matrix_{0}_{1}", Name, sStandardized).Replace(".", "_");
				// build ParameterCondition from provided string
				Condition c = new ConditionParameter(id ,sStandardized);
				// mymic scheme where conditions are IDs in list and real conditon objects are in different list
				conditions.Add(c);
				conditionIds.Add(id);
			}
		} 
	}
}
