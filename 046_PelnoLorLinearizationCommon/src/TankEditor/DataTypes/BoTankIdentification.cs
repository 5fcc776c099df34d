/*
 * Provides two value-type keys: a table position (row and item index) and a parameter identity
 * made of an id plus a table position. Both types define field-wise Equals and XOR-combined hash
 * codes, so they can serve as hashtable keys.
 */
using System;

using PelnoLor.Linearization.Common.TankEditor.Enumerations;

namespace PelnoLor.Linearization.Common.TankEditor.DataTypes
{
  #region BoParameterIndent

  [Serializable]
  public struct BoParameterIdentification
  {
    #region Construction

    /// <summary>
    /// Without a table position, the row and item index are both set to -1, which differs from
    /// default(BoTableIdentification), whose indexes are 0 and 0.
    /// </summary>
    public BoParameterIdentification(string paramId)
    {
      this.ParameterId = paramId;
      this.TableIdent = new BoTableIdentification(-1, -1);
    }

    public BoParameterIdentification(string paramId, BoTableIdentification tableIdent)
    {
      this.ParameterId = paramId;
      this.TableIdent = tableIdent;
    }


    #endregion


    #region Properties

    public string ParameterId { get; set; }

    public BoTableIdentification TableIdent { get; set; }

    #endregion


    /// <summary>
    /// Equal when the ids match by string comparison and the table positions match field by field.
    /// </summary>
    public override bool Equals(object obj)
    {
      BoParameterIdentification ident = (BoParameterIdentification)obj; 

      return (this.ParameterId == ident.ParameterId) &&
        this.TableIdent.Equals(ident.TableIdent);
    }


    public override int GetHashCode()
    {
      return this.ParameterId.GetHashCode() ^
        this.TableIdent.GetHashCode();
    }
  }
  #endregion


  #region BoTableIdentification


  [Serializable]
  public struct BoTableIdentification
  {
    #region Construction


    public BoTableIdentification(int rowIndex, int itemIndex)
    {
      this.RowIndex = rowIndex;
      this.ItemIndex = itemIndex;
    }


    #endregion

    #region Properties
    public int ItemIndex
    {
      get;
    }

    public int RowIndex
    {
      get;
    }
    #endregion


    public override bool Equals(object obj)
    {
      BoTableIdentification ident = (BoTableIdentification)obj;

      if (this.RowIndex != ident.RowIndex)
      {
        return false;
      }

      if (this.ItemIndex != ident.ItemIndex)
      {
        return false;
      }

      return true;
    }


    /// <summary>
    /// XOR mixes the two indexes, so (1,2) and (2,1) share hash 3; Equals still tells them apart.
    /// </summary>
    public override int GetHashCode()
    {
      return this.RowIndex.GetHashCode() ^
        this.ItemIndex.GetHashCode();
    }
  }
  #endregion
}
