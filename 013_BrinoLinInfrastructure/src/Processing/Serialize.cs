/*
 * Abstract serializable base with only a protected constructor; its Obsolete error flag rejects
 * any use at compile time.
 */
using System;

namespace BrinoLin.Infrastructure.Processing
{
	[Serializable(), Obsolete("This class is obsolete and will be removed soon. Please don't use it anymore.", true)]
	public abstract class Serialize
	{
		protected Serialize() : base()
		{
		}
	}
}
