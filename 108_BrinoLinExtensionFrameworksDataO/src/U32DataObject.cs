using System;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
  /// <summary>
  /// DataType for numeric objects of U32 binary format.
  /// </summary>
	public class U32DataObject
		: UnsignedInteger, IU32DataObject
	{
    #region Constructors and static template

    /// <summary>
    /// Standard constructor.
    /// </summary>
    public U32DataObject()
		{
			_value = new U32Value();
      // Four bytes on the wire for every U32 object, in every constructor.
      _size = new CommunicationSize( 4 );
		}

    /// <summary>
    /// Constructor taking a value to initialize with.
    /// </summary>
    /// <param name="value">The initial value.</param>
    public U32DataObject( uint value )
    {
      _value = new U32Value( value );
      _size = new CommunicationSize( 4 );
    }

    /// <summary>
    /// Constructor taking a list of attributes. Used internally for cloning.
    /// </summary>
    /// <param name="myAttributes">The attribute provider.</param>
    public U32DataObject(AttributesProvider myAttributes)
      : base(myAttributes)
    {
      _value = new U32Value();
      _size = new CommunicationSize( 4 );
    }

    /// <summary>
    /// Constructor taking the list of attributes and a value as input. Used internally for cloning.
    /// </summary>
    /// <param name="myAttributes">The attribute provider.</param>
    /// <param name="value">The initial value.</param>
    public U32DataObject( AttributesProvider myAttributes, uint value )
      : base(myAttributes)
    {
      _value = new U32Value( value );
      _size = new CommunicationSize( 4 );    
    }

    /// <summary>
    /// Staticly defines the structure which is described by this class.
    /// </summary>
    class U32DataObjectStaticTemplate : DataObjectTemplate
		{
      private static U32DataObjectStaticTemplate _instance = null; // At first we refuse to intialize this static
      
      public U32DataObjectStaticTemplate()
      {
        Parent = Numeric.GetStaticTemplate;
        Name = "U32DataObjectStaticTemplate";

        // The absolute limits span the full uint range, 0 to 4294967295, and the default is 0.
        AddAttribute( "AbsMin", new U32DataObject( 0u ) );
        AddAttribute( "AbsMax", new U32DataObject( 0xFFFFFFFFu ) );
        AddAttribute( "Default", new U32DataObject( 0u ) );
      }

      public static DataObjectTemplate Instance()
      {						
        // Lazy singleton without locking; a race can build two templates, and the last assignment
        // wins.
        if ( _instance == null )
        {
          _instance = new U32DataObjectStaticTemplate();
        }						
        return _instance;
      }
    }

    #endregion // Constructors and static template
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
				return U32DataObjectStaticTemplate.Instance();
			}
		}
    #endregion // Public methods and properties
    #region Convenience accessors

    /// <summary>
    /// Convenience accessor for the value.
    /// </summary>
    /// <value>The value.</value>
    public uint Value
    {
      get
      {
        return ( VariantValue as U32Value ).Value;
      }
      set
      {
        VariantValue = new U32Value( value );
      }
    }

    /// <summary>
    /// Convenience accessor for the minimum value of the first range of a data object.
    /// </summary>
    /// <value>The minimum value.</value>
    public uint Min
    {
      get
      {
        // Min and Max make sense only for a single interval; with several intervals the contract
        // fails.
        BrinoLin.Infrastructure.DesignByContract.DbC.Require( this, Range.Length == 1, "Minimum can only be used if range has exactly one interval" );
        BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull( this,
          Range[0].Min as U32Value );
        return ( Range[ 0 ].Min as U32Value ).Value;
      }
      set
      {
        BrinoLin.Infrastructure.DesignByContract.DbC.Require( this, Range.Length == 1, "Minimum can only be used if range has exactly one interval" );
        // Keeps the current maximum and replaces the whole range array, so a change in Range is
        // noticed. The new minimum is not checked against the maximum.
        U32Value Max = Range[ 0 ].Max as U32Value;
        BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull( this,
          Max );
        Range = new NumericRange[ 1 ]{
          new NumericRange(new U32Value( value ), Max)
        };
      }
    }

    /// <summary>
    /// Convenience accessor for the maximum value of the first range of a data object.
    /// </summary>
    /// <value>The maximum value.</value>
    public uint Max
    {
      get
      {
        BrinoLin.Infrastructure.DesignByContract.DbC.Require( this, Range.Length == 1, "Maximum can only be used if range has exactly one interval" );
        BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull( this,
          Range[0].Max as U32Value );
        return ( Range[ 0 ].Max as U32Value ).Value;
      }
      set
      {
        BrinoLin.Infrastructure.DesignByContract.DbC.Require( this, Range.Length == 1, "Maximum can only be used if range has exactly one interval" );
        // Keeps the current minimum and replaces the whole range array; the new maximum is not
        // checked against the minimum.
        U32Value Min = Range[ 0 ].Min as U32Value;
        BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull( this,
          Min );
        Range = new NumericRange[ 1 ]{
          new NumericRange(Min, new U32Value( value ))
        };
      }
    }

    /// <summary>
    /// Convenience accessor for the absolute minimum attribute.
    /// </summary>
    /// <value>The absolute minimum value.</value>
    public uint AbsMin
    {
      get
      {
        // Throws a NullReferenceException if the attribute does not hold a U32Value.
        return ( this[ "AbsMin" ] as U32Value ).Value;
      }
      set
      {
        GetAttributeDataObject( "AbsMin" ).VariantValue = new U32Value( value );
      }
    }

    /// <summary>
    /// Convenience accessor for the absolute maximum attribute.
    /// </summary>
    /// <value>The absolute maximum value.</value>
    public uint AbsMax
    {
      get
      {
        return ( this[ "AbsMax" ] as U32Value ).Value;
      }
      set
      {
        GetAttributeDataObject( "AbsMax" ).VariantValue = new U32Value( value );
      }
    }

    /// <summary>
    /// Convenience accessor for the default attribute.
    /// </summary>
    /// <value>The default value.</value>
    public uint Default
    {
      get
      {
        return ( this[ "Default" ] as U32Value ).Value;
      }
      set
      {
        // Writes through the attribute data object, so the attribute's own checks and
        // notifications apply.
        GetAttributeDataObject( "Default" ).VariantValue = new U32Value( value );
      }
    }

    #endregion // Convenience accessors
  }
}
