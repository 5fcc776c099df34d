/*
 * A cloneable boxed value, identified by a reference id and an area id.
 */
namespace IXRORO.Interface.Data
{
	using System;

	public interface IPCSWValue : ICloneable
	{
		object BoxedValue { get; set; }

		string ReferenceID { get; }

		string AreaID { get; }

		bool EqualReferenceId(string refId);
	}
}
