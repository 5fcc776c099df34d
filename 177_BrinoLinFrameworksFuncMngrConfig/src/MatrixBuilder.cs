using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Frameworks.FuncMngrConfigParser
{
	/// <summary>
	/// Provides method to build complex container objects which are used to determine IsEnabled, IsVidsible, IsLocked attributes
	/// in runtime scenatio where pre-builded Matrix definition is used
	/// </summary>
	internal sealed class MatrixBuilder
	{
		private MatrixBuilder(SortedList moduleAttributes)
		{
			DbC.RequireParameterNotNull(this, moduleAttributes);
			this.sortedModuleAttributes = moduleAttributes;
		}

		/// <summary>
		/// Static convinient method to build MatrixBuilder instance
		/// </summary>
		/// <param name="attributes">MatrixBuilder with all of application modules attributes</param>
		/// <param name="errors">where error accumulator</param>
		/// <returns></returns>
		public static MatrixBuilder CreateMatrixBuilder(Hashtable attributes, ErrorsHolder errors)
		{
			// build sorted list from hashtable
			SortedList sortedAttributes = new SortedList();
			// Only string values are kept, so localized objects in the shared table never reach
			// matrix parsing.
			foreach (string entryName in attributes.Keys)
			{
				// should double check this, not used because might never occurs
				if (sortedAttributes.ContainsKey(entryName))
				{
					errors.Append("Duplicate found \"{0}\"", entryName);
					continue;
				}

				object o = attributes[entryName];
				// first attempt: check if current entry is type of Matrix
				string val = o as string;
				if(val == null) // some other value (String?) - skip it
				{
					continue; 
				}

				sortedAttributes.Add(entryName, attributes[entryName]);
			}

			return new MatrixBuilder(sortedAttributes);
		}

		/// <summary>
		/// Constructs new Matrix instance based on given parameters
		/// </summary>
		/// <param name="matrixName">name of the matrix which should match to providing module name</param>
		/// <param name="errors">troubleshooting container</param>
		/// <param name="existingFunctionsNames">list of implementing functions names should also match to Matrix entries</param>
		/// <returns></returns>
		internal Matrix BuildNew(string matrixName, ErrorsHolder errors, ArrayList existingFunctionsNames)
		{
			Matrix result = null;
			// extract module's entries
			MatrixEntry[] entries = ExtractEntries(matrixName, this.sortedModuleAttributes, errors, existingFunctionsNames);
			// if nothing was extracted - return no error and empty matrix
			if (entries.Length == 0)
			{
				return result;
			}


			// ready to lookup entries
			string targetCondition = null;
			string logicalOp       = null;
			Hashtable legends      = new Hashtable(); // entry name to value map (legends)
			Hashtable consumers    = new Hashtable(); // container for all consumers (modules enummeration)
			Hashtable providers    = new Hashtable(); // container for all providers (modules enummeration)

			foreach (MatrixEntry me in entries)
			{
				switch (me.Kind)
				{
					case MatrixEntry.KindId.Operator:
					{
						// If Operator or TargetCondition appears more than once, the last entry
						// wins silently.
						logicalOp = me.Value;
						break;
					}
					case MatrixEntry.KindId.TargetCondition:
					{
						targetCondition = me.Value;
						break;
					}
					case MatrixEntry.KindId.Legend:
					{
						// legend is single character
						char legendName = me.Name[0];
						if(legends.ContainsKey(legendName)) // should firwt validate duplicates (unvalidatable yet)
						{
							errors.Append("Duplicated legend '{0}' found, check attribute \"{1}\"", legendName, me.RawName);
							break;
						}
						else
						{
							legends.Add(legendName, me.Value);
						}
						break;
					}
					case MatrixEntry.KindId.Function:
					{
						if (!me.IsIgnore && consumers.ContainsKey(me.ColumnId))
						{
							errors.Append("Duplicated entry {0} found, check attribute \"{1}\"", me.ColumnId, me.RawName);
						}
						else
						{
							// A function row is both a consumer and a provider under the same
							// column id.
							consumers.Add(me.ColumnId, me);
							providers.Add(me.ColumnId, me);
						}
						break;
					}
					case MatrixEntry.KindId.ConditionRef:
					{
						if (!me.IsIgnore && providers.ContainsKey(me.ColumnId))
						{
							errors.Append("Duplicated entry {0} found, check attribute \"{1}\"", me.ColumnId, me.RawName);
						}
						else
						{
							providers.Add(me.ColumnId, me);
						}
						break;
					}
				}
			} // foreach (MatrixEntry me in entries)

			// Further cross checking
			// number of consumers in rows should be equals to number of rows ???
			bool validated = this.ValidateRowNumbers(consumers, errors);
			if (!validated)
			{
				return result;
			}

			// every row has to countaint at least  2m - 1 element where m is number of columns
			// every column should overlap every row and provide its data to calculate condition
			validated = this.ValidateRowLength(consumers, providers.Count, errors);
			if (!validated)
			{
				return result;
			}

			// load consumers
			Matrix.MatrixRowAsConsumer[] matrixConsumers = new Matrix.MatrixRowAsConsumer[consumers.Count];
			for(int iRawConsumer=0; iRawConsumer < matrixConsumers.Length; iRawConsumer++)
			{
				MatrixEntry me = consumers[iRawConsumer] as MatrixEntry;
				matrixConsumers[iRawConsumer] = new Matrix.MatrixRowAsConsumer(me);
			}

			// load providers
			Matrix.MatrixColumnAsProvider[] matrixProviders = new Matrix.MatrixColumnAsProvider[providers.Count];
			for(int iRawProvider=0; iRawProvider < matrixProviders.Length; iRawProvider++)
			{
				// Providers are also looked up by integer position, so their column ids must be
				// consecutive integers from 0 as well; this is not validated.
				MatrixEntry me = providers[iRawProvider] as MatrixEntry;
				matrixProviders[iRawProvider] = new Matrix.MatrixColumnAsProvider(me);
			}

			// load cells
			char[][] cellsContent = new char[consumers.Count][];
			for (int iConsumer=0; iConsumer < consumers.Count; iConsumer++)
			{
				cellsContent[iConsumer] = new char[providers.Count];
				MatrixEntry me = consumers[iConsumer] as MatrixEntry;
				for (int iProvider=0; iProvider < providers.Count; iProvider++)
				{
					// skip consumers names and such
					cellsContent[iConsumer][iProvider] = me.Value[iProvider*2];
				}
			}

			// Load structure
			result = new Matrix(matrixName, targetCondition, matrixConsumers, matrixProviders, cellsContent, logicalOp, legends, errors);

			return result;
		}

		/// <summary>
		/// Private heleper method which scanns attributes name and copies all names (attribute xml names) which can
		/// be treated as cells of Matrix
		/// </summary>
		/// <param name="matrixName">Module name(set reaady compared to, should be extracted from active configuration)</param>
		/// <returns></returns>
		private static MatrixEntry[] ExtractEntries(string matrixName, SortedList moduleConfiguration, ErrorsHolder errorHolder, ArrayList existingFunctionsNames)
		{
			// Example: matrix "M" gives the prefix "Matrix.M.".
			string prefix = string.Format("Matrix.{0}.", matrixName);
			ArrayList accumlator = new ArrayList();
			bool found = false;
			// all entries in sorted list of attributes, with distinguished names i.e.
			// 1234567890
			//  .
			// 123.4.....
			// build array of entries that should be pass to scanner
			
			// increment supplement errors with local errors
			// Keys are sorted, so all entries with the prefix are contiguous, and the scan stops
			// at the first key that no longer matches.
			foreach (object o in moduleConfiguration.Keys )
			{
				string xmlName = o as string;
				if (!found && (xmlName.StartsWith(prefix)))
				{
					found = true;
				}

				if (found)
				{
					if (!xmlName.StartsWith(prefix)) 
					{
						break;
					}

					MatrixEntry me = new MatrixEntry(xmlName, moduleConfiguration[xmlName] as string, errorHolder, existingFunctionsNames);
					accumlator.Add(me);
				}
			} // for

			// store extracted entries
			MatrixEntry[] result = new MatrixEntry[accumlator.Count];
			accumlator.CopyTo(result);

			return result;
		}

		/// <summary>
		/// helper private method to provide condition that every row(consumer)
		/// has contain data for given module
		/// </summary>
		/// <param name="consumers"></param>
		/// <param name="providersCount"></param>
		/// <param name="errors"></param>
		/// <returns></returns>
		private bool ValidateRowLength(Hashtable consumers, int providersCount, ErrorsHolder errors)
		{
			bool validated = true;
			// in stright form now because validate consumer by consumer
			int expectedLength = providersCount * 2 - 1;
			for (int i=0; i < consumers.Count; i++)
			{
				MatrixEntry me = consumers[i] as MatrixEntry;
				int l = me.Value.Length;
				bool v = (l >= expectedLength);
				if (!v) 
				{
					errors.Append("Too short row, expected {0} symbols, present {1} (every row should contain cells for every {2} providers){3}  check attribute name  \"{4}\"{3}  with value \"{5}\"", 
						expectedLength, l, providersCount, Environment.NewLine, me.RawName, me.Value, providersCount);
					validated &= v;
				}
			}

			return validated;
		}

		/// <summary>
		/// helper private method to provide validation that number of 
		/// rows corresponds to previosly defined number of consumers
		/// </summary>
		/// <param name="consumers"></param>
		/// <param name="errors"></param>
		/// <returns></returns>
		private bool ValidateRowNumbers(Hashtable consumers, ErrorsHolder errors)
		{
			bool validated = true;
			// in stright form now because validate consumer by consumer
			for (int i=0; i < consumers.Count; i++)
			{
				// The keys are checked as boxed ints, so the consumer keys must be int column ids
				// 0..Count-1.
				bool v = consumers.ContainsKey(i);
				if (!v) 
				{
					errors.Append("Expected row with number {0}", i);
				}
				validated &= v;
			}

			return validated;
		}

		#region private data members
		private readonly SortedList sortedModuleAttributes;
		#endregion
	}
}
