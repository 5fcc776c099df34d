/*
 * Top-level method object with references to its class, type, access, value, result, image and
 * handling, in addition to the common label, help and status references.
 */
using System;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	public interface IEDDMethod : IEDDToplevelObjectType
	{
		DataObjectReferenceValue Class { get; }
		DataObjectReferenceValue Type { get; }
		DataObjectReferenceValue Access { get; }
		DataObjectReferenceValue Value { get; }
		DataObjectReferenceValue Result { get; }
		DataObjectReferenceValue Image { get; }
		DataObjectReferenceValue Handling { get; }
	}
}
