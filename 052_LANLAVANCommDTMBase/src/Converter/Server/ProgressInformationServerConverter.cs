/*
 * Lets a server converter hold only a progress-information server: SetServer requires a non-null
 * server that implements IProgressInformationServer, then keeps it in the inherited server field.
 * The class defines no requests itself.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;

namespace LANLAVAN.CommDTM.Base.Converter.Server
{
	using System;
	public class ProgressInformationServerConverter : BaseServerConverter
	{
		/// <summary> Constructor. </summary>
		public ProgressInformationServerConverter()
		{
			Log.Notice(this, "MethodEnter: Constructor ProgressInformationServerConverter");
		}

		public override void SetServer(IAbstractServer abstractServer)
		{
			Log.Notice(this, "MethodEnter: SetServer");

			DbC.RequireParameterNotNull(this, abstractServer);
			DbC.Require(this, (abstractServer is IProgressInformationServer), "Wrong Server Type");

			this.server = (abstractServer as IProgressInformationServer);
		}
	}
}
