/*
 * Declares field attributes that configure data objects: typed default values, numeric ranges
 * built from separate min and max markers, absolute limits, format strings, help text and help
 * links. Most come in a constant and a dynamic flavour that differ only in their base class. Min
 * and max attributes first let their range base class apply itself, then read the object's "Range"
 * collection back. When that collection holds two entries, the earlier one must be open on the
 * opposite side, and the pair is merged into one bounded range. The dynamic help link writes its
 * raw link on apply and, when format arguments were given, replaces it with a formatted link once
 * its rule is created.
 */
#region using...

using System;
using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Resources;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

#endregion

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
  #region DynamicFloatDefaultAttribute

  /// <summary>
  /// Float default for a dynamic data object; AllowMultiple is false, so a field carries at most
  /// one. The single-value form wraps a FloatValue, and the array form builds a DefaultValues list.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class DynamicFloatDefaultAttribute : DynamicDefaultInitializerAttributeBase
  {
    /// <summary>
    /// Wraps the float in a FloatValue that the dynamic default base stores as the initial value.
    /// </summary>
    public DynamicFloatDefaultAttribute(float value)
      : base(new FloatValue(value))
    {
    }

    /// <summary>
    /// Cast&lt;object&gt; boxes each float so DefaultValues receives an object array tagged with
    /// FloatValue as its element type; {1.5f, 2f} becomes two boxed floats. A null array makes Cast
    /// throw ArgumentNullException before the base constructor runs.
    /// </summary>
    public DynamicFloatDefaultAttribute(float[] values)
      : base(new DefaultValues(typeof (FloatValue), values.Cast<object>().ToArray()))
    {
    }
  }

  #endregion

  #region ConstantFloatMinAttribute

  /// <summary>
  /// Lower float bound, expressed as a range from the given value up to positive infinity, which
  /// ApplyToDataObject may fold into an earlier max-only range.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public class ConstantFloatMinAttribute : ConstantRangeAttribute
  {
    #region Operations

    /// <summary>
    /// Positive infinity leaves the upper end open, and the max attributes test for exactly that
    /// value to recognise a min-only entry.
    /// </summary>
    public ConstantFloatMinAttribute(float value)
      : base(value, float.PositiveInfinity)
    {
    }

    #region IDataObjectAttributeAccess Member

    /// <summary>
    /// Merges an earlier max-only range with this min-only one. Example: entries [(-inf, 10), (2,
    /// +inf)] become the single range (2, 10).
    /// </summary>
    public override void ApplyToDataObject(IDataObjectBase dataObject)
    {
      base.ApplyToDataObject(dataObject);
      // The as cast yields null when the "Range" attribute is not a RangeCollectionDataObject.
      var range = dataObject.GetAttributeDataObject("Range") as RangeCollectionDataObject;
      // More than two entries means a general range attribute or further bounds are present, which
      // this pairwise merge cannot resolve, so the contract fails and the message carries the
      // object's tag.
      global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this,
                                                                range.Length <= 2,
                                                                "Min/Max attribute exclude the using of a range attribute! " +
                                                                dataObject.Tag);

      // With a single entry there is nothing to merge, and the range stays (value, +inf).
      if (range.Length == 2)
      {
        // Entry 1 supplies the lower bound and entry 0 the upper one, so the earlier entry is
        // expected to be the max-only range.
        var min = range.Value[1].Min as FloatValue;
        var max = range.Value[0].Max as FloatValue;
        // Each as FloatValue gives null for a bound of another type, so these four checks require
        // all four bounds of both entries to be FloatValue instances.
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, min);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, max);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, range.Value[0].Min as FloatValue);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, range.Value[1].Max as FloatValue);
        // A first entry whose lower end is negative infinity is max-only; a second min attribute
        // or a full range in that position fails here.
        global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (((range.Value[0].Min as FloatValue).Value == float.NegativeInfinity)),
                                            "MinAttribute does not allow using other min or range attributes :" +
                                            dataObject.Tag);

        // Replaces both entries with a single range, so the field ends up with one bounded
        // interval instead of two half-open ones.
        range.Value = new NumericRange[1];
        range.Value[0] = new NumericRange(min, max);
      }
    }

    #endregion

    #endregion
  }

  #endregion

  #region DynamicFloatMinAttribute

  /// <summary>
  /// Dynamic counterpart of ConstantFloatMinAttribute; the merge is the same, and only the range
  /// base class differs.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public class DynamicFloatMinAttribute : DynamicRangeAttribute
  {
    #region Operations

    public DynamicFloatMinAttribute(float value)
      : base(value, float.PositiveInfinity)
    {
    }

    #region IDataObjectAttributeAccess Member

    /// <summary>
    /// Example: entries [(-inf, 5.5), (0, +inf)] become [(0, 5.5)]. Any other pair of entries fails
    /// one of the contract checks.
    /// </summary>
    public override void ApplyToDataObject(IDataObjectBase dataObject)
    {
      base.ApplyToDataObject(dataObject);
      var range = dataObject.GetAttributeDataObject("Range") as RangeCollectionDataObject;
      global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this,
                                                                range.Length <= 2,
                                                                "Min/Max attribute exclude the using of a range attribute! " +
                                                                dataObject.Tag);

      if (range.Length == 2)
      {
        // As in the constant variant, the lower bound comes from the second entry and the upper
        // bound from the first.
        var min = range.Value[1].Min as FloatValue;
        var max = range.Value[0].Max as FloatValue;
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, min);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, max);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, range.Value[0].Min as FloatValue);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, range.Value[1].Max as FloatValue);
        // Negative infinity as the first entry's lower end is the marker for a max-only range.
        global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (((range.Value[0].Min as FloatValue).Value == float.NegativeInfinity)),
                                            "MinAttribute does not allow using other min or range attributes :" +
                                            dataObject.Tag);

        // Collapses the pair into one range built from the two surviving bounds.
        range.Value = new NumericRange[1];
        range.Value[0] = new NumericRange(min, max);
      }
    }

    #endregion

    #endregion
  }

  #endregion

  #region ConstantFloatMaxAttribute

  /// <summary>
  /// Upper float bound, expressed as a range from negative infinity to the given value, which
  /// ApplyToDataObject may fold into an earlier min-only range.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public class ConstantFloatMaxAttribute : ConstantRangeAttribute
  {
    #region Operations

    public ConstantFloatMaxAttribute(float value)
      : base(float.NegativeInfinity, value)
    {
    }

    #region IDataObjectAttributeAccess Member

    /// <summary>
    /// Mirror of the min merge. Example: entries [(2, +inf), (-inf, 10)] become [(2, 10)].
    /// </summary>
    public override void ApplyToDataObject(IDataObjectBase dataObject)
    {
      base.ApplyToDataObject(dataObject);
      var range = dataObject.GetAttributeDataObject("Range") as RangeCollectionDataObject;
      global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this,
                                                                range.Length <= 2,
                                                                "Min/Max attribute exclude the using of a range attribute! " +
                                                                dataObject.Tag);

      if (range.Length == 2)
      {
        // Index roles are swapped relative to the min attributes. Entry 0, the earlier min-only
        // range, gives the lower bound, and entry 1, this max-only range, gives the upper bound.
        var min = range.Value[0].Min as FloatValue;
        var max = range.Value[1].Max as FloatValue;
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, min);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, max);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, range.Value[1].Min as FloatValue);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, range.Value[0].Max as FloatValue);
        // Positive infinity as the first entry's upper end identifies it as min-only; a second max
        // or a full range in that position fails here.
        global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (((range.Value[0].Max as FloatValue).Value == float.PositiveInfinity)),
                                            "MaxAttribute does not allow using other max or range attributes :" +
                                            dataObject.Tag);

        // Leaves exactly one range holding the earlier minimum and this maximum.
        range.Value = new NumericRange[1];
        range.Value[0] = new NumericRange(min, max);
      }
    }

    #endregion

    #endregion
  }

  #endregion

  #region DynamicFloatMaxAttribute

  /// <summary>
  /// Dynamic counterpart of ConstantFloatMaxAttribute, with the same merge on a dynamic range base.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public class DynamicFloatMaxAttribute : DynamicRangeAttribute
  {
    #region Operations

    public DynamicFloatMaxAttribute(float value)
      : base(float.NegativeInfinity, value)
    {
    }

    #region IDataObjectAttributeAccess Member

    /// <summary>
    /// Example: entries [(-3, +inf), (-inf, 3)] become [(-3, 3)].
    /// </summary>
    public override void ApplyToDataObject(IDataObjectBase dataObject)
    {
      base.ApplyToDataObject(dataObject);
      var range = dataObject.GetAttributeDataObject("Range") as RangeCollectionDataObject;
      global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this,
                                                                range.Length <= 2,
                                                                "Min/Max attribute exclude the using of a range attribute! " +
                                                                dataObject.Tag);

      if (range.Length == 2)
      {
        var min = range.Value[0].Min as FloatValue;
        var max = range.Value[1].Max as FloatValue;
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, min);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, max);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, range.Value[1].Min as FloatValue);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, range.Value[0].Max as FloatValue);
        // The first entry must be open above, that is, produced by a min attribute.
        global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (((range.Value[0].Max as FloatValue).Value == float.PositiveInfinity)),
                                            "MaxAttribute does not allow using other max or range attributes :" +
                                            dataObject.Tag);

        range.Value = new NumericRange[1];
        range.Value[0] = new NumericRange(min, max);
      }
    }

    #endregion

    #endregion
  }

  #endregion

  #region ConstantFloatAbsMinAttribute

  /// <summary>
  /// Stores the float under the separate "AbsMin" attribute rather than in the range collection, so
  /// none of the min/max merge checks apply to it.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public class ConstantFloatAbsMinAttribute : ConstantValueInitializerAttributeBase
  {
    #region Operations

    public ConstantFloatAbsMinAttribute(float value)
      : base("AbsMin", new FloatValue(value))
    {
    }

    #endregion
  }

  #endregion

  #region DynamicFloatAbsMinAttribute

  /// <summary>
  /// Dynamic form of the float "AbsMin" value; it is not merged with ranges.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public class DynamicFloatAbsMinAttribute : DynamicValueInitializerAttributeBase
  {
    #region Operations

    public DynamicFloatAbsMinAttribute(float value)
      : base("AbsMin", new FloatValue(value))
    {
    }

    #endregion
  }

  #endregion

  #region ConstantFloatAbsMaxAttribute

  /// <summary>
  /// Stores the float under "AbsMax", independent of the "Range" collection.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public class ConstantFloatAbsMaxAttribute : ConstantValueInitializerAttributeBase
  {
    #region Operations

    public ConstantFloatAbsMaxAttribute(float value)
      : base("AbsMax", new FloatValue(value))
    {
    }

    #endregion
  }

  #endregion

  #region DynamicFloatAbsMaxAttribute

  /// <summary>
  /// Dynamic form of the float "AbsMax" value.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public class DynamicFloatAbsMaxAttribute : DynamicValueInitializerAttributeBase
  {
    #region Operations

    public DynamicFloatAbsMaxAttribute(float value)
      : base("AbsMax", new FloatValue(value))
    {
    }

    #endregion
  }

  #endregion

  #region ConstantFormatStringAttribute

  /// <summary>
  /// Puts the string into the "FormatString" attribute as a StringValue; the text is not checked
  /// here.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class ConstantFormatStringAttribute : ConstantValueInitializerAttributeBase
  {
    #region Operations

    public ConstantFormatStringAttribute(string value)
      : base("FormatString", new StringValue(value))
    {
    }

    #endregion
  }

  #endregion

  #region DynamicFormatStringAttribute

  /// <summary>
  /// Dynamic form of the format string attribute, with the same slot name and value wrapping.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class DynamicFormatStringAttribute : DynamicValueInitializerAttributeBase
  {
    #region Operations

    public DynamicFormatStringAttribute(string value)
      : base("FormatString", new StringValue(value))
    {
    }

    #endregion
  }

  #endregion

  #region DynamicHelpAttribute

  /// <summary>
  /// Sets the "Help" attribute to a localized string value.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class DynamicHelpAttribute : DynamicValueInitializerAttributeBase
  {
    #region Operations

    /// <summary>
    /// Passes the namespace, id, uuid, default text and meta info to LocalizedStringValue, with an
    /// empty object array as its last argument.
    /// </summary>
    public DynamicHelpAttribute(string ns, string id, string uuid, string defaultText, string metaInfo)
      : base("Help", new LocalizedStringValue(ns, id, uuid, defaultText, metaInfo, new object[0]))
    {
    }

    /// <summary>
    /// The parameterless form uses LocalizedStrings.Empty as the help value.
    /// </summary>
    public DynamicHelpAttribute()
      : base("Help", LocalizedStrings.Empty)
    {
    }

    #endregion
  }

  #endregion

  #region ConstantHelpLinkAttribute

  /// <summary>
  /// Constant help link as a plain StringValue. The class is not sealed because
  /// DefaultConstantHelpLinkAttribute derives from it.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public class ConstantHelpLinkAttribute : ConstantValueInitializerAttributeBase
  {
    #region Operations

    public ConstantHelpLinkAttribute(string value)
      : base("HelpLink", new StringValue(value))
    {
    }

    #endregion
  }

  #endregion

  #region DynamicHelpLinkAttribute

  /// <summary>
  /// Help link set up as a dependency attribute with NoRule, optionally formatted from arguments
  /// when its rule is created.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public class DynamicHelpLinkAttribute : DependencyAttribute
  {
    #region Fields

    /// <summary>
    /// Raw link, or a composite format string when arguments are present.
    /// </summary>
    private string _Helplink;
    /// <summary>
    /// Format arguments; null means the link is used exactly as given.
    /// </summary>
    private object[] _Arguments;

    #endregion

    #region Operations

    /// <summary>
    /// Plain link with no arguments, so CreateRuleInternal leaves the value written by
    /// ApplyToDataObject untouched.
    /// </summary>
    public DynamicHelpLinkAttribute(string value)
      : base(typeof (NoRule))
    {
      _Helplink = value;
      _Arguments = null;
    }

    /// <summary>
    /// Wraps the single placeholder in a one-element array, so it fills {0} in the link.
    /// </summary>
    public DynamicHelpLinkAttribute(string value, Placeholder placeholder)
      : this(value, new object[] {placeholder})
    {
    }

    /// <summary>
    /// The arguments go through PlaceholderHelper when the rule is created, not at construction.
    /// </summary>
    public DynamicHelpLinkAttribute(string value, object[] arguments)
      : base(typeof (NoRule))
    {
      _Helplink = value;
      _Arguments = arguments;
    }

    #region IDataObjectAttributeAccess Member

    /// <summary>
    /// Seeds the raw, unformatted link. CreateRuleInternal may later overwrite it with the
    /// formatted one.
    /// </summary>
    public override void ApplyToDataObject(IDataObjectBase dataObject)
    {
      base.ApplyToDataObject(dataObject);
      (dataObject as IDataObjectManagement).CreateInstanceAttribute("HelpLink");
      // Writes the raw link into the "HelpLink" attribute created on the line above.
      dataObject.GetAttributeDataObject("HelpLink").InitialVariantValue =
        new StringValue(_Helplink);
    }

    #region IRuleCreation Member

    /// <summary>
    /// Returns the base rule unchanged; formatting the link is a side effect of rule creation.
    /// </summary>
    protected override RuleBase CreateRuleInternal(IAttribute dataObject, IDataObjectTreeNode tree)
    {
      RuleBase rule = base.CreateRuleInternal(dataObject, tree);
      if(_Arguments != null)
      {
        // Placeholder entries in the argument list are resolved against dataObject before
        // formatting.
        object[] args = PlaceholderHelper.ReplacePlaceholder(dataObject, _Arguments);
        // Example: "help/{0}" with arguments resolving to {"Speed"} gives "help/Speed". A {n}
        // index beyond the argument count makes string.Format throw FormatException.
        string helpLink = string.Format(_Helplink, args);
        var it = dataObject as IDataObjectBase;
        // The rule receives an IAttribute, but reaching the "HelpLink" attribute needs
        // IDataObjectBase, so a mismatch is reported through DbC.Fail.
        if (it == null)
          global::BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, "data object of type IDataObjectBase expected: " + dataObject);
        // Overwrites the raw link stored by ApplyToDataObject, so the formatted link is what
        // remains when rule creation runs after apply.
        it.GetAttributeDataObject("HelpLink").InitialVariantValue = new StringValue(helpLink);
      }
      return rule;
    }

    #endregion

    #endregion

    #endregion
  }

  #endregion

  #region DefaultConstantHelpLinkAttribute

  /// <summary>
  /// Constant help link with no link text of its own.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class DefaultConstantHelpLinkAttribute : ConstantHelpLinkAttribute
  {
    #region Operations

    /// <summary>
    /// Passing null makes the base store StringValue(null) in "HelpLink".
    /// </summary>
    public DefaultConstantHelpLinkAttribute() : base(null)
    {
    }

    #region IStaticDataObjectAttribute Member

    /// <summary>
    /// Reports one less than the inherited order, for example 4 when the base reports 5, so it
    /// never shares a position with a plain ConstantHelpLinkAttribute in any ordering by this
    /// value.
    /// </summary>
    public override int GetInstantiationOrder
    {
      get
      {
        return base.GetInstantiationOrder - 1;
      }
    }

    #endregion

    #endregion
  }

  #endregion

  #region ConstantI16DefaultAttribute

  /// <summary>
  /// Int16 default, wrapped in an I16Value for the constant default base.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class ConstantI16DefaultAttribute : ConstantDefaultInitializerAttributeBase
  {
    #region Operations

    public ConstantI16DefaultAttribute(short value)
      : base(new I16Value(value))
    {
    }

    #endregion
  }

  #endregion

  #region DynamicI16DefaultAttribute

  /// <summary>
  /// Dynamic Int16 default, taking either one value or an array of values.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class DynamicI16DefaultAttribute : DynamicDefaultInitializerAttributeBase
  {
    #region Operations

    public DynamicI16DefaultAttribute(short value)
      : base(new I16Value(value))
    {
    }

    /// <summary>
    /// Boxes each short so DefaultValues receives an object array tagged with I16Value; a null
    /// array throws in Cast.
    /// </summary>
    public DynamicI16DefaultAttribute(short[] values) : base(new DefaultValues(typeof(I16Value), values.Cast<object>().ToArray()))
    {
    }

    #endregion
  }

  #endregion

  #region ConstantI16MinAttribute

  /// <summary>
  /// Int16 lower bound. Shorts have no infinity, so Int16.MaxValue marks the open upper end.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class ConstantI16MinAttribute : ConstantRangeAttribute
  {
    #region Operations

    /// <summary>
    /// The range spans from the given value to Int16.MaxValue; the max attributes test for that
    /// value to detect a min-only entry.
    /// </summary>
    public ConstantI16MinAttribute(short value)
      : base(value, Int16.MaxValue)
    {
    }

    #region IDataObjectAttributeAccess Member

    /// <summary>
    /// Same merge as the float min, with Int16.MinValue and Int16.MaxValue as the open-end markers.
    /// Example: [(-32768, 100), (10, 32767)] becomes [(10, 100)].
    /// </summary>
    public override void ApplyToDataObject(IDataObjectBase dataObject)
    {
      base.ApplyToDataObject(dataObject);
      var range = dataObject.GetAttributeDataObject("Range") as RangeCollectionDataObject;
      global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this,
                                                                range.Length <= 2,
                                                                "Min/Max attribute exclude the using of a range attribute! " +
                                                                dataObject.Tag);

      if (range.Length == 2)
      {
        var min = range.Value[1].Min as I16Value;
        var max = range.Value[0].Max as I16Value;
        // All four bounds must be I16Value; a bound of another numeric type fails here.
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, min);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, max);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, range.Value[0].Min as I16Value);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, range.Value[1].Max as I16Value);
        // Int16.MinValue as the first entry's lower end marks it as max-only.
        global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (((range.Value[0].Min as I16Value).Value == Int16.MinValue)),
                                            "MinAttribute does not allow using other min or range attributes :" +
                                            dataObject.Tag);

        // The two short ranges collapse into one.
        range.Value = new NumericRange[1];
        range.Value[0] = new NumericRange(min, max);
      }
    }

    #endregion

    #endregion
  }

  #endregion

  #region DynamicI16MinAttribute

  /// <summary>
  /// Dynamic counterpart of ConstantI16MinAttribute, with an identical merge.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class DynamicI16MinAttribute : DynamicRangeAttribute
  {
    #region Operations

    public DynamicI16MinAttribute(short value)
      : base(value, Int16.MaxValue)
    {
    }

    #region IDataObjectAttributeAccess Member

    /// <summary>
    /// Example: [(-32768, 0), (-50, 32767)] becomes [(-50, 0)].
    /// </summary>
    public override void ApplyToDataObject(IDataObjectBase dataObject)
    {
      base.ApplyToDataObject(dataObject);
      var range = dataObject.GetAttributeDataObject("Range") as RangeCollectionDataObject;
      global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this,
                                                                range.Length <= 2,
                                                                "Min/Max attribute exclude the using of a range attribute! " +
                                                                dataObject.Tag);

      if (range.Length == 2)
      {
        var min = range.Value[1].Min as I16Value;
        var max = range.Value[0].Max as I16Value;
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, min);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, max);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, range.Value[0].Min as I16Value);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, range.Value[1].Max as I16Value);
        // The first entry must come from a max attribute, with its lower end at Int16.MinValue.
        global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (((range.Value[0].Min as I16Value).Value == Int16.MinValue)),
                                            "MinAttribute does not allow using other min or range attributes :" +
                                            dataObject.Tag);

        range.Value = new NumericRange[1];
        range.Value[0] = new NumericRange(min, max);
      }
    }

    #endregion

    #endregion
  }

  #endregion

  #region ConstantI16MaxAttribute

  /// <summary>
  /// Int16 upper bound, with Int16.MinValue marking the open lower end.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class ConstantI16MaxAttribute : ConstantRangeAttribute
  {
    #region Operations

    public ConstantI16MaxAttribute(short value)
      : base(Int16.MinValue, value)
    {
    }

    #region IDataObjectAttributeAccess Member

    /// <summary>
    /// Example: [(10, 32767), (-32768, 100)] becomes [(10, 100)]. Entry 0 gives the minimum and
    /// entry 1 the maximum.
    /// </summary>
    public override void ApplyToDataObject(IDataObjectBase dataObject)
    {
      base.ApplyToDataObject(dataObject);
      var range = dataObject.GetAttributeDataObject("Range") as RangeCollectionDataObject;
      global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this,
                                                                range.Length <= 2,
                                                                "Min/Max attribute exclude the using of a range attribute! " +
                                                                dataObject.Tag);

      if (range.Length == 2)
      {
        var min = range.Value[0].Min as I16Value;
        var max = range.Value[1].Max as I16Value;
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, min);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, max);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, range.Value[1].Min as I16Value);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, range.Value[0].Max as I16Value);
        // Int16.MaxValue as the first entry's upper end identifies it as min-only.
        global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (((range.Value[0].Max as I16Value).Value == Int16.MaxValue)),
                                            "MaxAttribute does not allow using other max or range attributes :" +
                                            dataObject.Tag);

        range.Value = new NumericRange[1];
        range.Value[0] = new NumericRange(min, max);
      }
    }

    #endregion

    #endregion
  }

  #endregion

  #region DynamicI16MaxAttribute

  /// <summary>
  /// Dynamic counterpart of ConstantI16MaxAttribute, using the same merge.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class DynamicI16MaxAttribute : DynamicRangeAttribute
  {
    #region Operations

    public DynamicI16MaxAttribute(short value)
      : base(Int16.MinValue, value)
    {
    }

    #region IDataObjectAttributeAccess Member

    /// <summary>
    /// Example: [(0, 32767), (-32768, 9)] becomes [(0, 9)].
    /// </summary>
    public override void ApplyToDataObject(IDataObjectBase dataObject)
    {
      base.ApplyToDataObject(dataObject);
      var range = dataObject.GetAttributeDataObject("Range") as RangeCollectionDataObject;
      global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this,
                                                                range.Length <= 2,
                                                                "Min/Max attribute exclude the using of a range attribute! " +
                                                                dataObject.Tag);

      if (range.Length == 2)
      {
        var min = range.Value[0].Min as I16Value;
        var max = range.Value[1].Max as I16Value;
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, min);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, max);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, range.Value[1].Min as I16Value);
        global::BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, range.Value[0].Max as I16Value);
        // Rejects a first entry that is not open above, such as an earlier max or a full range.
        global::BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, (((range.Value[0].Max as I16Value).Value == Int16.MaxValue)),
                                            "MaxAttribute does not allow using other max or range attributes :" +
                                            dataObject.Tag);

        range.Value = new NumericRange[1];
        range.Value[0] = new NumericRange(min, max);
      }
    }

    #endregion

    #endregion
  }

  #endregion

  #region ConstantI16AbsMinAttribute

  /// <summary>
  /// Stores the short under "AbsMin", outside the range collection.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class ConstantI16AbsMinAttribute : ConstantValueInitializerAttributeBase
  {
    #region Operations

    public ConstantI16AbsMinAttribute(short value)
      : base("AbsMin", new I16Value(value))
    {
    }

    #endregion
  }

  #endregion

  #region DynamicI16AbsMinAttribute

  /// <summary>
  /// Dynamic Int16 "AbsMin" value.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class DynamicI16AbsMinAttribute : DynamicValueInitializerAttributeBase
  {
    #region Operations

    public DynamicI16AbsMinAttribute(short value)
      : base("AbsMin", new I16Value(value))
    {
    }

    #endregion
  }

  #endregion

  #region ConstantI16AbsMaxAttribute

  /// <summary>
  /// Stores the short under "AbsMax", outside the range collection.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class ConstantI16AbsMaxAttribute : ConstantValueInitializerAttributeBase
  {
    #region Operations

    public ConstantI16AbsMaxAttribute(short value)
      : base("AbsMax", new I16Value(value))
    {
    }

    #endregion
  }

  #endregion

  #region DynamicI16AbsMaxAttribute

  /// <summary>
  /// Dynamic Int16 "AbsMax" value.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class DynamicI16AbsMaxAttribute : DynamicValueInitializerAttributeBase
  {
    #region Operations

    public DynamicI16AbsMaxAttribute(short value)
      : base("AbsMax", new I16Value(value))
    {
    }

    #endregion
  }

  #endregion

  #region DynamicI32DefaultAttribute

  /// <summary>
  /// Dynamic Int32 default, taking either one value or an array of values.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
  public sealed class DynamicI32DefaultAttribute : DynamicDefaultInitializerAttributeBase
  {
    #region Operations

    public DynamicI32DefaultAttribute(int value)
      : base(new I32Value(value))
    {
    }

    /// <summary>
    /// Boxes each int so DefaultValues receives an object array tagged with I32Value; {1, 2, 3}
    /// yields three boxed ints.
    /// </summary>
    public DynamicI32DefaultAttribute(int[] values) : base(new DefaultValues(typeof(I32Value), values.Cast<object>().ToArray()))
    {
    }

    #endregion
  }

  #endregion
}
