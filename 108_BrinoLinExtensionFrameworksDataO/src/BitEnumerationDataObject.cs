using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Resources;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
  /// <summary>
  /// A DataType for bit enumerations.
  /// </summary>
  public sealed class BitEnumerationDataObject
    : BitEnumerationDataObjectBase
  {
    #region Constructors and the static template

    /// <summary>
    /// Standard constructor
    /// </summary>
		public BitEnumerationDataObject()
    {  }

    /// <summary>
    /// Constructor taking a value to initialize with.
    /// </summary>
    /// <param name="value">The initial value.</param>
    public BitEnumerationDataObject( uint value )
      : base(value)
    {
    }

    /// <summary>
    /// Constructor taking a list of attributes as input
    /// </summary>
    /// <param name="myAttributes">Initial attributes.</param>
    public BitEnumerationDataObject( AttributesProvider myAttributes )
      : base(myAttributes)
    {
    }

    /// <summary>
    /// Constructor taking a list of attributes and a value as input
    /// </summary>
    /// <param name="myAttributes">Initial attributes.</param>
    /// <param name="value">The value to initialize with.</param>
    public BitEnumerationDataObject( AttributesProvider myAttributes, uint value )
      : base( myAttributes, value )
    {
    }

    #endregion // Constructors and static template

    #region Postprocessing of externally read device information

    /// <summary>
    /// Checks the static prototype definition for conformance to standards and reports any violation.
    /// </summary>
    public override void PrototypeCreationFinished()
    {
      // The base checks run first; the assert below then needs an instance-level list attribute,
      // because unknown bits are added to it at run time.
      base.PrototypeCreationFinished();
      DbC.Assert( this, GetInstanceAttributeDataObject( "BitEnumerationList" ) != null, "The BitEnumerationList attribute of this DataObject must be writable (use DynamicBitEnumerationValueListAttribute)");
    }

    /// <summary>
    /// Set a new value beeing holded by this BrinoLinDataObject object.
    /// Includes checks and OnAfterChange notification.
    /// This method handles the second bit enumeration value construction added by this datatype
    /// </summary>
    /// <param name="value">The value to set.</param>
    /// <param name="flagsToSet">These flags will be ORed with the property's flags before the attributes are set.</param>
    /// <param name="flagsToReset">These flags will be cleared with the property's flags before the attributes are set.</param>
    protected override void SetVariantValue( BrinoLinValue value, EDataObjectFlags flagsToSet, EDataObjectFlags flagsToReset )
    {
      // Assumes value is a U32Value; any other type makes newValue null and the next line throws a
      // NullReferenceException.
      U32Value newValue = value as U32Value;
      uint newIntValue = newValue.Value;
      BitEnumerationListValue list = EnumEntries;
      // Fast path: when every set bit already has an entry, the list is left untouched. A value of
      // 0 has no set bits, so nothing is ever added for it.
      if ( ! list.ContainsAllBits( newValue ) )
      {
        BitEnumerationListAttributeDataObject attribute = GetInstanceAttributeDataObject( "BitEnumerationList" ) as BitEnumerationListAttributeDataObject;
        // Walks the single-bit masks 1, 2, 4, ... 0x80000000; after 32 shifts the mask becomes 0
        // and the loop ends.
        U32Value bit = new U32Value( 1 );
        // check all bits
        for ( int index = 0; index < 32; ++index )
        {
          if ( ( newIntValue & bit.Value ) != 0 )
          {
            // the currently processed bit is set
            if ( list.GetEntry( bit ) == null )
            {
              // Adds a placeholder "Unknown" entry for each set bit that has no listed entry. For
              // example, with entries for 1 and 4, the value 0x0D adds one entry for bit 8.
              attribute.AddEntry( new BitEnumerationListEntry( LocalizedStrings.UNKNOWN_BITENUM_ENTRY, LocalizedStrings.UNKNOWN_BITENUM_ENTRY_HELP, bit.Value ) );
            }
          }
          bit = new U32Value( bit.Value << 1 );
        }
      }
      // The list is extended before the value is stored, so observers fired by the base already
      // see an entry for every set bit.
      base.SetVariantValue( value, flagsToSet, flagsToReset );
    }

    #endregion // Postprocessing of externally read device information
  }
}
