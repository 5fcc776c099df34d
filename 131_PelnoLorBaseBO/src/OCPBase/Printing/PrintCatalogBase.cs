using System;
using System.Collections;
using PelnoLor.BaseLib.GBO.Interfaces.Printing;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

namespace PelnoLor.OCPBase.Printing
{
    /// <summary>
    /// The handle of an open print catalog of a module's print logic; each opened catalog gets a
    /// handle of its own.
    /// </summary>
    [Serializable]
    public class PrintCatalogBase : OneClickPrintCatalogHandle, IPrintCatalogBase
    {
        private readonly Guid uniqueId;

        public PrintCatalogBase()
        {
            this.uniqueId = Guid.NewGuid();
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            base.OnGetHashData(customHashFields);
            customHashFields.Add(this.uniqueId);
        }
    }
}
