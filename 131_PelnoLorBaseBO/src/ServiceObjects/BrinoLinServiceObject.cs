using System;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;

using BrinoLin.BasicDataTypes;


using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

using PelnoLor.Base.Common;
using PelnoLor.Base.BO.ServiceObjects.States;

namespace PelnoLor.Base.BO.ServiceObjects
{
	/// <summary>
	/// Zusammenfassung für BrinoLinServiceObject.
	/// </summary>
	public abstract class BrinoLinServiceObject : ServiceObject
	{
		#region GetterProperty

		/// <summary>
		/// Gets the FunctionIdentifier of the ServiceObject
		/// </summary>
		public FunctionIdentifier FunctionIdentifier
		{
			// Returns null when element 0 is not a FunctionIdentifier, as in print requests.
			get { return Data[ 0 ] as FunctionIdentifier; }
		}

		/// <summary>
		/// Gets the Request Parameter the ServiceObject
		/// </summary>
		public FunctionParameters Parameter
		{
			get { return Data[ 1 ] as FunctionParameters; }
		}

		/// <summary>
		/// Gets the Result as BrinoLinException
		/// </summary>
		public BrinoLinException ExceptionResult
		{
			get 
			{				
				// With no result set yet, this reports Success. A result that is not a
				// BrinoLinException would come back as null.
				BrinoLinException exceptionResult = BrinoLinException.Success;
				if ( Result != null )
				{
							exceptionResult = Result as BrinoLinException;
				}

				return exceptionResult;
			}
		}
		#endregion

		#region constructor
		/// <summary>
		/// Initialisierung of the ServiceObject Object
		/// </summary>
		/// <param name="RequestId">Request-ID of the Service-Object</param>
		/// <param name="State">Initial State</param>
		protected BrinoLinServiceObject( int RequestId, State State, string nameComponent, string sessionId ) : base( RequestId, State, nameComponent, sessionId )
		{
		}

		/// <summary>
		/// Create a new Instance from an existing ServiceObject
		/// </summary>
		/// <param name="serviceObject">an ServiceObject</param>
		/// <param name="newState">new State of the new ServiceObject</param>
		protected BrinoLinServiceObject( ServiceObject serviceObject, State newState ) : base( serviceObject, newState )
		{
		}
		#endregion

		/// <summary>
		/// Subclasses decide here whether returned data and result are accepted. Returning false
		/// makes SetResult drop both without an error.
		/// </summary>
		protected abstract bool Valid( ServiceParameter[] serviceObjectData, BrinoLinException serviceObjectResult );

		protected abstract bool Valid( BrinoLinException serviceObjectResult );

		#region ServiceObject Members

		/// <summary>
		/// Vergleicht zwei Serviceobjekte miteinander.
		/// </summary>
		/// <param name="obj">Das zu vergleichende Objekt.</param>
		/// <returns>true oder false</returns>
		public override bool Equals( object obj )
		{
			bool equals = false;

			BrinoLinServiceObject serviceObject = obj as BrinoLinServiceObject;

			if( serviceObject != null )
			{
                BrinoLinServiceObject otherObject = serviceObject;

				// Identity is component name, request id, state and data length. The content of
				// data is left to subclasses.
				equals = ( this.ComponentName == otherObject.ComponentName );

				equals = equals && ( this.requestId == otherObject.requestId );

				equals = equals && ( this.state.Equals( otherObject.state ) );

				equals = equals && ( ( this.data == null || otherObject.data == null ) ? this.data == otherObject.data : this.data.Length == otherObject.data.Length );
				
				// The function name and reference are compared only when this object holds a
				// FunctionIdentifier in element 0.
				if( equals && this.data != null && this.data.Length > 0 && this.FunctionIdentifier != null )
				{
					equals = equals && ( otherObject.FunctionIdentifier != null );
					equals = equals && ( this.FunctionIdentifier.FunctionName == otherObject.FunctionIdentifier.FunctionName );
					equals = equals && ( this.FunctionIdentifier.FunctionReference == otherObject.FunctionIdentifier.FunctionReference );
				}
			}

			return equals;
		}

		/// <summary>
		/// GetHashCode for SetService
		/// </summary>
		/// <returns>HashCode</returns>
		public override int GetHashCode()
		{
			// A null state counts as 0. For example, a component hash of 12, a state hash of 5 and
			// request id 3 give 12 ^ 5 ^ 3 = 10. Data is left out, so requests that differ only in
			// data collide.
			int hashState = ( this.state == null ? 0 : this.state.GetHashCode() ); 
			return this.ComponentName.GetHashCode() ^ hashState ^ this.requestId;
		}

        /// <summary>
        /// Set Error-Result of the ServiceObject
        /// </summary>
        /// <param name="serviceObjectResult">Result as Exception, must be an BrinoLinException</param>
        public override void SetResult(Exception serviceObjectResult)
        {
            // The type is checked first, so the cast below never yields null.
            DbC.Require(this, serviceObjectResult is BrinoLinException, "Must be a BrinoLinException");

            if (Valid(serviceObjectResult as BrinoLinException))
            {
                // A result rejected by Valid leaves the previous result in place.
                result = serviceObjectResult;
            }
        }

        /// <summary>
        /// Set Result of Service-Object
        /// </summary>
        /// <param name="soData">result parameters</param>
        /// <param name="SOResult">result as exception, must be an BrinoLinException</param>
        public override void SetResult(object[] soData, Exception SOResult)
        {
            DbC.Require(this, SOResult is BrinoLinException, "Must be a BrinoLinException");
            // Both types are checked before the casts, so Valid gets non-null arguments.
            DbC.Require(this, soData is ServiceParameter[], "Must be a ServiceParameter Array");

            if (Valid(soData as ServiceParameter[], SOResult as BrinoLinException))
            {
                // Data and result are replaced together or not at all.
                this.data = soData;
                result = SOResult;
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
		}

		#endregion
	}
}
