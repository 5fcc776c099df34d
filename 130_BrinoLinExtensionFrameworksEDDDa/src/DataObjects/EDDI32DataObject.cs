using System;
using System.Collections;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using IAttribute = BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IAttribute;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Text;
using VariableType = BrinoLin.Extension.EDDDataTypes.VariableType;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects {
  #region EDDI32DataObject
  public class EDDI32DataObject : I32DataObject, IEDDArithmeticDataObject, IVisitable {

    #region Template
    /// <summary>
    /// <para>title: Template </para>
    /// <para>Static template of EDDIntegerDataObject class. </para>
    /// </summary>
    /// <date>01.01.2008</date>
    private class Template : DataObjectTemplate {

      #region public class methods and constructors

      /// <summary>
      /// Constructor
      /// </summary>
      public Template() {
        // The I32 template is the parent, so attributes not listed here are looked up there.
        Parent = I32DataObject.GetStaticTemplate;

        Name = "EDDIntegerDataObjectStaticTemplate";

        // These names are the keys that the typed properties below read and write. Renaming one
        // here breaks the matching property.
        AddAttribute("Default", new EDDI32DataObject());
        AddAttribute("Type", new EDDVariableTypeDataObject(new VariableType.Integer_S32()));
        AddAttribute("Class", new EDDVariableClassDataObject());
        AddAttribute("Base", new EDDVariableDataObject(new ArithmeticEDDVariable()) );
        // New variables start valid until SetValidity computes otherwise.
        AddAttribute("Validity", new BooleanDataObject(true));
        AddAttribute("Handling", new EDDHandlingDataObject());
        AddAttribute("Style", new StringDataObject());
        AddAttribute("DisplayFormat", new StringDataObject());
        AddAttribute("EditFormat", new StringDataObject());
        AddAttribute("ScalingFactor", new EDDScalingFactorDataObject());
        AddAttribute("CommunicationIdentifier", new StringDataObject());
      }

      /// <summary>
      /// get an static instance of EDDInteger template
      /// </summary>
      /// <returns>static EDDInteger template</returns>
      public static DataObjectTemplate Instance() {
        // The template is created once on first use and shared by every instance of this class.
        if(_instance == null) {
          _instance = new EDDI32DataObject.Template();
        }
        return _instance;
      }

      #endregion

      #region private static instance reference

      /// <summary>
      /// static instance reference
      /// </summary>
      static private EDDI32DataObject.Template _instance = null;

      #endregion

    }
    #endregion

    #region public class methods and constructors

    /// <summary>
    /// <para>title: StaticTemplate </para>
    /// <para>this is a public method that returns the static data object 
    /// template </para>
    /// </summary>
    /// <date>20.01.2008</date>
    public override DataObjectTemplate StaticTemplate {
      get {
        return GetStaticTemplate;
      }
    }

    /// <summary>
    /// Method for getting the default CoreSpecific attributes
    /// </summary>
    private static IDataObjectDecoratorAttribute[] _defaultCSAttributes = null;
    /// <summary>
    /// <para>title: GetDefaultCSAttributes </para>
    /// <para>this is a public method that returns the static core
    /// specific attributes for data objects of type EDDI32 </para>
    /// </summary>
    /// <date>20.01.2008</date>
    public override IDataObjectDecoratorAttribute[] GetDefaultCSAttributes() {
      // The attribute list is built once and cached for all instances. Base attributes come first,
      // then the EDD-specific ones.
      if(_defaultCSAttributes == null) {
        ArrayList attrList = new ArrayList();
        attrList.AddRange( base.GetDefaultCSAttributes() );
        attrList.Add( new EDDVariableAttribute() );
        attrList.Add(new DefaultConstantHelpLinkAttribute());

        // ArrayList.ToArray with an element type returns an array of that type, so the cast gives
        // a typed array.
        _defaultCSAttributes = attrList.ToArray(typeof(IDataObjectDecoratorAttribute)) as IDataObjectDecoratorAttribute[];
      }
      return _defaultCSAttributes;
    }

    /// <summary>
    /// Method for getting the static EDDInteger template
    /// </summary>
    public static DataObjectTemplate GetStaticTemplate {
      get {
        return EDDI32DataObject.Template.Instance();
      }
    }

    /// <summary>
    /// Constructor
    /// </summary>
    public EDDI32DataObject() : base(0) {

    }

    /// <summary>
    /// Constructor
    /// </summary>
    public EDDI32DataObject(int value) : base(value) {

    }

    /// <summary>
    /// Constructor
    /// </summary>
    public EDDI32DataObject(DataObjectBase.AttributesProvider myAttributes)
      : base(myAttributes, 0) {

    }

    /// <summary>
    /// Constructor
    /// </summary>
    public EDDI32DataObject(DataObjectBase.AttributesProvider myAttributes, int value)
      : base(myAttributes, value) {

    }

    /// <summary>
    /// <para>title: IsDeviceReadable</para>
    /// <para>this is a public method that returns the flags state of 
    /// devicereadable</para>
    /// </summary>
    /// <date>20.01.2008</date>
    public override bool IsDeviceReadable {
      get {
        // Attributes are never readable from the device, whatever the flag holds.
        if(IsAttribute)
          return false;
        return DynamicFlagState(EDataObjectFlags.DeviceReadable);
      }
      set {
        // An attribute may only have this flag cleared. Setting it to true on an attribute fails
        // the precondition.
        DbC.Require(this, !IsAttribute || !value, "Attributes can't be DeviceReadable!");

        SetDynamicFlagState(EDataObjectFlags.DeviceReadable, value);
        // Keeps the Handling attribute in step with the flags: the write bit is set only when the
        // object is writable and user-level handling is not switched off, so a read-only object
        // never reports Write.
        SetHandling(value, IsDeviceWritable && !IsUserLevelHandlingFalse, DynamicHandling);
      }
    }

    /// <summary>
    /// <para>title: IsDeviceWritable</para>
    /// <para>this is a public method that returns the flags state of 
    /// devicewritable</para>
    /// </summary>
    /// <date>20.01.2008</date>
    public override bool IsDeviceWritable {
      get {
        if(IsAttribute)
          return false;
        return DynamicFlagState(EDataObjectFlags.DeviceWritable);
      }
      set {
        DbC.Require(this, !IsAttribute || !value, "Attributes can't be DeviceWritable!");

        SetDynamicFlagState(EDataObjectFlags.DeviceWritable, value);
        // The write bit is the new value masked by the user-level handling flag. For example,
        // value true with IsUserLevelHandlingFalse true still gives Read only, or nothing if
        // unreadable.
        SetHandling(IsDeviceReadable, value && !IsUserLevelHandlingFalse, DynamicHandling);
      }
    }

    /// <summary>
    /// <para>title: IsUserLevelHandlingFalse</para>
    /// <para>this is a public method that returns the flags state of 
    /// userlevelhandlingfalse</para>
    /// </summary>
    /// <date>20.01.2008</date>
    public override bool IsUserLevelHandlingFalse {
      get {
        // Attributes always report user-level handling as switched off and dynamic handling as on.
        // Their setters refuse any value.
        if(IsAttribute)
          return true;
        return DynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse);
      }
      set {
        DbC.Require(this, !IsAttribute, "Attributes can't cannot have a UserLevelHandling!");

        SetDynamicFlagState(EDataObjectFlags.IsUserLevelHandlingFalse, value);
        // Setting user-level handling false removes Write from the Handling attribute even though
        // the DeviceWritable flag itself stays set. Clearing it again restores Write when the
        // object is writable.
        SetHandling(IsDeviceReadable, !value && IsDeviceWritable, DynamicHandling);
      }
    }

    /// <summary>
    /// <para>title: DynamicHandling</para>
    /// <para>this is a public method that returns the flags state of 
    /// dynamichandling</para>
    /// </summary>
    /// <date>20.01.2008</date>
    public override bool DynamicHandling {
      get {
        if(IsAttribute)
          return true;
        return DynamicFlagState(EDataObjectFlags.DynamicHandling);
      }
      set {
        DbC.Require(this, !IsAttribute, "Attributes can't cannot have a DynamicHandling!");

        SetDynamicFlagState(EDataObjectFlags.DynamicHandling, value);
        // Read and write are recomputed from the current flags so that only the Dynamic bit
        // follows the new value.
        SetHandling(IsDeviceReadable, !IsUserLevelHandlingFalse && IsDeviceWritable, value);
      }
    }

    /// <summary>
    /// Rebuilds the whole Handling value from the three inputs rather than toggling single bits, so
    /// each call fully replaces the previous handling. For example, read true, write false and
    /// dynamic true give Read | Dynamic.
    /// </summary>
    private void SetHandling(bool read, bool write, bool dynamicHandling) {
      if(IsAttribute)
        return;
      // Objects without their own Handling attribute instance are left untouched, so the shared
      // template default is never overwritten.
      if(GetInstanceAttributeDataObject("Handling") == null)
        return;

      // Starts from no bits, so any input that is false is absent from the result.
      EnumVariableHandling handlingValue = 0;
      if(read)
        handlingValue |= EnumVariableHandling.READ;
      if(write)
        handlingValue |= EnumVariableHandling.WRITE;
      if(dynamicHandling)
        handlingValue |= EnumVariableHandling.DYNAMIC;

      GetAttributeDataObject("Handling").VariantValue = new EDDHandling(handlingValue);
    }

    /// <summary>
    /// <para>title: IsVisible</para>
    /// <para>this is a public method that returns the flags state of 
    /// object is visible </para>
    /// </summary>
    /// <date>20.01.2008</date>
    public override bool IsVisible {
      get {
        return DynamicFlagState(EDataObjectFlags.Visible);
      }
      set {
        SetDynamicFlagState(EDataObjectFlags.Visible, value);
        // Each visibility, applicability or user-validity change recomputes validity, so the
        // IsValid flag and the Validity attribute follow it.
        SetValidity();
      }
    }

    /// <summary>
    /// <para>title: IsNotApplicable</para>
    /// <para>this is a public method that returns the flags state of 
    /// notapplicatble</para>
    /// </summary>
    /// <date>20.01.2008</date>
    public override bool IsNotApplicable {
      get {
        return DynamicFlagState(EDataObjectFlags.NotApplicable);
      }
      set {
        SetDynamicFlagState(EDataObjectFlags.NotApplicable, value);
        SetValidity();
      }
    }

    /// <summary>
    /// <para>title: IsUserLevelValidityFalse</para>
    /// <para>this is a public method that returns the flags state of 
    /// UserLevelValidityFalse</para>
    /// </summary>
    /// <date>20.01.2008</date>
    public override bool IsUserLevelValidityFalse {
      get {
        return DynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse);
      }
      set {
        SetDynamicFlagState(EDataObjectFlags.IsUserLevelValidityFalse, value);
        SetValidity();
      }
    }

    /// <summary>
    /// compare dynamicflagstate IsValid with IsValid and if they are different sets dynamicflagstateisValid.
    /// Validity Attribut otherwise is just set if the eddvariable is Not an Attribute
    /// </summary>
    private void SetValidity() {

      // set dynamic flag state
      if(DynamicFlagState(EDataObjectFlags.Valid) != IsValid) {
        SetDynamicFlagState(EDataObjectFlags.Valid, IsValid);
      }

      if(!IsAttribute) {
        // Only the instance attribute is checked, so a Validity value that exists only on the
        // template is reported as an error instead of being written through to the shared
        // template.
        IAttribute validityAttr = GetInstanceAttributeDataObject("Validity");
        if(validityAttr != null) {
          BooleanValue validityValue = new BooleanValue(IsValid);
          // Assigns only on a real change, so an unchanged validity does not set the value again.
          if(validityAttr.VariantValue != validityValue) {
            validityAttr.VariantValue = validityValue;
          }
        } else {
          Log.Error(this, "Cannot set the validity attribute: EDDVariable attribute is not dynamic.");
        }
      } else {
        Log.Warn(this, "Cannot set the validity attribute: EDDVariable attributes are not yet initialized.");
      }
    }

    /// <summary>
    /// <para>title: IsClassDevice</para>
    /// <para>this is a public method that returns the flags state of 
    /// IsClassDevice</para>
    /// </summary>
    /// <date>20.01.2008</date>
    public bool IsClassDevice {
      get {
        // The device class is held in ClassBit0 of the dynamic flags, apart from the Class
        // attribute.
        return DynamicFlagState(EDataObjectFlags.Device);
      }
      set {
        SetDynamicFlagState(EDataObjectFlags.Device, value);
      }
    }


    public eValueType ValueType {
      get { return eValueType.I32; }
    }

    public EDDVariableType Type {
      get { return this["Type"] as VariableType.Integer; }
      set {
        // Only integer variable types are accepted for this object.
        DbC.Assert(this, value is VariableType.Integer, new LazyString("Type of EDDI23DataObject cannot be set to ", value.ToString()));
        GetAttributeDataObject("Type").VariantValue = value;
      }
    }

    public VariableClass Class {
      // Returns null-dereferences if the Class attribute holds no EDDVariableClass. The template
      // always supplies one.
      get { return (base["Class"] as EDDVariableClass).Value; }
      set { GetAttributeDataObject("Class").VariantValue = new EDDVariableClass(value); }
    }

    public EDDVariable Base {
      get { return (EDDVariable)base["Base"]; }
      set { GetAttributeDataObject("Base").VariantValue = value; }
    }

    public BooleanValue Validity {
      get { return (BooleanValue)base["Validity"]; }
      set { GetAttributeDataObject("Validity").VariantValue = value; }
    }

    public EDDHandling Handling {
      get { return (EDDHandling)base["Handling"]; }
      set { GetAttributeDataObject("Handling").VariantValue = value; }
    }

    public string Style {
      get { return ((StringValue)base["Style"]).Value; }
      set { GetAttributeDataObject("Style").VariantValue = new StringValue(value); }
    }

    public LocalizedString Unit {
      get { return ((LocalizedStringValue)base["Unit"]).Value; }
      set { GetAttributeDataObject("Unit").VariantValue = new LocalizedStringValue(value); }
    }

    public string DisplayFormat {
      get { return ((StringValue)base["DisplayFormat"]).Value; }
      set { GetAttributeDataObject("DisplayFormat").VariantValue = new StringValue(value); }
    }

    public string EditFormat {
      get { return ((StringValue)base["EditFormat"]).Value; }
      set { GetAttributeDataObject("EditFormat").VariantValue = new StringValue(value); }
    }

    public EDDScalingFactor ScalingFactor {
      get { return base["ScalingFactor"] as EDDScalingFactor; }
      set { GetAttributeDataObject("ScalingFactor").VariantValue = value; }
    }

    
    /// <summary>
    /// Sets the status of the DataObject
    /// </summary>
    /// <param name="additionalStatusInfo"></param>
    protected override StatusValue computeStatus(StatusInfo additionalStatusInfo) {
      // The base status is computed first and the scaling warning is added to it, so the warning
      // never replaces an error or other status from the base class.
      StatusValue status = base.computeStatus(additionalStatusInfo);

      // This cast assumes the ScalingFactor attribute always implements IDataObjectStateWritable.
      // The template always adds one.
      bool scalingFactorNA = this.GetAttributeDataObject("ScalingFactor").IsNotApplicable;
      if(scalingFactorNA) {
        status.AddStatus( EStatus.Invalid, new StatusInfo("Scaling factor is not applicable") );
      }

      return status;
    }

    public override void ChangeNotification(IAttribute dataObject, IPublishingReasons reason, object argument) {
      // Only a flag change on the ScalingFactor attribute of a real data object (not an attribute)
      // triggers a status recalculation, because that flag decides the warning in computeStatus.
      if(IsDataObject && reason.FlagsChanged) {
        IAttribute obj = GetAttributeDataObject("ScalingFactor");
        if( obj == dataObject) {
          NeedStatusRecalculation();
        }
      }
      // The base notification always runs, whether or not a recalculation was requested.
      base.ChangeNotification(dataObject, reason, argument);
    }

    #endregion

    #region IEDDArithmeticDataObject

    NumericRange[] IEDDArithmeticDataObject.Range {
      // The explicit interface implementation exposes the inherited range unchanged.
      get { return base.Range; }
      set { base.Range = value; }
    }

    #endregion

    #region IVisitable

    void IVisitable.accept(IVisitor visitor) {
      // Double dispatch: the visitor receives this object as its concrete type.
      visitor.visit(this);
    }

    #endregion
  }
  #endregion
}
