/*
 * Holds one incoming-call identifier in an immutable, serializable object whose ToString shows
 * that number.
 */
using System;

namespace BrinoLin.Infrastructure.Threading.ExecutionEngine.Types
{
	[Serializable]
	public sealed class NestedHandleObject
	{
		public readonly int IncomingCallIdentifier;

		public NestedHandleObject(int incomingCallIdentifier)
		{
			this.IncomingCallIdentifier = incomingCallIdentifier;
		}

		public override string ToString()
		{
			return "NestedHandleObject( " + this.IncomingCallIdentifier + " )";
		}
	}
}
