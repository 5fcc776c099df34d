using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
  /// <summary>
  /// A base class for bit enumeration data objects
  /// </summary>
  public abstract class BitEnumerationDataObjectBase
    : BrinoLin.Extension.Frameworks.DataObjects.U32DataObject
  {
    #region Constructors and static template

    /// <summary>
    /// Standard constructor.
    /// </summary>
    protected BitEnumerationDataObjectBase()
    {
		}

    /// <summary>
    /// Constructor taking a value to initialize with.
    /// </summary>
    /// <param name="value">The initial value.</param>
    protected BitEnumerationDataObjectBase(uint value)
      : base( value )
    {
		}

    /// <summary>
    /// Constructor taking a list of attributes as input. Used internally for cloning.
    /// </summary>
    /// <param name="myAttributes">The attribute provider.</param>
    protected BitEnumerationDataObjectBase(AttributesProvider myAttributes)
      : base( myAttributes )
    {
    }

    /// <summary>
    /// Constructor taking a list of attributes as input and a value used to initialize the DataObject. Used internally for cloning.
    /// </summary>
    /// <param name="myAttributes">The attribute provider.</param>
    /// <param name="value">The value to initialize with.</param>
    protected BitEnumerationDataObjectBase( AttributesProvider myAttributes, uint value )
      : base( myAttributes, value )
    {
    }

    /// <summary>
    /// Static template for bit enumerations: inherits the U32 attributes through its parent and
    /// adds a writable "BitEnumerationList" attribute, starting empty.
    /// </summary>
    class BitEnumerationDataObjectBaseStaticTemplate : DataObjectTemplate
		{
      private static BitEnumerationDataObjectBaseStaticTemplate _instance = null;

      public BitEnumerationDataObjectBaseStaticTemplate()
      {					
        Parent = U32DataObject.GetStaticTemplate;
        Name = "BitEnumerationDataObjectStaticTemplate";

        AddAttribute( "BitEnumerationList", new BitEnumerationListAttributeDataObject() );
      }
      public static DataObjectTemplate Instance()
      {						
        // Lazy singleton without locking; two threads racing here can each build a template, and
        // the last assignment wins.
        if ( _instance == null )
        {
          _instance = new BitEnumerationDataObjectBaseStaticTemplate();
        }						
        return _instance;
      }
    }



    #endregion // Constructors and static Template

    #region Public methods and properties


    /// <summary>
    /// Returns the static template, if the outer most class is implemented using its inner class template (e.g. public override StaticTemplate { get { return GetStaticTemplate; } }).
    /// </summary>
    public override BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectTemplate StaticTemplate
    {
      get
      {
        return GetStaticTemplate;
      }
    }

    /// <summary>
    /// Returns the static template 
    /// </summary>
    public static BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectTemplate GetStaticTemplate
    {
      get
      {
        return BitEnumerationDataObjectBaseStaticTemplate.Instance();
      }
    }

    #endregion // Public methods and properties

    #region Convenience accessors

    /// <summary>
    /// Convenience accessor for the BitEnumerationList.
    /// </summary>
    /// <value>The BitEnumeration list.</value>
    public BitEnumerationListValue EnumEntries
    {
      // Writes through the attribute data object, so the normal change checks and notifications of
      // that attribute run.
      set
      {
        GetAttributeDataObject( "BitEnumerationList" ).VariantValue = value;
      }
      get
      {
        // Returns null if the attribute value is not a BitEnumerationListValue, so callers must
        // check before use.
        return this[ "BitEnumerationList" ] as BitEnumerationListValue;
      }
    }
    #endregion // Convenience accessors
  }
}
