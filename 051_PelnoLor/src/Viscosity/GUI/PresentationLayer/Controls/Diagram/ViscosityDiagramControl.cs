using System;
using System.Drawing;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.BaseLib.GBO.DiagramBase.OperationControl;
using PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Viscosity.Common.PresentationLayer.Diagram;
using PelnoLor.Viscosity.GUI.PresentationLayer.View;
using IXRORO.Interface.WinFormBase;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;

namespace PelnoLor.Viscosity.GUI.PresentationLayer.Controls.Diagram
{
    /// <summary>
    /// The viscosity plot of the analysis tab: a diagram on the viscosity diagram core, whose section the
    /// diagram helper fills from the plot data its view model hands on.
    /// </summary>
    public class ViscosityDiagramControl : BaseDiagramControl, IControl, ITestAutomation
    {
        private readonly ViscosityDiagramHelper diagramHelper;
        private IBaseDiagramData plotData;
        private PointF[] curveData = new PointF[0];
        private string automationId;

        public ViscosityDiagramControl()
        {
            Log.Info(this, "MethodEnter: ctor ViscosityDiagramControl");
            diagramHelper = new ViscosityDiagramHelper((DiagramCore)Core);
        }

        /// <summary>
        /// The plot data: the section's curves and scales follow it.
        /// </summary>
        public IBaseDiagramData SetUpdate
        {
            get { return plotData; }
            set
            {
                // Null keeps the plot that is shown.
                if (value == null)
                    return;

                plotData = value;
                diagramHelper.UpdateDiagram(value as IBaseDiagrammData);
                Invalidate();
            }
        }

        /// <summary>
        /// The points of the curve, as the view model holds them.
        /// </summary>
        public PointF[] CurveData
        {
            get { return curveData; }
            set { curveData = value ?? new PointF[0]; }
        }

        /// <summary>
        /// The viscosity diagram core: the plot layers in one section.
        /// </summary>
        protected override IBaseDiagramCore CreateCore()
        {
            return new DiagramCore();
        }

        protected override void Dispose(bool disposing)
        {
            // The helper disposes the core it was given, after the base has released its handlers.
            base.Dispose(disposing);
            if (disposing)
                diagramHelper.Dispose();
        }

        #region IControl Members

        public IntPtr GetHandle()
        {
            return Handle;
        }

        public bool GetIsHandleCreated()
        {
            return IsHandleCreated;
        }

        public void AddToLayoutMgr(IControl ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct)
        {
        }

        public bool RemoveFromLayoutMgr(IControl ctrl)
        {
            return false;
        }

        /// <summary>
        /// Links the diagram to the view model of the given reference in the view tree.
        /// </summary>
        public void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            IView view = new ViscosityDiagramView(GetType(), viewModelRef, areaId, supportTooltip);
            view.AttachComponent(this);
            rootView.AttachToModel(view);
        }

        public void DetachView(IRootView rootView)
        {
            IView view = rootView.FindViewByComponent(this);
            if (view is ViscosityDiagramView)
                rootView.DetachFromModel(view);
        }

        #endregion

        #region ITestAutomation Members

        public string AutomationID
        {
            get { return automationId; }
            set
            {
                automationId = value;
                AccessibleName = automationId;
            }
        }

        #endregion
    }
}
