/*
 * Wraps an activation request as a service object. The constructor puts the function identifier
 * and request parameters into the two data slots that the base class's FunctionIdentifier and
 * Parameter properties read back. The Valid overrides let the base SetResult methods accept any
 * non-null result.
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
	/// Zusammenfassung für ActivateServiceObject.
	/// </summary>
	public class ActivateServiceObject : BrinoLinServiceObject
	{
		#region Constructor

		/// <summary>
		/// Creates a new <see cref="ActivateServiceObject">ActivateServiceObject</see>.
		/// </summary>
		/// <param name="requestID">Request ID of the Service Object</param>
		/// <param name="funcId">Function Identifier of the Service Object</param>
		/// <param name="ReqParameter">Request Parameter</param>
		public ActivateServiceObject( int		requestID, 
									  FunctionIdentifier		funcId, 
									  RequestParameters			ReqParameter,
									  PelnoLor.Base.BO.ServiceObjects.States.LifeCycleState state,
									  string nameComponent, string sessionId ) : base( requestID, state, nameComponent, sessionId )
		{
			// Slot order matters: the base class reads index 0 as FunctionIdentifier and index 1
			// as FunctionParameters, and its Equals compares the name and reference held in slot
			// 0.
			this.data = new ServiceParameter[2];
			this.data[ 0 ] = funcId;
			this.data[ 1 ] = ReqParameter;

			// This dereferences funcId, so a null identifier throws NullReferenceException here.
			this.childSpecifics = funcId.FunctionName;

            whatAmI = "ActivateServiceObject";
        }


		public ActivateServiceObject( ActivateServiceObject serviceServiceObject,
									  State newState ) : base( serviceServiceObject, newState )
		{
            whatAmI = "ActivateServiceObject";
        }

		#region ServiceObject Members

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		/// <summary>
		/// The contract check rejects only null; any other result passes, so the base SetResult
		/// always stores it.
		/// </summary>
		protected override bool Valid( BrinoLinException serviceObjectResult )
		{
			DbC.RequireParameterNotNull( this, serviceObjectResult );

			return true;
		}

		/// <summary>
		/// Array length and element types go unchecked, so SetResult replaces data with any
		/// non-null array.
		/// </summary>
		protected override bool Valid( ServiceParameter[] serviceObjectData, BrinoLinException serviceObjectResult )
		{
			DbC.RequireParameterNotNull( this, serviceObjectResult );
			DbC.RequireParameterNotNull( this, serviceObjectData );

			return true;
		}

		#endregion

		#endregion
	}
}
