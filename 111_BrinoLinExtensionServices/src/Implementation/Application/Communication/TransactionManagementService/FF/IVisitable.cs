/*
 * Declares accept, the entry point through which an IVisitor reaches an object.
 */
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    public interface IVisitable
    {
        void accept(IVisitor visitor);
    }
}
