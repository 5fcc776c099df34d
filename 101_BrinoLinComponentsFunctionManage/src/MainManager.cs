/*
 * Acts as the central hub of the function manager. It holds the MainPort and DynamicDataset and
 * builds the internal, client and server part managers, each of which receives this instance. It
 * also builds a service container manager that receives only the port. Activation goes to the
 * internal part manager alone, while Dispose tears down the internal, client and server parts in
 * that order.
 */
using System.Diagnostics;
using BrinoLin.BasicDataTypes;
using BrinoLin.Components.FunctionManager.Managers;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.RequestIdentifiers;

namespace BrinoLin.Components.FunctionManager
{
	internal sealed class MainManager  
	{
		/// <summary>
		/// These statics are shared by every MainManager instance and are initialized once with the
		/// type.
		/// </summary>
		public static readonly RequestIdentifierFactory IdentifierFactory = new RequestIdentifierFactory();
		/// <summary>
		/// Read once when the type is initialized, so a later change to the trace level does not
		/// change this flag.
		/// </summary>
		public static readonly bool IsLogEnabled = Log.IsEnabledFor.Trace(typeof (MainManager));
		public static readonly StopWatch StopWatch = new StopWatch(true);

		private readonly ClientPartManager clientPartManager;
		
		private readonly DynamicDataset dataset;
		
		private readonly InternalPartManager internalPartManager;
		
		private readonly ServiceContainerManager serviceContainerManager;

		private readonly MainPort mainPort;
		
		public MainManager(MainPort mainPort, DynamicDataset dataset)
		{
			DbC.RequireParameterNotNull(this, mainPort);
			DbC.RequireParameterNotNull(this, dataset);
			this.mainPort = mainPort;
			this.dataset = dataset;
			// The part managers receive this manager from inside its constructor. The port and
			// dataset are assigned first, so they are already set if those constructors read them.
			this.internalPartManager = new InternalPartManager(this);
			this.clientPartManager = new ClientPartManager(this);
			this.ServerPartManager = new ServerPartManager(this);
			this.serviceContainerManager = new ServiceContainerManager(mainPort);
		}
		
		public DynamicDataset Dataset
		{
			get { return this.dataset; }
		}

		public MainPort MainPort
		{
			get
			{
				return this.mainPort;
			}
		}

		public ServerPartManager ServerPartManager { get; private set; }
        	

		public ServiceContainerManager ServiceContainerManager
		{
			get
			{
				return this.serviceContainerManager;
			}
		}
		
		internal ClientPartManager ClientPartManager
		{
			get { return this.clientPartManager; }
		}

		internal InternalPartManager InternalPartManager 
		{
			get { return this.internalPartManager; }
		}
		
		public void Activate(bool isActivate)
		{
			this.InternalPartManager.Activate(isActivate);
		}
		
		/// <summary>
		/// Disposes the part managers in the reverse of the order they were built in, except that
		/// the internal part goes first.
		/// </summary>
		public void Dispose()
		{
			this.InternalPartManager.Dispose();

			this.ClientPartManager.Dispose();

			this.ServerPartManager.Dispose();
		}

	}
}
