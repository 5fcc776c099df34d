/*
 * Complex menu item that adds integer width and height and a method state reference.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System;

namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
	public interface IMethodMenuListItem : IComplexMenuListItem, IMenuListItem, IEDDListItem, ICloneable
	{
		int Width { get; }
		int Height { get; }
		DataObjectReferenceValue MethodState { get; }
	}
}
