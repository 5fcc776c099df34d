/*
 * Gives each instance a hash code taken from a shared counter, so instances get 1, 2, 3 in
 * creation order.
 */
using System;

namespace BrinoLin.Infrastructure.Processing
{
	[Serializable(), Obsolete("This class is obsolete and will be removed soon. Please don't use it anymore.", true)]public class SerializeByInstId
	{
		private int _Id;
		/// <summary>
		/// Shared by all instances and holds the last number handed out, starting at zero.
		/// </summary>
		private static int HashCode = 0;

		public SerializeByInstId()
		{
			this._Id = HashCode = HashCode + 1;
		}

		public override int GetHashCode()
		{
			return this._Id;
		}
	}
}
