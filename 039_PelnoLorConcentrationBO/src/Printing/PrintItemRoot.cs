/*
 * Supplies the root entry of the one-click print catalog for concentration printing, built from
 * the given print configuration and the child items passed in.
 */
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.OCPBase;
using OneClickPrintCatalogService = ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;
using PelnoLor.BaseLib.GBO.Prinitng;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using PelnoLor.OCPBase.Printing;
using BrinoLin;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using IXRORO.Common;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services;

namespace PelnoLor.Concentration.BO.Printing
{
	public class PrintItemRoot : PrintItemBase
	{
		/// <summary>
		/// The print manager goes straight to the base item; this class adds no state of its own.
		/// </summary>
		public PrintItemRoot(IPrintManagerBase printManager) : base(printManager)
		{
		}

		protected override OneClickPrintCatalogService.OneClickPrintItem CreateOcpItem(OneClickPrintConfiguration config, OneClickPrintCatalogService.OneClickPrintItem[] children)
		{
            Log.Info(this, "MethodEnter: OneClickPrintItem");
			// Only config is contract-checked; children reaches the new item as given.
			DbC.RequireParameterNotNull(this, config);
			// The same root label resource serves as both the name and the description of the
			// catalog item.
			global::BrinoLin.Infrastructure.Localization.LocalizedString name = Resources.ConcentrationBOResources.Printing.General.RootLabel;
			global::BrinoLin.Infrastructure.Localization.LocalizedString description = Resources.ConcentrationBOResources.Printing.General.RootLabel;
			return new OneClickPrintCatalogService.OneClickPrintItem(name, description, config, children);
		}
	}
}
