/*
 * Complex menu item that adds a unit reference to the common name, label and help.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System;

namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
	public interface IParameterMenuListItem : IComplexMenuListItem, IMenuListItem, IEDDListItem, ICloneable
	{
		DataObjectReferenceValue Unit { get; }
	}
}
