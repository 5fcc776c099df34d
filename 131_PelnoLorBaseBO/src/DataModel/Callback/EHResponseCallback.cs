/*
 * Pairs an EHAsyncResponse delegate and an invoke id with the sender state and references kept by
 * the EHCallback base; both are fixed by the constructor, since their setters are private.
 */
using PelnoLor.Base.BO.Interfaces.DataModel;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Infrastructure.Exceptions;

namespace PelnoLor.Base.BO.DataModel.Callback
{
    public class EHResponseCallback : EHCallback
    {
        public EHResponseCallback( int newInvokeId,EHAsyncResponse response, 
                                    object senderState, int[] references)
            :base(senderState,references)
        {
            this.Callback = response;
            InvokeId = newInvokeId;
        }

        public EHAsyncResponse Callback {get;private set;}
        public int InvokeId { get; private set; }
    }
}
