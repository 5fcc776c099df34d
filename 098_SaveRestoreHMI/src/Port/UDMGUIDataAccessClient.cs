/*
 * Serves as a data access client whose request methods forward straight to an IDataAccessServer
 * assigned through ExternalRequiredDataAccessServer. Its response callbacks are empty. The request
 * methods are internal, so only code in this assembly can issue freeze, read, write, commit,
 * rollback and access mode requests. Alongside this it holds registration details: a singleton
 * flag and registration type fixed at construction, and a name and port alias that can be changed
 * at any time.
 */
using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Implementation;

namespace SaveRestoreHMI.Port
{
	public class UDMGUIDataAccessClient : ServiceBase, IDataAccessClient
	{
		#region Member

		readonly Type registrationType;
		readonly bool isBoSingleton;
		private string name;
		private string portAliasName;
		/// <summary>
		/// Must be assigned before any request method runs, since each of them calls it without a
		/// check.
		/// </summary>
		IDataAccessServer dataAccessServer;

		#endregion

		#region Properties

		/// <summary>
		/// With this constructor the client is always a singleton, and registrationType stays null.
		/// </summary>
		public UDMGUIDataAccessClient() 
		{
			isBoSingleton = true;
		}

		public UDMGUIDataAccessClient(bool isBoSingleton, Type registrationType)
		{
			this.isBoSingleton = isBoSingleton;
			this.registrationType = registrationType;
		}

		/// <summary />
		public IDataAccessServer ExternalRequiredDataAccessServer
		{
			set
			{
				dataAccessServer = value;
			}
		}

		public bool IsSingleton
		{
			get
			{ 
				return isBoSingleton; 
			}
		}

		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}

		/// <summary>
		/// Reads and writes the portAliasName field, so the property and the field hold the same
		/// value under different names.
		/// </summary>
		public string ServiceAliasName
		{
			get
			{
				return portAliasName;
			}
			set
			{
				portAliasName = value;
			}
		}

		public Type RegistrationType
		{
			get
			{
				return registrationType;
			}
		}

		#endregion

		#region IDataAccessClient Member

		/// <summary />
		public void SetAccessModeResponse(int requestID, BrinoLinException result)
		{
		}

		/// <summary />
		public void ReadDataObjectsResponse(int requestID, BrinoLinException result, ReadResponseData[] dataObjects)
		{
		}
		/// <summary />
		public void WriteDataObjectsResponse(int requestID, BrinoLinException result, int[] clientReferences)
		{

		}

		/// <summary />
		public void CommitResponse(int requestID, BrinoLinException result)
		{
		}

		/// <summary />
		public void RollbackResponse(int requestID, BrinoLinException result)
		{
		}

		/// <summary />
		public void FreezeResponse(int requestID, BrinoLinException result)
		{
		}

		#region Events
		/// <summary />
		internal void FreezeRequest(int requestID)
		{
			dataAccessServer.FreezeRequest(requestID);
		}

		internal void WriteDataObjectsRequest(int requestID, WriteRequestData[] writeRequestData)
		{
			dataAccessServer.WriteDataObjectsRequest(requestID, writeRequestData);
        }

		internal void CommitRequest( int requestID )
		{
			dataAccessServer.CommitRequest(requestID);
        }
	
		internal void ReadDataObjectsRequest(int requestID, DataReference[] dataReferences)
		{
			dataAccessServer.ReadDataObjectsRequest(requestID, dataReferences);
        }

		internal void SetAccessModeRequest(int requestID, DataAccessMode accessMode)
		{
			dataAccessServer.SetAccessModeRequest(requestID, accessMode);
        }

		internal void RollbackRequest(int requestID)
		{
			dataAccessServer.RollbackRequest(requestID);
        }
		#endregion

		#endregion
	}
}
