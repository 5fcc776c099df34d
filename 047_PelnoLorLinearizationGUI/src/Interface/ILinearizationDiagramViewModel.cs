/*
 * Contract for a diagram view model. It exposes a command check and execution, the diagram data,
 * the curve points and the ranges of both axes, and it must be disposed.
 */
namespace PelnoLor.Linearization.GUI.Interface
{
    using PelnoLor.Linearization.Common.Data.Implementation.Datum;
    using IXRORO.Interface.Data;
    using IXRORO.Interface.WinFormBase.ViewModel;
    using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
    using System;
    using System.Drawing;

    public interface ILinearizationDiagramViewModel : IViewModel, IDisposable
    {
        #region Methods (2)

        /// <summary>
        /// Reports whether ExecuteClick may run.
        /// </summary>
        bool CanExecute();

        void ExecuteClick(ICommand parameter);

        #endregion Methods

        #region Properties (4)

        LinearizationDiagramData AccessSetUpdate { get; set; }

        PointF[] AccessCurve { get; set; }

        ScaleRange AccessRangeX { get; set; }
        
        ScaleRange AccessRangeY { get; set; }

        #endregion Properties 
    }
}
