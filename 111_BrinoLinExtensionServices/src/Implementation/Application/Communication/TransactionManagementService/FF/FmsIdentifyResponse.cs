/*
 * GOOD response carrying three identification strings; ToString and Dump produce the same text,
 * and a visitor receives it through the FmsIdentifyResponse overload.
 */
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    public class FmsIdentifyResponse : GoodTransactionResponseBase, IVisitable
    {
	#region Constructor
		public FmsIdentifyResponse(string vendorName, string modelName, string revision)
		{
			VendorName = vendorName;
			ModelName = modelName;
			Revision = revision;
		}
	#endregion Constructor


	#region Public Fields
		public readonly string VendorName;
		public readonly string ModelName;
		public readonly string Revision; 
	#endregion Public Fields

		#region IVisitable
		void IVisitable.accept(IVisitor visitor)
		{
			visitor.visit(this);
		}
		#endregion IVisitable


		#region Overrrides
		public override string Dump()
		{
			// The base text is dropped when it equals the runtime type's full name, as
			// object.ToString returns by default, so only a customised base string is spliced in.
			string dump = base.ToString();
			string className = base.GetType().FullName;
			return string.Concat(
				@"FmsIdentifyResponse(", (dump != className ? dump : ""), @" VendorName(", this.VendorName, @") ", 
				@"ModelName(", this.ModelName, @") ", 
				@"Revision(", this.Revision, @"))");
		}

		public override string ToString()
		{
			return this.Dump();
		}
		#endregion Overrrides
    }
}
