/*
 * Declares one visit overload per schema container type, covering FMS service requests, responses
 * and errors, H1 connect, disconnect, identify and abort messages, a conversion error container
 * and a common communication error. An implementer must supply every overload, and the compiler
 * picks which one runs from the argument's compile-time type.
 */
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFFms;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtFFH1Communication;
using ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers.FdtDataTypes;

namespace ZenbeFen.Components.CoDIAbased.FFH1Adapter.SchemaContainers
{
    public interface IVisitor
    {
        // fmsaborts
        void visit(FmsAbortRequest data);
        void visit(FmsAbortIndication data);
        void visit(FmsServiceError data);

        //fmsgetods
        void visit(FmsGetOdRequest data);
        void visit(FmsGetOdResponse data);

        //fmsidents
        void visit(FmsIdentifyRequest data);
        void visit(FmsIdentifyResponse data);

        //fmsinitiates
        void visit(FmsInitiateRequest data);
        void visit(FmsInitiateResponse data);
        void visit(FmsInitiateError data);

        //fmsreads
        void visit(FmsReadRequest data);
        void visit(FmsReadResponse data);

        //fmsstandardresponses
        void visit(FmsStandardResponse data);

        //fmswrites
        void visit(FmsWriteRequest data);


         // H1 communication
        void visit(Abort data);

        /// <summary>
        /// Connect and disconnect each have a request and a response overload, with no separate
        /// error overload beside them.
        /// </summary>
        void visit(ConnectRequest data);
        void visit(ConnectResponse data);

        void visit(DisconnectRequest data);
        void visit(DisconnectResponse data);

        void visit(SmIdentifyRequest data);
        void visit(SmIdentifyResponse data);

        void visit(SmStandardResponse data);

        /// <summary>
        /// The conversion error container is declared among the H1 communication overloads, apart
        /// from the common data types below.
        /// </summary>
        void visit(FdtConversionErrorContainer data);

        //common datatypes
        void visit(CommunicationError data);
    }
}
