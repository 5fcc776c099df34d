using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
	/// <summary>
  /// Summary description for DefaultValue.
  /// </summary>
  public class DefaultValues : BrinoLinValue
  {
    private readonly BrinoLinValue[] values;
    public Type ValueType { get; }

		/// <summary>
		/// At least one value is required, because the element type is taken from the first value.
		/// </summary>
		public DefaultValues(BrinoLinValue[] values) 
		{
      DbC.RequireParameterNotNull(this, values);
      DbC.Require(this, values.Length > 0, "DefaultValues requires at least one value");
      this.values = values;
      this.ValueType = values[0].GetType();
		}

    /// <summary>
    /// Builds each value through a one-argument constructor of the given type. If that type is not
    /// a BrinoLinValue, the "as" cast leaves a null entry. An empty array is allowed here.
    /// </summary>
    public DefaultValues(Type type, object[] values)
    {
      this.values = new BrinoLinValue[values.Length];
      this.ValueType = type;
      for (int i = 0; i < values.Length; ++i)
      {
        this.values[i] = Activator.CreateInstance(type, new object[] { values[i] }) as BrinoLinValue;
      }
    }

    /// <summary>
    /// The index is not checked, so an index past the end throws.
    /// </summary>
    public BrinoLinValue GetValue(UInt32 index)
    {
      return values[(int) index];
    }

    /// <summary>
    /// The boxed value is the internal array itself.
    /// </summary>
    public override object BoxedValue => values;

    protected override void OnGetHashData(ArrayList customHashFields) 
    {  
      customHashFields.AddRange(values);
    }
  }
}
