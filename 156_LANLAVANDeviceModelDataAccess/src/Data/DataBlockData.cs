/*
 * Holds one named node of a tree: child blocks and variables stored in hashtables keyed by
 * identifier, plus an ordered list of reference identifiers. Ident and AddReference drop a leading
 * "$." prefix. Lookups return null or an empty string when nothing matches, and puts ignore keys
 * that already exist.
 */
using System;
using System.Collections;

namespace LANLAVAN.DeviceModel.DataAccess.Data
{
	/// <summary>
	///   Data block containing logic for handling data blocks (maintaining child data blocks and variables).
	/// </summary>
	public class DataBlockData
	{
		#region External Properties

		private String ident;

		public string Ident
		{
			get
			{
				return this.ident;
			}
			set
			{
				// Strips a leading "$.", so "$.Motor.Speed" is stored as "Motor.Speed"; value must
				// not be null because StartsWith is called on it.
				if ( value.StartsWith( "$." ) )
				{
					value = value.Remove( 0, 2 );
				}
				this.ident = value;
			}
		}

		public string Label { get; set; }

		public void AddReference( string strIdentRef )
		{
			if ( strIdentRef.StartsWith( "$." ) )
			{
				strIdentRef = strIdentRef.Remove( 0, 2 );
			}

			// References keep insertion order, so GetReference(0) returns the first one added;
			// duplicates are stored again.
			this.identifierRefs.Add( strIdentRef );
		}

		public string GetReference( int idx )
		{
			string result = string.Empty;

			// An out-of-range index, such as -1 or Count, returns an empty string instead of
			// throwing.
			if ( (idx > -1) && (idx < this.identifierRefs.Count) )
			{
				result = this.identifierRefs[idx] as string;
			}

			return result;
		}

		public void PutDataBlock( string strIdent, DataBlockData data )
		{
			// A second put under an existing key is ignored, so the first block stays; the key is
			// used as given, without "$." stripping.
			if ( !this.dataBlocks.Contains( strIdent ) )
			{
				this.dataBlocks.Add( strIdent, data );
			}
		}

		public DataBlockData GetDataBlock( string strIdent )
		{
			DataBlockData result = null;

			if ( this.dataBlocks.Contains( strIdent ) )
			{
				result = dataBlocks[strIdent] as DataBlockData;
			}

			return result;
		}

		public void PutVariable( string strIdent, LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.Data.VariableData data )
		{
			// As with blocks, the first variable put under a key wins.
			if ( !this.variables.Contains( strIdent ) )
			{
				this.variables.Add( strIdent, data );
			}
		}

		public LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.Data.VariableData GetVariable( string strIdent )
		{
			LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.Data.VariableData result = null;

			if ( this.variables.Contains( strIdent ) )
			{
				result = this.variables[strIdent] as LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.Data.VariableData;
			}

			return result;
		}

		#endregion

		#region Internal Fields

		private readonly Hashtable dataBlocks = new Hashtable();
		private readonly Hashtable variables = new Hashtable();
		private readonly ArrayList identifierRefs = new ArrayList();

		#endregion
	}
}
