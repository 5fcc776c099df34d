using System;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Concentration.Common.Interface
{
    /// <summary>
    /// Contract for pushing measurement diagram data; implementers are disposable, so owners must
    /// dispose them.
    /// </summary>
    public interface IConcentrationDiagramHelper : IDisposable
    {
        /// <summary>
        /// Updates the diagram.
        /// </summary>
        /// <param name="plotData">The plot data.</param>
        void UpdateDiagram(IMeasurementDiagramData plotData);
    }
}
