using System;
using System.Collections;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.FileDatasetReader
{
	/// <summary>
	/// Data structure that stores the device data in memory.
	/// </summary>
	public class DataBlockData
	{
		/// <summary>
		/// Child blocks keyed by ident; a later block with an ident already present is ignored, so
		/// the first one added wins.
		/// </summary>
		private Hashtable _DataBlocks = new Hashtable();
		private Hashtable _Variables = new Hashtable();
		/// <summary>
		/// Identifier references kept in insertion order and may contain duplicates, unlike the
		/// keyed tables.
		/// </summary>
		private ArrayList _IdentifierRefs = new ArrayList();
		string _Ident = null;
		string _Label = null;

		public void AddReference(string strIdentRef)
		{
			_IdentifierRefs.Add(strIdentRef);
		}

		/// <summary>
		/// Returns an empty string for a negative or too large index, so callers cannot tell a
		/// missing entry from a stored empty reference.
		/// </summary>
		public string GetReference(int iIdx)
		{
			string strRet = "";
			if((iIdx > -1) && iIdx < _IdentifierRefs.Count)
			{
				strRet = _IdentifierRefs[iIdx] as string;
			}
			return strRet;
		}

		/// <summary>
		/// Puts a DataBlock to the collection.
		/// </summary>
		/// <param name="strIdent">Ident of the DataBlockData to be added.</param>
		/// <param name="data">Reference to DataBlockData data.</param>
		public void PutDataBlock(string strIdent, DataBlockData data)
		{
			if(_DataBlocks.Contains(strIdent) == false)
			{
				_DataBlocks.Add(strIdent, data);
			}
		}

		/// <summary>
		/// Get a datablock from the local list of datablock entries.
		/// </summary>
		/// <param name="strIdent">The datablocks ident that need to be resolved.</param>
		/// <returns></returns>
		public DataBlockData GetDataBlock(string strIdent)
		{
			DataBlockData ret_ref = null;
			if(_DataBlocks.Contains(strIdent) == true)
			{
				ret_ref = _DataBlocks[strIdent] as DataBlockData;
			}
			return ret_ref;
		}

		/// <summary>
		/// Stores a parameter/variable entry in the local datablock storage.
		/// </summary>
		/// <param name="strIdent">Parameter name to store.</param>
		/// <param name="data">The data itself.</param>
		public void PutVariable(string strIdent, VariableData data)
		{
			if(_Variables.Contains(strIdent)== false)
			{
				_Variables.Add(strIdent, data);
			}
		}

		/// <summary>
		/// Get a parameter/variable from the local datablock.
		/// </summary>
		/// <param name="strIdent">Parameter name to retrieve.</param>
		/// <returns></returns>
		public VariableData GetVariable(string strIdent)
		{
			VariableData ret_ref = null;
			if(_Variables.Contains(strIdent) == true)
			{
				ret_ref = _Variables[strIdent] as VariableData;
			}
			return ret_ref;
		}

		/// <summary>
		/// The ident/name of the DataBlockData object.
		/// </summary>
		public string Ident
		{
			get{return _Ident;}
			set{_Ident = value;}
		}

		/// <summary>
		/// The plain ident with out the surrounding \"\".
		/// </summary>
		public string Label
		{
			get{return _Label;}
			set{_Label = value;}
		}
	}
}
