using System;
using BrinoLinIF = PelnoLor.Interface.Data.Types.Implementation;


namespace PelnoLor.Viscosity.Common.Interface
{
	/// <summary>
	/// Interface to update the ViscosityDiagramData with the collected data.
	/// </summary>
	public interface IViscosityDiagramHelper : IDisposable
	{
		/// <summary>
		/// Method to update the ViscosityDiagramData.
		/// NOTE: the state of the data changes to modified.
		/// </summary>
		/// <param name="viscosityPlotData">ViscosityPlotData-Object, which contains all the data for the viscosity calculation</param>
		void UpdateDiagram(BrinoLinIF.IBaseDiagrammData viscosityPlotData);
	}
}
