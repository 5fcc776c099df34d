/*
 * Plain holder for one variable: identifier, label, display text, validity, unit and raw value,
 * all kept as strings. It also holds a back-link to the owning DataBlockData and a value type that
 * is visible only within the assembly. No member checks or converts what it stores.
 */
namespace UploadDownloadManagerBO.Data
{
  using System;
  using UploadDownloadManagerBO.XML;

  public class VariableData
  {
    private DataBlockData _Parent;

    private string _Ident;
    private string _Label;
    private string _DisplayValue;
    private string _Validity;
    private string _Unit;
    private string _Value;
    private FileHeaderBuilder.EDDType _ValueType;

    public VariableData ()
    {
    }

    public DataBlockData Parent
    {
      get{return this._Parent;}
      set{this._Parent = value;}
    }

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
    public string DisplayValue
    {
      get{return this._DisplayValue;}
      set{this._DisplayValue = value;}
    }
    public string Validity
    {
      get{return this._Validity;}
      set{this._Validity = value;}
    }
    public string Unit
    {
      get{return this._Unit;}
      set{this._Unit = value;}
    }
    public string Value
    {
      get{return this._Value;}
      set{this._Value = value;}
    }
    /// <summary>
    /// Internal, so code outside this assembly can neither read nor set the type.
    /// </summary>
    internal FileHeaderBuilder.EDDType ValueType
    {
      get{return this._ValueType;}
      set{this._ValueType = value;}
    }
  }
}
