/*
 * Base for server-side converters that turn calls into service objects. The constructor stores the
 * execution target, component name and session identifier that subclasses stamp onto the objects
 * they send, and EHDispose drops the execution target.
 */
using System;

using BrinoLin.Services.Implementation;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.Base.BO.Interfaces;


namespace PelnoLor.Base.BO.Converter.Server
{
	public abstract class BaseServerConverter : ServiceBase, IEHDispose
	{
		protected IServiceObjectExecution serviceManager;
		protected string componentName;
		protected string sessionID;

		public BaseServerConverter(IServiceObjectExecution newServiceManager, string nameComponent, string sessionIdentifier)
		{
			Log.Notice(this, "MethodeEnter: ctor BaseServerConverter");
			serviceManager = newServiceManager;
			componentName = nameComponent;
			sessionID = sessionIdentifier;
		}

		public virtual void EHDispose()
		{
			Log.Notice(this, "MethodeEnter: EHDispose");
			// Once this reference is null, subclass methods that call serviceManager.Execute can
			// no longer send anything.
			serviceManager = null;
		}
	}
}
