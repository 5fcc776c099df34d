/*
 * Feeds a table grid from a linearization table: the base receives a .NET DataTable converted from
 * it, while the typed table stays available through LinearizationDataTable.
 */
using PelnoLor.Linearization.Common.Data.Types;
using IXRORO.ComponentLayer.Data.Presentation;

namespace PelnoLor.Linearization.Common.PresentationLayer.Transport
{
    public class LinearizationTableGridRepository : TableGridRepository
    {
        public LinearizationDataTable LinearizationDataTable { get; }

        public LinearizationTableGridRepository(LinearizationDataTable dataTable)
            : base(LinearizationDataTable.CreateDotNetDataTable(dataTable))
        {
            LinearizationDataTable = dataTable;
        }
    }
}
