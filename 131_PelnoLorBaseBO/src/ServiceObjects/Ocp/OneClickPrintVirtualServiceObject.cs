using System;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;


using BrinoLin.BasicDataTypes;

using PelnoLor.Base.BO.ServiceObjects.States;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;

namespace PelnoLor.Base.BO.ServiceObjects.Ocp
{
	/// <summary>
	/// Classe OneClickPrintServiceObject.
	/// </summary>
	public class OneClickPrintVirtualServiceObject : BrinoLinServiceObject
	{
		/// <summary>
		/// Initialisiert eine neue Instanz der <see cref="OneClickPrintVirtualServiceObject"/> Klasse.
		/// </summary>
		/// <param name="requestId">Die Id der Anfrage.</param>
		/// <param name="data">Die Daten.</param>
		/// <param name="state">Der Zustand.</param>
		/// <param name="nameComponent">Der Name der Komponente.</param>
		/// <param name="sessionId">Die Session-Id.</param>
		public OneClickPrintVirtualServiceObject( int requestId, object[] data, State state, string nameComponent, string sessionId ) : base( requestId, state, nameComponent, sessionId )
		{
			// The array is stored as given, so the caller's array and this request share elements.
			// Its layout depends on the state; see the layouts checked in Valid.
			this.data = data;
			this.whatAmI = "OneClickPrintServiceObject";

			// Only the request id is put into the specifics, not the print data.
			this.childSpecifics = string.Format( "RequestID: {0}", requestId );
		}

		/// <summary>
		/// Initialisiert eine neue Instanz der <see cref="OneClickPrintVirtualServiceObject"/> Klasse.
		/// </summary>
		/// <param name="serviceObject">Ein <see cref="OneClickPrintVirtualServiceObject"/>.</param>
		/// <param name="state">Der <see cref="State">Zustand</see>.</param>
		public OneClickPrintVirtualServiceObject( OneClickPrintVirtualServiceObject serviceObject, State state ) : base( serviceObject, state )
		{
			DbC.RequireParameterNotNull( this, serviceObject );
		}
		
		/// <summary>
		/// Finalisiert die Instanz der <see cref="OneClickPrintVirtualServiceObject"/> Klasse.
		/// </summary>
		~OneClickPrintVirtualServiceObject()
		{
			// A finalizer pass leaves result as it is; only an explicit Dispose clears it before
			// the base cleanup.
			this.Dispose( false );
		}

		#region ServiceObject Members

		/// <summary>
		/// Vergleicht zwei Serviceobjekte miteinander.
		/// </summary>
		/// <param name="obj">Das zu vergleichende Objekt.</param>
		/// <returns>true oder false</returns>
		public override bool Equals( object obj )
		{
			bool equals = false;

			OneClickPrintVirtualServiceObject serviceObject = obj as OneClickPrintVirtualServiceObject;

			if( serviceObject != null )
			{
                // The base check runs first: component name, request id, state and data length
                // must already match.
                equals = base.Equals( serviceObject );

				if( equals )
				{
					equals = ( this.data.Length == serviceObject.data.Length );

					if( equals )
					{
						string objState = serviceObject.state.ToString();

						// State names are matched as strings, so they must equal the state's
						// ToString output exactly. Any state not listed here makes the objects
						// compare unequal.
						switch( this.state.ToString() )
						{
							case "InitializeRequest":
								equals = ( objState == "InitializeRequest" );

								if( equals )
								{
									// In this state all three elements are compared: communicator,
									// catalog and item. Calling Equals on a null element throws
									// NullReferenceException.
									equals = Data[ 1 ].Equals( serviceObject.Data[ 1 ] );
								}

								equals = equals && Data[ 0 ].Equals( serviceObject.Data[ 0 ] );
								equals = equals && Data[ 2 ].Equals( serviceObject.Data[ 2 ] );

								break;

							case "PreparePrintRequest":
								equals = ( objState == "PreparePrintRequest" );

								if( equals )
								{
									// A prepare request is identified by its print item identifier
									// alone.
									equals = Data[ 0 ].Equals( serviceObject.Data[ 0 ] );
								}

								break;

							case "PrintNextPageRequest":
								equals = ( objState == "PrintNextPageRequest" );

								if( equals )
								{
									// A next-page request matches only when both the handle and
									// the page match.
									equals = Data[ 1 ].Equals( serviceObject.Data[ 1 ] );
								}

								equals = equals && Data[ 0 ].Equals( serviceObject.Data[ 0 ] );

								break;

							default:
				
								equals = false;

								break;
						}
					}
				}
			}

			return equals;
		}
	
		/// <summary>
		/// Gibt den Hashcode des Serviceobjektes zurück.
		/// </summary>
		public override int GetHashCode()
		{
			// The hash uses only component name, state and request id. Every pair that passes
			// Equals has already passed base.Equals, so equal objects get equal hashes.
			return base.GetHashCode();
		}

		/// <summary>
		/// Validiert das gesendete Result des Serviceobjektes.
		/// </summary>
		/// <param name="serviceObjectResult">Das Result.</param>
		protected override bool Valid( BrinoLinException serviceObjectResult )
		{
            DbC.RequireParameterNotNull( this, serviceObjectResult );

			// Any non-null result is accepted.
			return true;
		}

		/// <summary>
		/// Validiert die übergebenen Parameter.
		/// </summary>
		/// <param name="serviceObjectData">Das Result.</param>
		protected override bool Valid( ServiceParameter[] serviceObjectData, BrinoLinException serviceObjectResult )
		{
            DbC.RequireParameterNotNull( this, serviceObjectResult );
			DbC.RequireParameterNotNull( this, serviceObjectData );

			bool valid = false;

			// This checks this request's own data against the layout for its state. A null Data or
			// an unlisted state yields false, so SetResult keeps the previous data and result.
			if( this.Data != null )
			{
				object[] data = this.Data;

				switch( this.state.ToString() )
				{
					case "InitializeRequest":

						// Initialize layout: [0] communicator, [1] print catalog, [2] print item.
						valid = ( data.Length == 3 );

						if( valid )
						{
							valid = data[ 0 ] is global::PelnoLor.OCPBase.Interface.Server.IOneClickPrintCommunicator;
							valid = valid && data[ 1 ] is global::PelnoLor.BaseLib.GBO.Interfaces.Printing.IPrintCatalogBase;
							valid = valid && data[ 2 ] is global::PelnoLor.BaseLib.GBO.Interfaces.Printing.IPrintItemBase;
						}
						
						break;

					case "PreparePrintRequest":

						// Prepare layout: [0] print item identifier.
						valid = ( data.Length == 1 );

						if( valid )
						{
							valid = data[ 0 ] is global::ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.PrintItemIdentifier;
						}

						break;

					case "PrintNextPageRequest":

						// Next-page layout: [0] print handle, [1] page.
						valid = ( data.Length == 2 );

						if( valid )
						{
							valid = data[ 0 ] is global::ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService.OneClickPrintHandle;
							valid = valid && data[ 1 ] is global::ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService.OneClickPrintPage;
						}

						break;

					default:
						break;
				}
			}

			return valid;
		}

		/// <summary>
		/// Gibt die vom Serviceobjekt verwendeten Ressourcen frei.
		/// </summary>
		/// <param name="disposing">true bei explizitem Freigeben der Ressourcen.</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				this.result = null;
			}

			base.Dispose( disposing );
		}

		#endregion
	}
}
