using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.Interface.Data;
using PelnoLor.BaseLib.GBO.Diagram.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.Interface.Data.Types;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Linearization.Common.Data.Implementation.Interface
{
	/// <summary>
	/// Linearization diagram data
	/// </summary>
    public interface ILinearizationDiagramData : IBaseDiagramData
	{
        /// <summary>
        /// X-AxesRange
        /// </summary>
        ScaleRange RangeXAxis { get; set; }

        /// <summary>
        /// Y-AxesRange
        /// </summary>
        ScaleRange RangeYAxis { get; set; }

		/// <summary>
		/// Value Unit X-Axes
		/// </summary>
		string CurveUnitXAxes { get; set; }

        /// <summary>
		/// Value Unit Y-Axes
		/// </summary>
		string CurveUnitYAxes { get; set; }
	}
}
