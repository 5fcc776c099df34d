/*
 * A read-only view of one data element. It gives its attributes both hashed and listed, together
 * with metadata for formatting, typing, range and labelling.
 */
namespace IXRORO.Interface.Data.Generic
{
	using System;
	using System.Collections;

	public interface IGenericDataElement
	{
		IDictionary HashedAttributes { get; }

		IList ListedAttributes { get; }

		object State { get; }

		object SelectedKey { get; }

		object[] ValidMinMaxRange { get; }

		string DisplayFormat { get; }

		Type ValueTypeInfo { get; }

		string Unit { get; }

		string Label { get; }

		string ParameterAlias { get; }
	}
}
