/*
 * Declares 17 visit overloads, one per message class. C# picks the overload from the argument's
 * compile-time type, so an accept that passes this reaches the overload for its own class without
 * casts. Adding a message class means adding an overload here, which every IVisitor implementation
 * must then supply.
 */
namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.FF
{
    public interface IVisitor
    {
        void visit(FmsAbortRequest data);

        void visit(FmsServiceErrorResponse data);

        void visit(FmsGetODRequest data);

        void visit(FmsGetODResponse data);

        void visit(FmsIdentifyRequest data);

        void visit(FmsIdentifyResponse data);

        void visit(FmsInitiateRequest data);

        void visit(FmsInitiateResponse data);

        void visit(FmsInitiateErrorResponse data);

        void visit(FmsReadRequest data);

        void visit(FmsReadResponse data);

        void visit(FmsStandardResponse data);

        void visit(FmsStatusRequest data);

        void visit(FmsStatusResponse data);

        void visit(FmsWriteRequest data);

        void visit(SmIdentifyRequest data);

        void visit(SmIdentifyResponse data);
    }
}
