/*
 * Supplies the root entry of the one-click-print catalog. CreateOcpItem wraps the given
 * configuration and child items in a OneClickPrintItem labeled with the root label resource.
 */
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;
using PelnoLor.BaseLib.GBO.Prinitng;
using OneClickPrintCatalogService = ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using PelnoLor.Viscosity.BO.Resources;

namespace PelnoLor.Viscosity.BO.Printing
	{
	public class PrintItemRoot : PrintItemBase
		{
		/// <summary>
		/// All construction is handed to the base with the print manager.
		/// </summary>
		public PrintItemRoot(IPrintManagerBase printManager) : base(printManager)
			{
			}		// PrintItemRoot

		protected override OneClickPrintCatalogService.OneClickPrintItem CreateOcpItem (OneClickPrintConfiguration config, OneClickPrintCatalogService.OneClickPrintItem[] children)
			{
			Log.Notice (this, "MethodEnter: OneClickPrintItem");
			// Only config is contract-checked; children is passed on unchecked.
			DbC.RequireParameterNotNull (this, config);

			// The same root label resource fills both text arguments of the item.
			return new OneClickPrintCatalogService.OneClickPrintItem (ViscosityBOResources.Printing.General.RootLabel, ViscosityBOResources.Printing.General.RootLabel, config, children);
			}		// CreateOcpItem
		}		// class PrintItemRoot
	}		// namespace PelnoLor.Viscosity.BO.Printing
