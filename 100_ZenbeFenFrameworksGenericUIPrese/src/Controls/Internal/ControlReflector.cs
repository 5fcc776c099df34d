/*
 * Exposes non-public members of Control as static wrappers: state bits, styles, SetBoundsCore,
 * RtlTranslateContent, both UpdateBounds overloads, the property store, HasMenu, CreateParams, the
 * layout suspend counter and the static key read from EventText or TextChangedEvent. The static
 * constructor caches each MethodInfo, PropertyInfo or FieldInfo once. Each wrapper then boxes its
 * arguments into an object array, invokes the cached member on the given control and casts the
 * result back. Wrappers whose member may be missing test for null on every call and fall back to
 * ControlStateStore or to Form.Menu.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using BrinoLin.Infrastructure.DesignByContract;

using ControlComponentCollection = System.Windows.Forms.Control.ControlCollection;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal
{
  /// <summary>
  /// Reaches non-public members of Control through reflection. Every member is looked up once in
  /// the static constructor. If any lookup fails, the first use of this class throws a
  /// TypeInitializationException. Where Mono's Control lacks a member (state bits, property
  /// store, HasMenu) its counterpart is used: Mono's own fields, else ControlStateStore.
  /// </summary>
  internal sealed class ControlReflector
  {
    #region private fields

    private static readonly Type _ControlType = typeof (Control);

    private static readonly MethodInfo _GetStateMethodInfo;
    private static readonly MethodInfo _SetStateMethodInfo;
    private static readonly MethodInfo _GetStyleMethodInfo;
    private static readonly MethodInfo _SetBoundsCoreMethodInfo;
    private static readonly MethodInfo _RtlTranslateContentMethodInfo;
    private static readonly MethodInfo _UpdateBoundsMethodInfo;
    private static readonly MethodInfo _UpdateBounds4ArgsMethodInfo;
    private static readonly PropertyInfo _PropertiesPropertyInfo;
    private static readonly PropertyInfo _HasMenuPropertyInfo;
    private static readonly PropertyInfo _CreateParamsPropertyInfo;

    private static readonly FieldInfo _layoutSuspendCountFieldInfo;
    private static readonly object _EventText;

    #endregion

    static ControlReflector()
    {
      // GetState, SetState, Properties and HasMenu are looked up without DbCEnsureNotNull, so
      // these fields may stay null and their wrappers check them on each call.
      _GetStateMethodInfo = _ControlType.GetMethod("GetState", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
      _SetStateMethodInfo = _ControlType.GetMethod("SetState", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
      _GetStyleMethodInfo = _ControlType.GetMethod("GetStyle", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
      DbCEnsureNotNull(_GetStyleMethodInfo);
      _SetBoundsCoreMethodInfo = _ControlType.GetMethod("SetBoundsCore", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
      DbCEnsureNotNull(_SetBoundsCoreMethodInfo);
      _RtlTranslateContentMethodInfo = _ControlType.GetMethod("RtlTranslateContent", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
      DbCEnsureNotNull(_RtlTranslateContentMethodInfo);
      // An explicit parameter list is needed because Control has two UpdateBounds overloads, and
      // GetMethod by name alone throws AmbiguousMatchException when more than one method matches;
      // the empty array picks the parameterless one.
      Type[] types = new Type[] { };
      _UpdateBoundsMethodInfo = _ControlType.GetMethod("UpdateBounds", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, types, null);
      DbCEnsureNotNull(_UpdateBoundsMethodInfo);
      types = new Type[] { typeof(int), typeof(int), typeof(int), typeof(int) };
      _UpdateBounds4ArgsMethodInfo = _ControlType.GetMethod("UpdateBounds", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, types, null);
      DbCEnsureNotNull(_UpdateBounds4ArgsMethodInfo);
      _PropertiesPropertyInfo = _ControlType.GetProperty("Properties", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
      _HasMenuPropertyInfo = _ControlType.GetProperty("HasMenu", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
      _CreateParamsPropertyInfo = _ControlType.GetProperty("CreateParams", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
      DbCEnsureNotNull(_CreateParamsPropertyInfo);
      // The ?? tries the .NET Framework field name first and Mono's name second; only if both are
      // absent does the check below throw.
      _layoutSuspendCountFieldInfo = _ControlType.GetField("layoutSuspendCount", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
        ?? _ControlType.GetField("layout_suspended", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
      DbCEnsureNotNull(_layoutSuspendCountFieldInfo);
      // The key is a static field, so GetValue(null) reads it without an instance; the object
      // itself is cached and handed out unchanged by EventText.
      FieldInfo fieldInfo = _ControlType.GetField("EventText", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
        ?? _ControlType.GetField("TextChangedEvent", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
      DbCEnsureNotNull(fieldInfo);
      _EventText = fieldInfo.GetValue(null);
      DbCEnsureNotNull(_EventText);
    }

    #region internal methods

    /// <summary>
    /// flag is a bit mask of Control's private state word; without a GetState method the bit is
    /// read from ControlStateStore, which SetState writes on the same path.
    /// </summary>
    internal static bool GetState(Control control, int flag)
    {
      if (_GetStateMethodInfo == null)
      {
        return ControlStateStore.GetState(control, flag);
      }
      // Like every wrapper here, an exception thrown inside the invoked member reaches the caller
      // wrapped in TargetInvocationException.
      return (bool)_GetStateMethodInfo.Invoke(control, new object[] { flag });
    }

    internal static void SetState(Control control, int flag, bool value)
    {
      if (_SetStateMethodInfo == null)
      {
        ControlStateStore.SetState(control, flag, value);
        return;
      }
      _SetStateMethodInfo.Invoke(control, new object[] { flag, value });
    }

    internal static bool GetStyle(Control control, ControlStyles flag)
    {
      return (bool)_GetStyleMethodInfo.Invoke(control, new object[] { flag });
    }

    /// <summary>
    /// The boxed arguments must keep the order x, y, width, height, specified, because Invoke
    /// matches them to the method's parameters by position.
    /// </summary>
    internal static void SetBoundsCore(Control control, int x, int y, int width, int height, BoundsSpecified specified)
    {
      _SetBoundsCoreMethodInfo.Invoke(control, new object[] { x, y, width, height, specified });
    }

    internal static ContentAlignment RtlTranslateContent(Control control, ContentAlignment align)
    {
      return (ContentAlignment)_RtlTranslateContentMethodInfo.Invoke(control, new object[] { align });
    }

    internal static void UpdateBounds(Control control)
    {
      _UpdateBoundsMethodInfo.Invoke(control, null);
    }

    /// <summary>
    /// Invokes the four-int overload chosen by parameter types in the static constructor.
    /// </summary>
    internal static void UpdateBounds(Control control, int x, int y, int width, int height)
    {
      _UpdateBounds4ArgsMethodInfo.Invoke(control, new object[] { x, y, width, height });
    }

    /// <summary>
    /// The returned object's type depends on the platform: Control's own property store, or the
    /// ControlStateStore for the control, so callers get it as object only.
    /// </summary>
    internal static object Get_Properties(Control control)
    {
      if (_PropertiesPropertyInfo == null)
      {
        return ControlStateStore.For(control);
      }
      return _PropertiesPropertyInfo.GetValue(control, null);
    }

    /// <summary>
    /// On the fallback path only a Form with a non-null Menu reports true; any other control
    /// reports false.
    /// </summary>
    internal static bool Get_HasMenu(Control control)
    {
      if (_HasMenuPropertyInfo == null)
      {
        Form form = control as Form;
        return form != null && form.Menu != null;
      }
      return (bool)_HasMenuPropertyInfo.GetValue(control, null);
    }

    internal static CreateParams Get_CreateParams(Control control)
    {
      // Invoking the getter through reflection still dispatches virtually, so a subclass override
      // of CreateParams supplies the result.
      return (CreateParams)_CreateParamsPropertyInfo.GetValue(control, null);
    }

    /// <summary>
    /// The counter is read as a byte, whatever integer type the field has (Mono's is an int).
    /// </summary>
    internal static byte Get_layoutSuspendCount(Control control)
    {
      // Convert.ToByte throws OverflowException for a counter above 255, e.g. an int field holding
      // 256.
      return Convert.ToByte(_layoutSuspendCountFieldInfo.GetValue(control));
    }

    /// <summary>
    /// The value is converted to the type of the field.
    /// </summary>
    internal static void Set_layoutSuspendCount(Control control, byte value)
    {
      // With a byte field the value passes through unchanged; with an int field, e.g. 3 becomes
      // the int 3, so SetValue receives the field's own type.
      _layoutSuspendCountFieldInfo.SetValue(control, Convert.ChangeType(value, _layoutSuspendCountFieldInfo.FieldType));
    }

    internal static object EventText
    {
      get { return _EventText; }
    }

    #endregion

    #region private methods

    /// <summary>
    /// Throws with the parameter name "param" whichever lookup failed, so the message does not name
    /// the missing member.
    /// </summary>
    private static void DbCEnsureNotNull(object param)
    {
      if (param == null)
        throw new System.ArgumentNullException("param");
    }

  #endregion
  }
}
