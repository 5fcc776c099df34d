/*
 * Parameterless identify request; its explicit IVisitable.accept calls visitor.visit with the
 * static type FmsIdentifyRequest, so the visitor's matching overload handles it.
 */
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    public class FmsIdentifyRequest : TransactionRequestBase, IVisitable
    {
	#region Constructor
		public FmsIdentifyRequest()
		{
		}
	#endregion Constructor

		#region IVisitable
		void IVisitable.accept(IVisitor visitor)
		{
			visitor.visit(this);
		}
		#endregion IVisitable


		#region Overrides
		public override string ToString()
		{
			return @"FmsIdentifyRequest()"; 
		}
	#endregion Overrides
    }
}
