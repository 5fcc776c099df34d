/*
 * GOOD response holding the raw bytes read; ToString and Dump give the same text, with the data in
 * hyphenated hex or "<null>".
 */
using System;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    public class FmsReadResponse : GoodTransactionResponseBase, IVisitable
    {
	#region Constructor
		/// <summary>
		/// The array is kept by reference, not copied.
		/// </summary>
		public FmsReadResponse(byte[] data)
		{
			Data = data;
		}
	#endregion Constructor


	#region Visitable
		void IVisitable.accept(IVisitor visitor)
		{
			visitor.visit(this);
		}
	#endregion Visitable

	#region Public Fields
		public readonly byte[] Data;
	#endregion Public Fields

		#region Overrides
		public override string Dump()
		{
			// Example: data {0x0A, 0xFF} ends the text with " Data(0A-FF))".
			string dump = base.ToString();
			string className = base.GetType().FullName;
			return string.Concat(
				@"FmsReadResponse(", (dump != className ? dump : ""), @" Data(", this.Data != null ? System.BitConverter.ToString(this.Data) : "<null>", @"))");
		}

		public override string ToString()
		{
			return this.Dump();
		}
		#endregion Overrides
    }
}
