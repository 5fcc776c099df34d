namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	public interface IBasicDataObjectBase : IBasicObject, IBasicDataObjectFlagsWritable
	{
		/// <summary>
		/// Typed as BrinoLinValue, so defaults use the same value type as VariantValue.
		/// </summary>
		BrinoLin.BasicDataTypes.BrinoLinValue DefaultValue { get; set; }
	}
}
