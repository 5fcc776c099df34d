/*
 * Wraps a deactivation request as a service object whose initial state is fixed to a
 * DeActivateRequest life-cycle state, while the activation object takes its state from the caller.
 * Data slots 0 and 1 hold the function identifier and request parameters for the base class
 * properties. The Valid overrides accept any non-null result.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;


using BrinoLin.BasicDataTypes;

using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using PelnoLor.Base.Common.UserInteraction.Parameters;

using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;

namespace PelnoLor.Base.BO.ServiceObjects
{
	/// <summary>
	/// Zusammenfassung für DeactivateServiceObject.
	/// </summary>
	public class DeactivateServiceObject : BrinoLinServiceObject
	{
		#region Constructor

		/// <summary>
		/// Creates a new <see cref="DeactivateServiceObject">DeactivateServiceObject</see>.
		/// </summary>
		/// <param name="requestID">Request ID of the Service Object</param>
		/// <param name="funcId">Function Identifier of the Service Object</param>
		/// <param name="ReqParameter">Request Parameter</param>
		public DeactivateServiceObject( int						requestID, 
										FunctionIdentifier		funcId, 
										RequestParameters		ReqParameter,
										string nameComponent, string sessionId ) : base( requestID, new LifeCycleState( LifeCycleStates.DeActivateRequest ), nameComponent, sessionId )
		{
			// This is the slot layout the base class getters expect: the identifier at index 0 and
			// the request parameters at index 1.
			this.data = new ServiceParameter[2];
			this.data[ 0 ] = funcId;
			this.data[ 1 ] = ReqParameter;

			// This throws NullReferenceException if funcId is null.
			this.childSpecifics = funcId.FunctionName;

            whatAmI = "DeactivateServiceObject";
        }

		/// <summary>
		/// The copy gets the given state instead of the fixed DeActivateRequest.
		/// </summary>
		public DeactivateServiceObject( DeactivateServiceObject serviceServiceObject,
										State newState ) : base( serviceServiceObject, newState )
		{
		}
		
		#endregion

		#region ServiceObject Members

		protected override bool Valid( BrinoLinException serviceObjectResult )
		{
			DbC.RequireParameterNotNull( this, serviceObjectResult );

			return true;
		}

		/// <summary>
		/// Data is only null-checked, so SetResult takes any non-null array.
		/// </summary>
		protected override bool Valid( ServiceParameter[] serviceObjectData, BrinoLinException serviceObjectResult )
		{
			DbC.RequireParameterNotNull( this, serviceObjectResult );
			DbC.RequireParameterNotNull( this, serviceObjectData );

			return true;
		}

		#endregion
	}
}
