using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;

namespace LANLAVAN.CommDTM.Base.Converter.Server
{
	/// <summary>
	/// BL-466.
	/// </summary>
	public class DtmAccessClientServiceServerConverter : BaseServerConverter
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the DtmAccessClientServiceServerConverter class. 
		/// Konstruktor
		/// </summary>
		public DtmAccessClientServiceServerConverter()
		{
			// The log text names BaseSubscriptionServerConverter, so search the logs for that
			// name.
			Log.Notice(this, "MethodEnter: Constructor BaseSubscriptionServerConverter");
		}
#endregion

		#region Public Methods

		/// <summary>
		/// BL-501.
		/// </summary>
		/// <param name="abstractServer">
		/// Server Objekt des ServiceClient.
		/// </param>
		public override void SetServer(IAbstractServer abstractServer)
		{
			Log.Notice(this, "MethodEnter: SetServer");
			DbC.RequireParameterNotNull(this, abstractServer);
			DbC.Require(this, abstractServer is IDtmAccessServer, "Wrong Server Type");

			this.server = abstractServer as IDtmAccessServer;
		}
		#endregion
	}
}
