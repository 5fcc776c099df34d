/*
 * Lets a server converter hold only a data-synchronization server: SetServer requires a non-null
 * server that implements IDataSynchronizationServer and stores it in the inherited server field.
 * The class adds no requests of its own.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.DataSynchronizationService;

namespace LANLAVAN.CommDTM.Base.Converter.Server
{
	using System;
	public class DataSynchronizationServerConverter : BaseServerConverter
	{
		/// <summary> Constructor. </summary>
		public DataSynchronizationServerConverter()
		{
			Log.Notice(this, "MethodEnter: Constructor DataSynchronizationServerConverter");
		}

		public override void SetServer(IAbstractServer abstractServer)
		{
			Log.Notice(this, "MethodEnter: SetServer");

			DbC.RequireParameterNotNull(this, abstractServer);
			DbC.Require(this, (abstractServer is IDataSynchronizationServer), "Wrong Server Type");

			this.server = (abstractServer as IDataSynchronizationServer);
		}
	}
}
