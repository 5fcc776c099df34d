using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PelnoLor.Viscosity.GUI.Interface;
using PelnoLor.Interface.Data.Types.Implementation;
using IXRORO.Interface.Binding;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.Binding;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace PelnoLor.Viscosity.GUI.PresentationLayer.ViewModel
{
    /// <summary>
    /// The view model of the viscosity diagram: the plot data and curve that the state
    /// controller sets reach the diagram control's properties of the same names.
    /// </summary>
    public class ViscosityDiagramViewModel : ViewModelBase, IViscosityDiagramViewModel
    {
        private static readonly string[] LINKPROPERTIES =
        {
            "CurveData", "CurveData",
            "SetUpdate", "SetUpdate"
        };

        private PointF[] curveData;
        private IBaseDiagramData plotData;

        public ViscosityDiagramViewModel(string refId, string areaRefId)
            : base(refId, areaRefId)
        {
            curveData = new PointF[0];
        }

        public override IDictionary BindProperties(IContainer container, IDictionary table, IView view)
        {
            table = base.BindProperties(container, table, view);
            if (!view.IsUIComponent())
                throw new NotImplementedException();

            Control control = view.ComponentElement as Control;
            for (int i = 0; i < LINKPROPERTIES.Length / 2; i++)
            {
                IBinding binding = new IXRORO.PresentationLayer.Binding.Binding(GetType(), control)
                {
                    ControlProperty = LINKPROPERTIES[2 * i],
                    ObjectProperty = LINKPROPERTIES[2 * i + 1],
                    ObjectType = view.GetModel().GetType()
                };

                ObjectBindingManager bindingManager = table[LINKPROPERTIES[2 * i]] as ObjectBindingManager;
                if (bindingManager == null)
                {
                    bindingManager = new ObjectBindingManager(container);
                    table.Add(LINKPROPERTIES[2 * i], bindingManager);
                }

                bindingManager.SetBinding(binding.Control, binding);
                bindingManager.ObjectType = view.GetModel().GetType();
                bindingManager.BoundObject = this;
                bindingManager.Bind();
                bindingManager.CacheValues = true;
                bindingManager.ResetMonitoredValues();
            }
            return table;
        }

        public PointF[] CurveData
        {
            get { return curveData; }
            set
            {
                if (curveData != value)
                {
                    curveData = value;
                    FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[0]));
                }
            }
        }

        public IBaseDiagramData SetUpdate
        {
            get { return plotData; }
            set
            {
                if (plotData != value)
                {
                    plotData = value;
                    FirePerformReadUpdate(this, new PropertyChangedEventArgs(LINKPROPERTIES[2]));
                }
            }
        }

        public bool CanExecute()
        {
            return true;
        }

        public void ExecuteClick(ICommand parameter)
        {
            DelegateCommand(this, parameter);
        }
    }
}
