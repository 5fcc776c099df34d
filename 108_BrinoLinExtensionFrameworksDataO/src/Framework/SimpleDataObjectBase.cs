using System;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
  /// <summary>
  /// Base class for simple data objects.
  /// Deals with setters and getters for the internal variant value of the data object.
  /// </summary>
	public abstract class SimpleDataObjectBase
		: DataObjectBase, IDependencyContextInformation, IPersistencyDataAccess, IChangedCounter
	{
    #region Member variables

    /// <summary>
    /// The variant containg the single value parameter.
    /// </summary>
    protected BrinoLinValue _value;    

    #endregion // Member variables

    #region Constructors and static template

    /// <summary>
    /// Default constructor.
    /// </summary>
    public SimpleDataObjectBase()
    {
    }

    /// <summary>
    /// Constructor sets attributes of cloned object.
    /// </summary>
    /// <param name="myAttributes">Provider object containing attributes of item to clone.</param>
    public SimpleDataObjectBase(AttributesProvider myAttributes)
      : base(myAttributes)
    {
    }

    #endregion // Constructors and static template
    #region Variant class attributes

    /// <summary>
    /// Get the value of the data object and dereference default values.
    /// Use of defaults in derived classes in most cases is almost the same as
    /// 
    /// Usage of defaults should benefit from (depending on the implementation of derived classes)
    /// calling DefaultValue::GetValue instead of obtaining a copy of the default
    /// value and afterwards GetValue():
    /// \code
    ///	Use of SimpleVariant instead of DefaultVariants
    ///	U32DataObject dat = new U32DataObject();
    ///	dat.VariantValue = (
    ///   (U32DataObject)dat.GetAttribute( "Default" )
    ///   ).VariantValue;
    /// \endcode
    ///
    /// Use of DefaultVariants:
    /// \code
    ///	U32DataObject dat = new U32DataObject();
    /// dat.VariantValue = (
    ///   (DefaultValues)dat.GetAttribute( "Default" )
    /// )( dat.GlobalInstanceNumber );
    /// \endcode
    /// 
    /// </summary>
    protected virtual BrinoLinValue GetVariantValue()
    {
      // DefaultVariants are also used to provide a simple variant with less
      // runtime state - see RuntimeModifyableVariant
  		DefaultValues defaultVariant = _value as DefaultValues;
      // A default is resolved per instance only for a non-prototype attribute whose owner is
      // attached to a parent. Otherwise the DefaultValues object itself is returned.
      if ( defaultVariant != null && IsAttribute && ! IsPrototype && ( Parent as IAttribute ).Parent != null )
      {
        // the value is refreshed, if the value is of type DefaultVariants - this indicates that we are an attribute (not as the default attribute itsself!)
       _value = defaultVariant.GetValue( this.GlobalInstanceNumber );
      }// else - the value itself is a DefaultVariants deriviate and should not be refreshed
    
      return _value;
    }

    /// <summary>
    /// Special SetVariantValue method to implement SetSessionManagementVariantValue
    /// </summary>
    /// <param name="value">The value to set.</param>
    /// <param name="flagsToSet">These flags will be ORed with the property's flags before the attributes are set.</param>
    /// <param name="flagsToReset">These flags will be cleared with the property's flags before the attributes are set.</param>
    protected override void SetVariantValue( BrinoLinValue value, EDataObjectFlags flagsToSet, EDataObjectFlags flagsToReset )
    {
      // During a far dependency write, the dependencies are re-initialized before the value
      // changes.
      if ( _IsFarValueDependencyWriting )
      {
        // update the dependencies
        ( this as IDataObjectManagement ).InitializeDependencies( true );
      }

      // The stored value fixes the type; writing a different type fails the contract. This needs
      // _value to be set first, which every constructor does.
      if ( value.GetType() != _value.GetType() )
      {
        DbC.Fail( this, "(DataObject: "+FullQualifiedName+") Wrong type to write: " + value.GetType()+" instead of "+_value.GetType());
      }

      // Reads through VariantValue, so a pending default is resolved before comparing. This keeps
      // the change flag correct.
      BrinoLinValue oldValue = this.VariantValue;

      // copy value, is ok since (except strings and arrays) MemberwiseClone will copy by value
      _value = value;

      // Invoke notifications
      WriteChecksAndFireObservers( ! oldValue.Equals( value ), _flags, flagsToSet, flagsToReset );      
    }

    /// <summary>
    /// Gets/sets the variant containing the actual value of the DataObject.
    /// </summary>    
    public sealed override BrinoLinValue VariantValue
    {
      get
      {
        return GetVariantValue();
      }
      set 
      {
        SetVariantValue(value, EDataObjectFlags.None, EDataObjectFlags.None); 
      }
    }
    
    /// <summary>
    /// For persistency framework access.
    /// </summary>
    /// <param name="value">The value to set.</param>
    void IPersistencyDataAccess.SetVariantValue(BrinoLinValue value)
    {
      // Persistency path: same type check, but no dependency update, no change detection and no
      // observers.
      if (value.GetType() != _value.GetType())
      {
        DbC.Fail(this, "(DataObject: " + FullQualifiedName + ") Wrong type to write: " + value.GetType() + " instead of " + _value.GetType());
      }

      // copy value, is ok since (except strings and arrays) MemberwiseClone will copy by value
      _value = value;
    }

    /// <summary> 
    /// If the user of a session management object - for example BrinoLin.Extension.Session - needs to modifing the object
    /// the objects state needs to be updated according to this modification. This method is able to change the attributes' values 
    /// as well as any other object state info such as status. (read only)
    /// Usually you want to use this method to change values of the device.
    /// </summary>
    /// <param name="value">The value to set.</param>
    /// <param name="flagsToSet">These flags will be ORed with the property's flags before the attributes are set.</param>
    /// <param name="flagsToReset">These flags will be cleared with the property's flags before the attributes are set.</param>
    public sealed override void SetSessionManagementVariantValue( BrinoLinValue value, EDataObjectFlags flagsToSet, EDataObjectFlags flagsToReset )
    {
      // Session writes always clear the dirty flag, whatever flags the caller passes.
      SetVariantValue( value, flagsToSet, flagsToReset | EDataObjectFlags.SessionModified );
    }

    #endregion // Variant class attributes

    #region Postprocessing of externally read device information

    /// <summary>
    /// Set a new value beeing holded by this BrinoLinDataObject object without making it dirty. You may use this method to set data objects directly after reading it from the device.
    /// </summary>
    public override BrinoLinValue InitialVariantValue
    {
      set
      {
        // Skips the type check and the observers. ValueInitialized marks the value as fresh from
        // the device, not as a user edit.
        _value = value;
        ValueInitialized();
      }
    }

    /// <summary>
    /// When the parent is set it should be taken care that in case of a clone a possibly existing default values object is updated.
    /// </summary>
    /// <param name="oldParent"></param>
    /// <param name="newParent"></param>
    protected override void OnParentSet( IDataObjectParent oldParent, IDataObjectParent newParent )
    {
      // After cloning into a parent, the shared default is resolved into a concrete value. The
      // instance "Default" attribute is given the same value so the two stay in step.
      if ( ( _value as DefaultValues ) != null && newParent != null && IsDataObject )
      {
        _value = ( _value as DefaultValues ).GetValue( this.GlobalInstanceNumber );
        ( GetInstanceAttributeDataObject( "Default" ) as SimpleDataObjectBase )._value = _value;
      }        
    }

    #endregion // Postprocessing of externally read device information

    #region IDependencyContextInformation Members

    private bool _IsFarValueDependencyWriting = false;

    bool IDependencyContextInformation.IsFarValueDependencyWriting
    {
      get
      {
        return _IsFarValueDependencyWriting;
      }
      set
      {
        _IsFarValueDependencyWriting = value;
      }
    }

    #endregion
    #region IChangedCounter Members

    private DateTime _LastChange = DateTime.Now;
    private ulong _ChangedCounter = 0;

    void IChangedCounter.Changed()
    {
      // When a master data object exists, the count and the timestamp are kept there, so all
      // linked objects share one counter.
      IChangedCounter _this = this.MasterDataObject as IChangedCounter;
      if ( _this != null )
      {
        _this.Changed();
      }
      else
      {
        // Saturates at ulong.MaxValue instead of wrapping round to zero.
        if ( _ChangedCounter < ulong.MaxValue )
        {
          ++_ChangedCounter;
        }
        _LastChange = DateTime.Now;
      }
    }

    ulong IChangedCounter.ChangedCounter
    {
      get 
      {
        IChangedCounter _this = this.MasterDataObject as IChangedCounter;
        if ( _this != null )
        {
          return _this.ChangedCounter;
        }
        else
        {
          return _ChangedCounter;
        }
      }
    }

    DateTime IChangedCounter.LastChange
    {
      get 
      {
        IChangedCounter _this = this.MasterDataObject as IChangedCounter;
        if ( _this != null )
        {
          return _this.LastChange;
        }
        else
        {
          return _LastChange;
        }
      }
    }

    void IChangedCounter.SetChangedCounterPersistency( ulong counter, DateTime lastChange )
    {
      // Restores stored values directly, even when a master object exists, and does not forward to
      // it.
      _ChangedCounter = counter;
      _LastChange = lastChange;
    }

    #endregion
  }
}
