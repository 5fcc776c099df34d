/*
 * Parameterless status request whose explicit IVisitable.accept hands itself to visitor.visit
 * under its static type FmsStatusRequest; ToString is a fixed string.
 */
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    public class FmsStatusRequest : TransactionRequestBase, IVisitable
    {
	#region Constructor
		public FmsStatusRequest()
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
			return @"FmsStatusRequest()"; 
		}
	#endregion Overrides
    }
}
