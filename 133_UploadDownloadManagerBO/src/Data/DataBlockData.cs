/*
 * Holds one data block's identity together with its child blocks, its variables and a list of
 * identifier references. Children and variables are stored by identifier. Putting one under an
 * identifier that is already present is ignored, so the first registration wins, and looking up an
 * unknown identifier returns null.
 */
namespace UploadDownloadManagerBO.Data
{
  using System;
  using System.Collections;

  public class DataBlockData
  {
    private Hashtable  _DataBlocks = new Hashtable();
    private Hashtable  _Variables  = new Hashtable();
    /// <summary>
    /// Kept in insertion order and may contain duplicates; entries are read back by position
    /// through GetReference.
    /// </summary>
    private ArrayList  _IdentifierRefs = new ArrayList();

    private string _Ident;
    private string _Label;

    public DataBlockData ()
    {
    }

    public void AddReference (string strIdentRef)
    {
      this._IdentifierRefs.Add(strIdentRef);
    }

    public string GetReference (int iIdx)
    {
      string strIdentRef = "";
      // Any index outside 0 to Count-1, including a negative one, yields an empty string instead
      // of an exception.
      if (iIdx > -1 && iIdx < this._IdentifierRefs.Count)
      {
        strIdentRef = this._IdentifierRefs[iIdx] as string;
      }
      return strIdentRef;
    }

    #region XML referencing

    public void PutDataBlock (string strIdent, DataBlockData data)
    {
      if (!this._DataBlocks.Contains(strIdent))
      {
        this._DataBlocks.Add (strIdent, data);
      }
    }

    public DataBlockData GetDataBlock (string strIdent)
    {
      DataBlockData data = null;
      if (this._DataBlocks.Contains(strIdent))
      {
        data = this._DataBlocks[strIdent] as DataBlockData;
      }
      return data;
    }

    public void PutVariable (string strIdent, VariableData data)
    {
      if (!this._Variables.Contains(strIdent))
      {
        this._Variables.Add (strIdent, data);
      }
    }

    public VariableData GetVariable (string strIdent)
    {
      VariableData data = null;
      if (this._Variables.Contains(strIdent))
      {
        data = this._Variables[strIdent] as VariableData;
      }
      return data;
    }

    #endregion

    public string Ident
    {
      get{return this._Ident;}
      set{this._Ident = value;}
    }
    public string Label
    {
      get{return this._Label;}
      set{this._Label = value;}
    }

  }
}
