using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
  /// <summary>
  /// DataObjectContainerArray Attribute Class
  /// <br/><br/>
  /// Container class
  /// <br/>
  /// </summary>
  /// <remarks><para>
  /// This attribute is used with container fields to determine that
  /// the container holds more than one version of the container fields
  /// in an array. If the array consists of two dimensions, the 
  /// AdditionalContextKey is used. 
  /// </para>
  /// </remarks>
  /// <example>Example:
  /// <code>
  /// internal class AdH
  /// {
  ///   [ValueDependencyExplicit(
  ///    "IDENT_Diag.Outstation.DataLinkLayer.ADH(#.#0.#1)",
  ///    "IDENT_Diag.Outstation.DataLinkLayer.ADH(#.#1.#1)")]
  ///   [DataObjectContainerArray(
  ///    (uint)RtuCompileOptions.CON_FIRST_SECOND_ADDR_CNT,
  ///    "p_FBAddrDigitsCount")]
  ///   public StoredNumberContainer _addr;
  /// }
  /// </code>
  /// </example>
  [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
  public sealed class DataObjectContainerArrayAttribute : DataObjectFrameworkAttributeBase
  {
    private int _multiplicity;
    private string _additionalContextKey;

    /// <summary>
    /// Constructor
    /// <br/><br/>
    /// This constructor is called when the DataObjectContainerArray 
    /// attribute is added to a container field.  
    /// DataObjectContainerArray is used if the container holds more than
    /// one version of the container fields.
    /// </summary>
    /// <param name="multiplicity">The number of parts in array
    /// </param>
    public DataObjectContainerArrayAttribute(int multiplicity)
    {
      _multiplicity = multiplicity;
    }

    /// <summary>
    /// Constructor
    /// <br/><br/>
    /// This constructor is called when the DataObjectContainerArray 
    /// attribute is added to a container field.  
    /// DataObjectContainerArray is used if the container holds more than
    /// one version of the container fields. Uses additional context key.
    /// </summary>
    /// <param name="multiplicity">The number of parts in array
    /// </param>
    /// <param name="additionalContextKey">The access-key for the applied context
    /// </param>
    public DataObjectContainerArrayAttribute(int multiplicity, string additionalContextKey)
    {
      _multiplicity = multiplicity;
      _additionalContextKey = additionalContextKey;
    }

    /// <summary>
    /// This property returns the number of parts in array. 
    /// </summary>
    public int Multiplicity
    {
      get {return _multiplicity;}
    }

    /// <summary>
    /// This property returns the access-key for the applied context. 
    /// </summary>
    public string AdditionalContextKey
    {
      get 
      {
        // An empty key is treated as null, meaning the array has no second dimension.
        if (_additionalContextKey == string.Empty) return null;
        else return _additionalContextKey;
      }
    }
  }
}
