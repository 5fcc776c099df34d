using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects
{
	/// <summary>
	/// Attribute holding the bit enumeration list of a bit enumeration data object
  /// </summary>
	public class BitEnumerationListAttributeDataObject
    : Array, IBitEnumerationListDataObject
  {
    #region Constructors and static template

		/// <summary>
		/// Unspecified constructor. Constructs a BitEnumerationListAttributeDataObject with an empty BitEnumerationListValue.
		/// </summary>
		public BitEnumerationListAttributeDataObject()
		{
      // Every constructor sets _value, because SimpleDataObjectBase compares the runtime type of a
      // written value with _value and needs it to be non-null.
      _value = new BitEnumerationListValue();
		}


		/// <summary>
		/// Constructor taking a value to initialize with.
		/// </summary>
    /// <param name="value">The initial value.</param>
		public BitEnumerationListAttributeDataObject(BitEnumerationListEntry[] value)
    {
      _value = new BitEnumerationListValue( value );
		}
    
    /// <summary>
    /// Constructor taking a IBitEnumerationListProvider object. All entries from the provider will be copied to this enum list attribute.
    /// </summary>
    /// <param name="provider">The provider whose entries will be copied.</param>
    public BitEnumerationListAttributeDataObject( IBitEnumerationListProvider provider )
    {
      // Copies the provider's entries once; later changes in the provider do not reach this list.
      _value = new BitEnumerationListValue( provider.GetList() );
    }

		/// <summary>
		/// Constructor taking a list of attributes as input. Used internally for cloning.
		/// </summary>
		/// <param name="myAttributes">The attribute provider.</param>
		public BitEnumerationListAttributeDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes)
    {
      _value = new BitEnumerationListValue();
		}

		/// <summary>
		/// Constructor taking a list of attributes and a value as input. Used internally for cloning.
		/// </summary>
    /// <param name="myAttributes">The attribute provider.</param>
    /// <param name="value">The initial valu.e</param>
		public BitEnumerationListAttributeDataObject(DataObjectBase.AttributesProvider myAttributes, BitEnumerationListEntry[] value) : base(myAttributes)
		{
			_value = new BitEnumerationListValue( value );
		}

    /// <summary>
    /// Constructor taking a list of attributes and a IBitEnumerationListProvider object. All entries from the provider will be copied to this enum list attribute.
    /// </summary>
    /// <param name="myAttributes">The attribute provider.</param>
    /// <param name="provider">The provider whose entries will be copied.</param>
    public BitEnumerationListAttributeDataObject( DataObjectBase.AttributesProvider myAttributes, IBitEnumerationListProvider provider ) : base( myAttributes )
    {
      _value = new BitEnumerationListValue( provider.GetList() );
    }

		/// <summary>
		/// This class can be used only as an attribute. It has no static template. Calling GetStaticTemplate will cause a fatal error.
		/// </summary>
		public static DataObjectTemplate GetStaticTemplate
		{
			get
			{
        // Fails on purpose: this type exists only as an attribute, so no template may be built
        // from it.
        DbC.Fail(null, "BitEnumerationListAttributeDataObject can only be used as an attribute - it has no template");
        return null;
			}
		}
		#endregion // Constructors and static template
		#region Postprocessing of externally read device information

    /// <summary>
    /// Converts the attribute to its original form - a DataObject. Should never be called - BitEnumerationListAttributeDataObject can only be used as an attribute.
    /// </summary>
    public override void ConvertToDataObject()
    {
      // An attribute list never turns back into a standalone data object, so reaching this is
      // treated as a contract violation.
      DbC.Fail( this, "BitEnumerationListAttributeDataObject can only be used as an attribute" );
    }
    #endregion // Postprocessing of externally read device information
    #region Convenience accessors

    /// <summary>
    /// Convenience accessor for the value of the enum list.
    /// </summary>
    /// <value>The list value.</value>
    public BitEnumerationListEntry[] Value
    {
      get
      {
        // Returns the entry array held by the current list value; callers should not change it in
        // place.
        return (VariantValue as BitEnumerationListValue).Value;
      }
      set
      {
        // Wraps the array in a new list value, so the write goes through the normal type check and
        // change notification.
        VariantValue = new BitEnumerationListValue( value );
      }
    }

    /// <summary>
    /// Convenience accessor for the default value of the enum list.
    /// </summary>
    /// <value>The list value.</value>
    public BitEnumerationListEntry[] Default
    {
      get
      {
        // Reads the list stored in the "Default" attribute, not this object's current value.
        return (this[ "Default" ] as BitEnumerationListValue ).Value;
      }
      set
      {
        GetAttributeDataObject( "Default" ).VariantValue = new BitEnumerationListValue( value );
      }
    }

    #endregion // Convenience accessors
    // The following methods allow accessing list entries
    #region data object framework convenience accessors to the list of values

    /// <summary>
    /// Appends a single element.
    /// </summary>
    /// <param name="entry">The element to add.</param>
    public void AddEntry( BitEnumerationListEntry entry )
    {
      // Clones the list before appending, so the stored value is replaced as a whole and
      // SetVariantValue sees an old and a new value that differ.
      BitEnumerationListValue newList = VariantValue.Clone() as BitEnumerationListValue;
      VariantValue = newList.Append( entry );
    }

    /// <summary>
    /// Gets the entry corresponding to the value provided.
    /// </summary>
    /// <param name="value">The bit which the entry corresponds to.</param>
    /// <returns>The matching entry or null if no matching entry could be located.</returns>
    public BitEnumerationListEntry GetEntry( U32Value value )
    {
      // Delegates to the list value; returns null when no entry matches the bit.
      return (VariantValue as IBitEnumerationListDataObject).GetEntry( value );
    }

    /// <summary>
    /// Returns the number of elements in the list.
    /// </summary>
    /// <value>The number of elements in the list.</value>
    public int Length
    {
      get
      {
        return (VariantValue as IBitEnumerationListDataObject).Length;
      }
    }

    /// <summary>
    /// This method checks that a given value conforms to the BitEnumerationList.
    /// It checks only single bits (bit flags) masks i.e. only 1,2,4,8, 16 ... etc! It does \b not check wether or not several bits are set to 1!
    /// </summary>
    /// <param name="value">The value to check. This value is not changed.</param>
    /// <returns>True if all bits are present in the enumeration list, false otherwise.</returns>
    public bool ContainsAllBits( U32Value value )
    {
      // Checks each set bit separately against single-bit entries; an entry covering several bits
      // is never matched.
      return (VariantValue as IBitEnumerationListDataObject).ContainsAllBits( value );
    }
    #endregion // data object framework convenience accessors to the list of values
	}
}
