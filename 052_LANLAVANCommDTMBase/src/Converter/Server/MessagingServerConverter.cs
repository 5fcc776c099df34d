/*
 * Lets a server converter hold only a messaging server: SetServer requires a non-null server that
 * implements IMessagingServer and keeps it in the inherited server field. No requests are added
 * here.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;

namespace LANLAVAN.CommDTM.Base.Converter.Server
{
	using System;
	public class MessagingServerConverter : BaseServerConverter
	{
		/// <summary> Constructor. </summary>
		public MessagingServerConverter()
		{
			Log.Notice(this, "MethodEnter: Constructor MessagingServerConverter");
		}

		public override void SetServer(IAbstractServer abstractServer)
		{
			Log.Notice(this, "MethodEnter: SetServer");

			DbC.RequireParameterNotNull(this, abstractServer);
			DbC.Require(this, (abstractServer is IMessagingServer), "Wrong Server Type");

			this.server = (abstractServer as IMessagingServer);
		}
	}
}
