/*
 * Defines the variable-type data objects: an abstract root that holds a name reference and turns a
 * requested System.Type into a fresh variant instance, abstract grouping classes, and concrete
 * classes for specific variant types. Each concrete class puts a new instance of its variant into
 * _value in both constructors. When one concrete class derives from another, the base constructor
 * runs first and the derived one then overwrites _value. These objects are meant only as
 * attributes, so asking the root for a template or converting it to a data object reports a
 * contract failure. The arithmetic types also expose display, edit and scaling attributes through
 * the attribute indexer.
 */
using System;

using Interface=BrinoLin.Extension.Interfaces.Frameworks;
using DataTypes  =BrinoLin.Extension.DataTypes;
using BasicDataTypes = BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable.Type
{
   using Extension.Frameworks.DataObjects.Framework.Xml;
   using BrinoLin.Extension.Frameworks.DataObjects.Framework;
   using Extension.Interfaces.Frameworks.DataObjects.Framework;
   using Extension.Frameworks.DataObjects.Framework.Externals;
   using Extension.Interfaces.Frameworks.DataObjects.SubDataObjects.Variable.Type;
   using EDDDataTypes  =BrinoLin.Extension.EDDDataTypes;
   using BrinoLin.Extension.EDDDataTypes.Identification;
   using Extension.EDDDataTypes.VariableType;
   using BasicDataTypes = BrinoLin.BasicDataTypes;
   using Extension.Frameworks.DataObjects.Framework.Manager;
   using BrinoLin.Extension.Services;
   using BrinoLin.Infrastructure.DesignByContract;
   using BrinoLin.Infrastructure;



  /// <summary>
  /// Root of the hierarchy: it keeps the name reference and implements Value from IEDDVariableType
  /// on top of VariantValue.
  /// </summary>
  public abstract class EDDVariableTypeDataObject : EDD, EDDDataTypes.VariableType.IEDDVariableType
   {
      /// <summary>
      /// Holds the reference passed to Initialize and stays null until Initialize runs.
      /// </summary>
      protected BasicDataTypes.DataObjectReferenceValue _NameOfVariable;

      public EDDVariableTypeDataObject(){}
      /// <summary>
      /// Forwards the attributes provider to the base class; concrete subclasses pass it up this
      /// chain before they set _value.
      /// </summary>
      public EDDVariableTypeDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){}

      /// <summary>
      /// Hides the base static template accessor and reports a contract failure through DbC.Fail,
      /// since these objects have no template; the null return is reached only if that call
      /// returns.
      /// </summary>
      public static new DataObjectTemplate GetStaticTemplate {
         get {
            DbC.Fail(null,"EDDVariableTypeDataObject can only be used as an attribute - it has no template");
            return null;
         }
      }

      /// <summary>
      /// Rejects conversion in the same way, passing this instance to DbC.Fail as the failing
      /// object.
      /// </summary>
      public override void ConvertToDataObject()
      {
         DbC.Fail(this,"EDDVariableTypeDataObject can only be used as an attribute");
      }

      /// <summary>
      /// Replaces any earlier reference; a null argument is stored like any other value.
      /// </summary>
      public void Initialize(BasicDataTypes.DataObjectReferenceValue NameTag)
      {
         this._NameOfVariable = NameTag;
      }
      
      #region IEDDVariable member functions
      public System.Type Value
      {
         get { 
            // Returns the exact class of the stored value, which is the type the setter takes.
            return this.VariantValue.GetType();
         }
         // Clears VariantValue first, so an unrecognised type leaves it null instead of holding
         // the previous variant. Matching uses exact Type equality, so a subclass of a listed type
         // matches nothing and falls through to the failure branch. For example, setting
         // typeof(Float) stores new Float(), and the getter then returns typeof(Float).
         set
         {
            VariantValue = null;
            if(value == typeof(Double))        {VariantValue = new Double();  }
            else if(value == typeof(Integer))  {VariantValue = new Integer(); }
            else if(value == typeof(UnsignedInteger))    {VariantValue = new UnsignedInteger();   }
            else if(value == typeof(Float))    {VariantValue = new Float();   }
            else if(value == typeof(BitEnumerated)) {VariantValue = new BitEnumerated();}
            else if(value == typeof(Enumerated))    {VariantValue = new Enumerated();   }
            else if(value == typeof(Index))    {VariantValue = new Index();   }
            else if(value == typeof(ASCII))    {VariantValue = new ASCII();   }
            else if(value == typeof(PackedAscii))    {VariantValue = new PackedAscii();   }
            else if(value == typeof(Password)) {VariantValue = new Password();}
            else if(value == typeof(Visible))         {VariantValue = new Visible();        }
            else if(value == typeof(EUC))         {VariantValue = new EUC();        }
            else if(value == typeof(Octet))    {VariantValue = new Octet();   }
            else if(value == typeof(Bitstring))         {VariantValue = new Bitstring();        }
            else if(value == typeof(Date))     {VariantValue = new Date();    }
            else if(value == typeof(DateAndTime))    {VariantValue = new DateAndTime();   }
            else if(value == typeof(Time))     {VariantValue = new Time();    }
            else if(value == typeof(TimeValue))     {VariantValue = new TimeValue();    }
            else if(value == typeof(Duration))        {VariantValue = new Duration();       }
            else if(value == typeof(ObjectReference)) {VariantValue = new ObjectReference();}
            else if(value == typeof(KFloat32)) {VariantValue = new KFloat32();}
            else if(value == typeof(KFloat64)) {VariantValue = new KFloat64();}
            else if(value == typeof(IP4Address)) {VariantValue = new IP4Address();}
            else
            {
                // Reached for any unlisted type, including null, because null equals none of the
                // listed types; VariantValue is already null here, and the message ends with the
                // rejected type.
                DbC.Fail(this, "unknown type: " + value);
            }
        }
     }
     #endregion
   }



   /// <summary>
   /// Abstract base for numeric variants; it adds format and scaling attributes kept in the
   /// attribute indexer under fixed keys.
   /// </summary>
   public abstract class EDDVariableTypeArithmeticDataObject : EDDVariableTypeDataObject
   {
      public EDDVariableTypeArithmeticDataObject(){}
      public EDDVariableTypeArithmeticDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){}
      
      #region Properties
      /// <summary>
      /// Declared with new, so it hides a same-named base member: code that holds a base-class
      /// reference reaches the base member and not this one. The same holds for the other two
      /// properties here.
      /// </summary>
      public new BasicDataTypes.StringValue DisplayFormat {
         get {
            // The as cast yields null when the key holds nothing or holds a value that is not a
            // StringValue.
            return this["DisplayFormat"] as BasicDataTypes.StringValue;
         }
         set 
         {
            this["DisplayFormat"] = value;
         }
      }
      public new BasicDataTypes.StringValue EditFormat {
         get {
            return this["EditFormat"] as BasicDataTypes.StringValue;
         }
         set 
         {
            this["EditFormat"] = value;
         }
      }
      /// <summary>
      /// Follows the same pattern with DoubleValue; a stored value of any other type reads back as
      /// null.
      /// </summary>
      public new BasicDataTypes.DoubleValue ScalingFactor {
         get {
            return this["ScalingFactor"] as BasicDataTypes.DoubleValue;
         }
         set 
         {
            this["ScalingFactor"] = value;
         }
      }
      #endregion
   }

   /// <summary>
   /// Abstract grouping for string-like variants; it adds no members and only forwards its
   /// constructors.
   /// </summary>
   public abstract class EDDVariableTypeStringDataObject : EDDVariableTypeDataObject
   {
      public EDDVariableTypeStringDataObject(){}
      public EDDVariableTypeStringDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){}
   }

   /// <summary>
   /// Also the base of PackedAscii, Password and Visible, whose constructors run this one first and
   /// then replace _value.
   /// </summary>
   public class EDDVariableTypeASCIIDataObject : EDDVariableTypeStringDataObject
   {
      public EDDVariableTypeASCIIDataObject() {_value = new ASCII();}
      public EDDVariableTypeASCIIDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new ASCII();
      }
   }

   /// <summary>
   /// Groups BitEnumerated and Enumerated, and through Enumerated also Index.
   /// </summary>
   public abstract class EDDVariableTypeEnumerationDataObject : EDDVariableTypeDataObject
   {
      public EDDVariableTypeEnumerationDataObject(){}
      public EDDVariableTypeEnumerationDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){}
   }

   public class EDDVariableTypeBitEnumeratedDataObject : EDDVariableTypeEnumerationDataObject
   {
      public EDDVariableTypeBitEnumeratedDataObject() {_value = new BitEnumerated();}
      public EDDVariableTypeBitEnumeratedDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new BitEnumerated();
      }
   }

   public class EDDVariableTypeBitstringDataObject : EDDVariableTypeStringDataObject
   {
      public EDDVariableTypeBitstringDataObject() {_value = new Bitstring();}
      public EDDVariableTypeBitstringDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new Bitstring();
      }
   }

   /// <summary>
   /// Groups Date, DateAndTime and Time; it adds nothing beyond constructor forwarding.
   /// </summary>
   public abstract class EDDVariableTypeDateAbsoluteDataObject : EDDVariableTypeDataObject
   {
      public EDDVariableTypeDateAbsoluteDataObject(){}
      public EDDVariableTypeDateAbsoluteDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){}
   }

   public class EDDVariableTypeDateAndTimeDataObject : EDDVariableTypeDateAbsoluteDataObject
   {
      public EDDVariableTypeDateAndTimeDataObject() {_value = new DateAndTime();}
      public EDDVariableTypeDateAndTimeDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new DateAndTime();
      }
   }

   /// <summary>
   /// Groups Duration and TimeValue; like the other grouping classes, it only forwards
   /// constructors.
   /// </summary>
   public abstract class EDDVariableTypeDateCountDataObject : EDDVariableTypeDataObject
   {
      public EDDVariableTypeDateCountDataObject(){}
      public EDDVariableTypeDateCountDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){}
   }

   public class EDDVariableTypeDateDataObject : EDDVariableTypeDateAbsoluteDataObject
   {
      public EDDVariableTypeDateDataObject() {_value = new Date();}
      public EDDVariableTypeDateDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new Date();
      }
   }

   /// <summary>
   /// Both constructors set _value the same way, so an object built with or without an attributes
   /// provider starts with the same variant type.
   /// </summary>
   public class EDDVariableTypeDoubleDataObject : EDDVariableTypeArithmeticDataObject
   {
      public EDDVariableTypeDoubleDataObject() {_value = new Double();}
      public EDDVariableTypeDoubleDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new Double();
      }
   }

   public class EDDVariableTypeDurationDataObject : EDDVariableTypeDateCountDataObject
   {
      public EDDVariableTypeDurationDataObject() {_value = new Duration();}
      public EDDVariableTypeDurationDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new Duration();
      }
   }

   public class EDDVariableTypeEnumeratedDataObject : EDDVariableTypeEnumerationDataObject
   {
      public EDDVariableTypeEnumeratedDataObject() {_value = new Enumerated();}
      public EDDVariableTypeEnumeratedDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new Enumerated();
      }
   }

   public class EDDVariableTypeEUCDataObject : EDDVariableTypeStringDataObject
   {
      public EDDVariableTypeEUCDataObject() {_value = new EUC();}
      public EDDVariableTypeEUCDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new EUC();
      }
   }

   public class EDDVariableTypeFloatDataObject : EDDVariableTypeArithmeticDataObject
   {
      public EDDVariableTypeFloatDataObject() {_value = new Float();}
      public EDDVariableTypeFloatDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new Float();
      }
   }

   /// <summary>
   /// Derives from the Enumerated class, so construction first stores a new Enumerated in _value
   /// and then replaces it with a new Index.
   /// </summary>
   public class EDDVariableTypeIndexDataObject : EDDVariableTypeEnumeratedDataObject
   {
      public EDDVariableTypeIndexDataObject() {_value = new Index();}
      public EDDVariableTypeIndexDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new Index();
      }
   }

   public class EDDVariableTypeIntegerDataObject : EDDVariableTypeArithmeticDataObject
   {
      public EDDVariableTypeIntegerDataObject() {_value = new Integer();}
      public EDDVariableTypeIntegerDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new Integer();
      }
   }

   /// <summary>
   /// Placed under the arithmetic base, so it also carries DisplayFormat, EditFormat and
   /// ScalingFactor.
   /// </summary>
   public class EDDVariableTypeIP4AddressDataObject : EDDVariableTypeArithmeticDataObject
   {
      public EDDVariableTypeIP4AddressDataObject() {_value = new IP4Address();}
      public EDDVariableTypeIP4AddressDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new IP4Address();
      }
   }

   public class EDDVariableTypeKFloat32DataObject : EDDVariableTypeArithmeticDataObject
   {
      public EDDVariableTypeKFloat32DataObject() {_value = new KFloat32();}
      public EDDVariableTypeKFloat32DataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new KFloat32();
      }
   }

   public class EDDVariableTypeKFloat64DataObject : EDDVariableTypeArithmeticDataObject
   {
      public EDDVariableTypeKFloat64DataObject() {_value = new KFloat64();}
      public EDDVariableTypeKFloat64DataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new KFloat64();
      }
   }

   /// <summary>
   /// Derives directly from the root, with no grouping class and no extra attributes.
   /// </summary>
   public class EDDVariableTypeObjectReferenceDataObject : EDDVariableTypeDataObject
   {
      public EDDVariableTypeObjectReferenceDataObject() {_value = new ObjectReference();}
      public EDDVariableTypeObjectReferenceDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new ObjectReference();
      }
   }

   public class EDDVariableTypeOctetDataObject : EDDVariableTypeStringDataObject
   {
      public EDDVariableTypeOctetDataObject() {_value = new Octet();}
      public EDDVariableTypeOctetDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new Octet();
      }
   }

   /// <summary>
   /// Constructor order in practice: the ASCII constructor sets _value to new ASCII(), then this
   /// body sets it to new PackedAscii(), and the ASCII instance is dropped.
   /// </summary>
   public class EDDVariableTypePackedAsciiDataObject : EDDVariableTypeASCIIDataObject
   {
      public EDDVariableTypePackedAsciiDataObject() {_value = new PackedAscii();}
      public EDDVariableTypePackedAsciiDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new PackedAscii();
      }
   }

   /// <summary>
   /// Same order as PackedAscii: the ASCII value set by the base constructor is replaced by a new
   /// Password.
   /// </summary>
   public class EDDVariableTypePasswordDataObject : EDDVariableTypeASCIIDataObject
   {
      public EDDVariableTypePasswordDataObject() {_value = new Password();}
      public EDDVariableTypePasswordDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new Password();
      }
   }

   public class EDDVariableTypeTimeDataObject : EDDVariableTypeDateAbsoluteDataObject
   {
      public EDDVariableTypeTimeDataObject() {_value = new Time();}
      public EDDVariableTypeTimeDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new Time();
      }
   }

   /// <summary>
   /// Sits under the DateCount grouping, unlike the Time class, which sits under DateAbsolute.
   /// </summary>
   public class EDDVariableTypeTimeValueDataObject : EDDVariableTypeDateCountDataObject
   {
      public EDDVariableTypeTimeValueDataObject() {_value = new TimeValue();}
      public EDDVariableTypeTimeValueDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new TimeValue();
      }
   }

   public class EDDVariableTypeUnsignedIntegerDataObject : EDDVariableTypeArithmeticDataObject
   {
      public EDDVariableTypeUnsignedIntegerDataObject() {_value = new UnsignedInteger();}
      public EDDVariableTypeUnsignedIntegerDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new UnsignedInteger();
      }
   }

   /// <summary>
   /// Same order as PackedAscii: the ASCII value is replaced by a new Visible, and the class
   /// inherits no extra attributes.
   /// </summary>
   public class EDDVariableTypeVisibleDataObject : EDDVariableTypeASCIIDataObject
   {
      public EDDVariableTypeVisibleDataObject() {_value = new Visible();}
      public EDDVariableTypeVisibleDataObject(DataObjectBase.AttributesProvider myAttributes) : base(myAttributes){
         _value = new Visible();
      }
   }
}
