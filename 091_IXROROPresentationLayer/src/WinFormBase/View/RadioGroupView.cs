using System;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.Interface;
using IXRORO.Interface.Data;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace IXRORO.PresentationLayer.WinFormBase.View
{
    /// <summary>
    /// View of a radio group; its model is a RadioGroupViewModel unless one is given. A selection commits the
    /// selected index to the model and sends it as the radio group's SelectChange command.
    /// </summary>
    public class RadioGroupView : ViewBase
    {
        public RadioGroupView()
        {
        }

        public RadioGroupView(Type radioGroupType, string refId, string areaId, bool supportToolTip)
            : base(radioGroupType, refId, areaId, supportToolTip)
        {
        }

        public RadioGroupView(Type radioGroupType, IViewModel model, bool supportToolTip)
            : base(radioGroupType, model, supportToolTip)
        {
        }

        protected override IViewModel OnCreateViewModel(string refId, string areaRefId)
        {
            return new RadioGroupViewModel(refId, areaRefId);
        }

        public virtual void SelectIndex()
        {
            IRadioGroupViewModel viewModel = GetModel() as IRadioGroupViewModel;
            if (viewModel != null)
            {
                ((IPresentationBindingManager)viewModel.RootViewModel)?.CommitChanges(viewModel, "SelectedIndex");
                InvokePCSWCommand(new PCSWEventArgsCommand(IXRORO.ComponentLayer.Presentation.Commands.RadioGroup.SelectChange,
                                                           new PCSWValueInt32(viewModel.ReferenceId, viewModel.AreaRefId, viewModel.AccessSelectedIndex),
                                                           new EhAction(viewModel.ExecuteSelectedIndex), new Func(viewModel.CanExecuteSelectedIndex)));
            }
        }
    }
}
