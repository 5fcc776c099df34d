/*
 * Declares field-only attributes, one per basic type, each wrapping its constructor argument in
 * the matching value object from BrinoLin.BasicDataTypes and handing it to
 * BasicDefaultInitializerAttributeBase. AllowMultiple = false allows at most one of each attribute
 * class per field, but a field can still carry two different ones from this set.
 */
namespace BrinoLin.Frameworks.BasicDataObjects {
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.BasicDataObjects.Framework;

[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
public sealed class I8DefaultAttribute : BasicDefaultInitializerAttributeBase
{
  /// <summary>
  /// Attribute arguments must be compile-time constants, so the sbyte parameter confines the
  /// default to -128..127, and a literal such as 200 is rejected when compiling.
  /// </summary>
  public I8DefaultAttribute(sbyte value)
    : base(new I8Value(value))
  {
  }
}

[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
public sealed class U8DefaultAttribute : BasicDefaultInitializerAttributeBase
{
  /// <summary>
  /// The byte parameter takes only 0..255, so a negative default cannot be written here.
  /// </summary>
  public U8DefaultAttribute(byte value)
    : base(new U8Value(value))
  {
  }
}

[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
public sealed class I16DefaultAttribute : BasicDefaultInitializerAttributeBase
{
  public I16DefaultAttribute(short value)
    : base(new I16Value(value))
  {
  }
}

[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
public sealed class U16DefaultAttribute : BasicDefaultInitializerAttributeBase
{
  public U16DefaultAttribute(ushort value)
    : base(new U16Value(value))
  {
  }
}

[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
public sealed class I32DefaultAttribute : BasicDefaultInitializerAttributeBase
{
  public I32DefaultAttribute(int value)
    : base(new I32Value(value)) 
  {
  }
}

[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
public sealed class U32DefaultAttribute : BasicDefaultInitializerAttributeBase
{
  /// <summary>
  /// Because the parameter is uint, a literal such as -1 fails to compile.
  /// </summary>
  public U32DefaultAttribute(uint value)
    : base(new U32Value(value))
  {
  }
}

[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
public sealed class FloatDefaultAttribute : BasicDefaultInitializerAttributeBase
{
  /// <summary>
  /// A decimal literal such as 0.5 needs an f suffix to bind to this float parameter.
  /// </summary>
  public FloatDefaultAttribute(float value)
    : base(new FloatValue(value))
  {
  }
}

[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
public sealed class DoubleDefaultAttribute : BasicDefaultInitializerAttributeBase
{
  public DoubleDefaultAttribute(double value)
    : base(new DoubleValue(value))
  {
  }
}


[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
public sealed class StringDefaultAttribute : BasicDefaultInitializerAttributeBase
{
  public StringDefaultAttribute(string value)
    : base(new StringValue(value))
  {
  }
}

[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
public sealed class BooleanDefaultAttribute : BasicDefaultInitializerAttributeBase
{
  public BooleanDefaultAttribute(bool value)
    : base(new BooleanValue(value)) 
  {
  }
}

}
