/*
 * Base of list items: a global position and a validity flag.
 */
using System;

namespace BrinoLin.Extension.EDDDataTypes.ListItem
{
	public interface IEDDListItem : ICloneable
	{
		int GlobalPosition { get; }
		bool Validity { get; }
	}
}
