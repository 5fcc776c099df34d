/*
 * Specialises the shared documentation base for an FDTParameterAdapter. It takes the data-access
 * and subscription services from the wrapped port. When the caller's handle carries a sequence
 * context, it passes the finished documentation result to that context. It drops progress updates
 * and accepts a menu item only when its Validity flag is set. The nested FunctionHandle wraps a
 * SequenceContext, so a caller can start a documentation run with it and later receive the code
 * and XML text through that context.
 */
using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;
using BaseSubscriptionService = BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using FunctionExecutionService = BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using TemplateBasedXmlBuilder = BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
    using System;
    using BrinoLin;
    using BrinoLin.Infrastructure.Exceptions;
    using BrinoLin.Service;
    using BrinoLin.Infrastructure.Text.xml;
    using BrinoLin.Services.Application.Communication.TransactionManagementService;
    using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;   
    using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
    using BrinoLin.Services.Application.DataAccess.DataAccessService;
    using BrinoLin.Service.Application.UserInteraction.FunctionExecutionService.Utilities;
    using BrinoLin.Infrastructure.AsynchronousExecution;
    using BrinoLin.Extension.EDDDataTypes.ListItem;
    using BrinoLin.Services.Extension.Fdt;
    using BrinoLin.Infrastructure;

	/// <summary> specialization of FDTParameterAdapter object instance as documentation port </summary>
    [Serializable()]
    public class FDTParameterDocumentation : FDTDocumentation
    {
		/// <summary>
		/// Kept in addition to handing it to the base so the service properties below can forward
		/// to the adapter's own instances.
		/// </summary>
		private FDTParameterAdapter port;

		public FDTParameterDocumentation(FDTParameterAdapter port) : base(port)
		{
			this.port = port;
		}

        /// <summary>
        /// Forwards to the port on every read, so a service the port changes later is picked up.
        /// </summary>
        protected override DataAccessService.IDataAccessServer DataAccess
        {
            get { return this.port.DataAccess; }
        }

        protected override BaseSubscriptionService.IBaseSubscriptionServer BaseSubscription
        {
            get { return this.port.BaseSubscription; }
        }

		/// <summary>
		/// Only a FunctionHandle has a context to report to; for any other handle type the result
		/// is discarded. The exception code and the whole document as a string go into
		/// SetSequenceResult.
		/// </summary>
		protected override void DocumentNotification(
			BrinoLinException code, 
			FunctionExecutionService.FunctionInstanceHandle handle, 
			TemplateBasedXmlBuilder.XMLDocument document)
		{
			if (handle is FunctionHandle)
            {
                (handle as FunctionHandle).Context.SetSequenceResult(code, document.ToString());
            }
		}      

        /// <summary>
        /// Progress fractions (mul of div) are not forwarded anywhere.
        /// </summary>
        protected override void ProgressNotification(FunctionExecutionService.FunctionInstanceHandle handle, uint mul, uint div)
        {
        }   

        /// <summary>
        /// A menu item is included only when its own Validity flag is true.
        /// </summary>
        protected override bool Check(MenuListItem item)
        {
            return item.Validity;
        }

        /// <summary>
        /// Carries the SequenceContext from the caller to DocumentNotification, which casts the
        /// handle back to this type to reach it.
        /// </summary>
        [Serializable()]
        public class FunctionHandle : FunctionHashHandle
        {
            private SequenceContext context;
            public FunctionHandle(SequenceContext context)
            {
                this.context = context;
            }

            public SequenceContext Context { get { return context; } }
        }
    }
}
