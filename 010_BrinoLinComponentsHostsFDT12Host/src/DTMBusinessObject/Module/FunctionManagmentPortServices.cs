/*
 * Adds the server and client ends of the function execution service to the shared data access and
 * subscription references, each setter guarded by a DbC not-null check.
 */
using System;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Application.DataAccess.DataAccessService; 
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService; 

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module
{
	internal class FunctionManagmentPortServices : DataAccessServices
	{
		private IFunctionExecutionServer _FunctionExecutionServer = null;
		public IFunctionExecutionServer FunctionExecutionServer
		{
			set 
			{ 
				DbC.RequireParameterNotNull(this, value);
				_FunctionExecutionServer = value; 
			}
			get 
			{
				return _FunctionExecutionServer; 
			}
		}

		private IFunctionExecutionClient _FunctionExecutionClient = null;
		public IFunctionExecutionClient FunctionExecutionClient
		{
			set 
			{ 
				DbC.RequireParameterNotNull(this, value);
				_FunctionExecutionClient = value; 
			}
			get 
			{ 
				return _FunctionExecutionClient; 
			}
		}

		#region  IDisposable Members

		/// <summary>
		/// These two fields are cleared before delegating, outside the base lock and without
		/// testing the disposed flag, so they are nulled on every call; the base then clears its
		/// own four references and sets the flag.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			_FunctionExecutionClient = null;
			_FunctionExecutionServer = null;
			base.Dispose(disposing); ;
		}

		#endregion
	}  
}
