/*
 * Links one property of a Windows Forms control to a property reached through a dotted path on a
 * bound object, and moves values between them by reflection. SetBoundObject walks the path, keeps
 * the object that owns the last property along with its PropertyInfo, and records that property's
 * current value as the original value. ControlValue reads and writes the control's property.
 * SetObjectValue writes the control's value back to the bound object after converting it. Both
 * PropertyInfo lookups are cached and dropped when their property name is changed.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.ComponentModel;
using IXRORO.Interface.Binding;

namespace IXRORO.PresentationLayer.Binding
{
  [TypeConverter(typeof(BindingTypeConverter))]
  public class Binding : IBinding
  {
    #region Constructors
    public Binding(Type objectType)
    {
      this.ObjectType = objectType;
    }
    //---------------------------------------------------------------------------
    public Binding(Type objectType, System.Windows.Forms.Control control) : this(objectType)
    {
      this.Control = control;
    }
    //---------------------------------------------------------------------------
    public Binding(Type objectType, string controlProperty, string objectProperty) : this(objectType)
    {
      this.controlProperty = controlProperty;
      this.objectProperty = objectProperty;
    }
    #endregion

    #region Attributes
    [Browsable(false)] public System.Windows.Forms.Control Control { get; set; }
    [Browsable(false)] public System.Type ObjectType { get; set; }
    [Browsable(false)] internal Type ObjectPropertyType => objectPropertyInfo?.PropertyType;

    [Editor(typeof(PropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
    public string ObjectProperty
    {
      get
      {
        return this.objectProperty;
      }
      set
      {
        // The cached PropertyInfo is dropped only on a real change, so assigning the same path
        // keeps the resolved property.
        if (objectProperty == value) return;
        objectProperty = value;
        this.objectPropertyInfo = null;
      }
    }

    internal object OriginalValue
    {
      get
      {
        return originalValue;
      }
      set
      {
        // Values are stored converted to the object property's type, so a string "5" becomes 5 for
        // an int property. Null, and any value on a MonitoredOnly binding (which never resolves a
        // property type), are kept as given.
        object newValue = (value == null || MonitoredOnly) ? value : Convert.ChangeType(value, this.ObjectPropertyType); ;
        this.originalValue = newValue;
      }
    }

    public string ControlProperty
    {
      get { return this.controlProperty; }
      set
      {
        this.controlProperty = value;
        // Unlike ObjectProperty, this clears the cache even when the name is the same, so the next
        // ControlValue access looks the property up again.
        this.controlPropertyInfo = null;
      }
    }

    internal object ControlValue
    {
      get
      {
        // The property is resolved on first use from Control's runtime type, so Control and
        // ControlProperty must be set first. An unknown name throws ArgumentException from
        // GetPropertyInfo.
        if (controlPropertyInfo == null)
        {
          this.controlPropertyInfo = GetPropertyInfo(Control.GetType(), this.controlProperty);
        }

        return this.controlPropertyInfo.GetValue(this.Control, null);
      }

      set
      {
        if (controlPropertyInfo == null)
        {
          this.controlPropertyInfo = GetPropertyInfo(Control.GetType(), controlProperty);
        }

        // A value that already is of the property's type (a repository, an image) is set as it is.
        object controlVal = (value == null || this.controlPropertyInfo.PropertyType.IsInstanceOfType(value)) ? value : Convert.ChangeType(value, this.controlPropertyInfo.PropertyType);
        this.controlPropertyInfo.SetValue(this.Control, controlVal, null);
      }
    }

    internal bool IsReadOnly
    {
      get
      {
        // This is false until SetBoundObject has resolved a property, and true only when that
        // property has no setter.
        return this.objectPropertyInfo != null && !this.objectPropertyInfo.CanWrite;
      }
    }

    [DefaultValue(false)]
    [Description("Include this control when determining the IsDirty state of an object")]
    public bool MonitoredOnly { get; set; }

    internal System.EventHandler ValidationHandler { get; set; }

    #endregion

    #region Attr
    private object boundObject;
    private string controlProperty;
    private System.Reflection.PropertyInfo controlPropertyInfo;
    private string objectProperty;
    private System.Reflection.PropertyInfo objectPropertyInfo;
    private object originalValue;
    #endregion

    #region Utility Methods
    //-------------------------------------------------------------------------
    private static System.Reflection.PropertyInfo GetPropertyInfo(Type type, string property)
    {
      // A null type yields null instead of throwing. A name not found among the type's public
      // properties throws ArgumentException naming both.
      if (type == null)
        return null;

      PropertyInfo pi = type.GetProperty(property);

      if (pi == null)
        throw new ArgumentException(string.Format("Unknown property '{0}' on object '{1}'", property, type.Name));

      return pi;
    }
    #endregion

    #region IBinding Membre
    //----------------------------------------------------------------------
    internal void SetBoundObject(object obj)
    {
      // A MonitoredOnly binding keeps whatever bound object and original value it already had.
      if (MonitoredOnly)
                return;

      if (obj == null)
      {
        this.boundObject = null;
        this.originalValue = null;
        return;
      }

      // Each segment is resolved on the runtime type of the current object, and every segment but
      // the last steps into its value. For "Customer.City" the binding keeps the Customer object
      // and the City PropertyInfo.
      string[] names = this.objectProperty.Split(new char[] {'.'});
      PropertyInfo pi = null;
      int count = 0;

      foreach (string propertyName in names)
      {
        pi = GetPropertyInfo(obj.GetType(), propertyName);

        // An intermediate null leaves the binding without an object, as a null object does.
        if (++count < names.Length)
        {
          obj = pi.GetValue(obj, null);
          if (obj == null)
          {
            this.boundObject = null;
            this.originalValue = null;
            return;
          }
        }
      }

      this.boundObject = obj;
      this.objectPropertyInfo = pi;
      // This is assigned to the field directly, so it skips the OriginalValue conversion.
      this.originalValue = this.objectPropertyInfo.GetValue(this.boundObject, null);
    }
    //----------------------------------------------------------------------
    internal void SetObjectValue(object value)
    {
      if (IsReadOnly)
        return;

      // The value argument only decides between writing null and writing ControlValue converted to
      // the object property's type.
      if (this.objectPropertyInfo != null && this.boundObject != null && !IsReadOnly)
      {
        object objectVal = (value == null) ? null : Convert.ChangeType(ControlValue, this.ObjectPropertyType);
        this.objectPropertyInfo.SetValue(this.boundObject, objectVal, null);
      }
    }
    #endregion
  }
}
