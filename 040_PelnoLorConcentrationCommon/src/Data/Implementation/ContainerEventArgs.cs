/*
 * Extends the BrinoLin event arguments, which hold a result exception and extra arguments, with a
 * client reference id.
 */
using System;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.Base.Common.Data.Arguments;

namespace PelnoLor.Concentration.Common.Data.Implementation
{
	/// <summary>
	/// Summary description for ContainerEventArgs.
	/// </summary>
	[Serializable]
	public class ContainerEventArgs : BrinoLinEventArgs
	{
		/// <summary>
		/// Field initializers run before the base constructor. So -1 is returned only if the id is
		/// read during base construction.
		/// </summary>
		private readonly int clientReferenceId = -1;

		public ContainerEventArgs(int clientRefId, BrinoLinException result,
					params Object[] args)
			: base(result, args)
		{
			this.clientReferenceId = clientRefId;
		}

		#region BrinoLinEventObject Abstract Methods
		/// <summary>
		/// Hands the stored id to the base class through its abstract hook.
		/// </summary>
		protected override int OnGetClientRefId()
		{
			return this.clientReferenceId;
		}
		#endregion
	}
}
