/*
 * Read request for an object index with an optional sub-index; both public constructors funnel
 * into a private one that records whether a sub-index was given.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    public class FmsReadRequest : TransactionRequestBase, IVisitable
    {
	#region Constructor
		public FmsReadRequest(UInt32 index)
			: this ( index, 0, false)
		{
		}

		public FmsReadRequest(UInt32 index, UInt32 subIndex)
			: this ( index, subIndex, true)
		{
		}

		/// <summary>
		/// IsSubIndexUsed keeps "no sub-index" apart from sub-index 0: new FmsReadRequest(5) gives
		/// SubIndex 0 with the flag false, new FmsReadRequest(5, 0) the same SubIndex with it true,
		/// and ToString prints SubIndex(0) only for the latter.
		/// </summary>
		private FmsReadRequest(UInt32 index, UInt32 subIndex, bool isSubIndexUsed)
		{
			Index = index;
			SubIndex = subIndex;
			IsSubIndexUsed = isSubIndexUsed;
		}
	#endregion Constructor


	#region Public Fields
		public readonly UInt32 Index;
		public readonly UInt32 SubIndex;
		public readonly bool IsSubIndexUsed;
	#endregion Public Fields

		#region IVisitable
		void IVisitable.accept(IVisitor visitor)
		{
			visitor.visit(this);
		}
		#endregion IVisitable


		#region Overrides
		public override string ToString()
		{
			string dump = base.ToString();
			string className = base.GetType().FullName;
			return string.Concat(
				@"FmsReadRequest(", (dump != className ? dump : ""), @" Index(", this.Index, @")", 
				(this.IsSubIndexUsed ? @" SubIndex(" + this.SubIndex + @")" : ""), @")");
		}
		#endregion Overrides
		}
}
