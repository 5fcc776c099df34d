using System;
using System.Linq;
using System.Windows.Forms;

using BrinoLin.Infrastructure;

using static IXRORO.ComponentLayer.Presentation.Commands;
using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;
using IXRORO.Interface.WinFormBase;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.Data;
using IXRORO.Interface;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;

namespace IXRORO.PresentationLayer.WinFormBase.View
{
    /// <summary>
    /// This class encapsulates the functionality of the ComboBoxControl from the WinFormBase.
    /// </summary>
    public class ComboBoxView : ViewBase, ISupportToolTip
    {
        /// <summary>
        /// Initializes a new instance of the ComboBoxView class.
        /// </summary>
        public ComboBoxView() : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the ComboBoxView class by the given 
        /// reference id.
        /// </summary>
        /// <param name="refId">
        /// <code>string</code> object which contains the reference id.
        /// </param>
        public ComboBoxView(string refId, bool supportToolTip)
            : base(typeof(ComboBoxControl), refId, string.Empty, supportToolTip)
        {
        }

        /// <summary>
        /// Initializes a new instance of the ComboBoxView class by the given 
        /// reference id and area id.
        /// </summary>
        /// <param name="refId">
        /// <code>string</code> object which contains the reference id.
        /// </param>
        /// <param name="areaId">
        /// <code>string</code> object which contains the area reference id.
        /// </param>
        public ComboBoxView(string refId, string areaId, bool supportToolTip)
            : base(typeof(ComboBoxControl), refId, areaId, supportToolTip)
        {
        }

        /// <summary>
        /// Initializes a new instance of the ComboBoxView class.
        /// </summary>
        /// <param name="comboBoxType">
        /// <code>Type</code> object which contains the type of the combo box.
        /// </param>
        public ComboBoxView(Type comboBoxType, string refId, bool supportToolTip)
            : base(comboBoxType, refId, string.Empty, supportToolTip)
        {
        }

        /// <summary>
        /// Initializes a new instance of the ComboBoxView class.
        /// </summary>
        /// <param name="comboBoxType">
        /// <code>Type</code> object which contains the type of the combo box.
        /// </param>
        /// <param name="areaId">
        /// <code>string</code> object which contains the area reference id.
        /// </param>
        public ComboBoxView(Type comboBoxType, string refId, string areaId, bool supportToolTip)
            : base(comboBoxType, refId, areaId, supportToolTip)
        {
        }

        /// <summary>
        /// Initializes a new instance of the ComboBoxView class by the given 
        /// view type and view model.
        /// </summary>
        /// <param name="comboBoxType">
        /// <code>Type</code> object which contains the type of the combo box.
        /// </param>
        /// <param name="model">
        /// An object which implements the <code>IViewModel</code> interface.
        /// </param>
        public ComboBoxView(Type comboBoxType, IViewModel model, bool supportToolTip)
            : base(comboBoxType, model, supportToolTip)
        {
        }

        #region IView Events Handlers
        /// <summary>
        /// Factory hook used by the base view when it has only reference ids to work from; each
        /// combo box view gets its own ComboBoxViewModel bound to the same refId and areaRefId.
        /// </summary>
        protected override IViewModel OnCreateViewModel(string refId, string areaRefId)
        {
            return new ComboBoxViewModel(refId, areaRefId);
        }

        /// <summary>
        /// This handler is invoked when selected index in combo box view is changed.
        /// The selected index is commited to ViewModel.
        /// The method is executed in every key stroke so selected index has to be commited
        /// at once to ViewModel.
        /// </summary>
        public void SelectIndexChange()
        {
            ((IPresentationBindingManager)this.GetModel().RootViewModel)?.CommitChanges(this.GetModel(), "SelectedIndex");
        }

        /// <summary>
        /// This handler is invoked when "SelectIndex" command comes from the ViewModel.
        /// </summary>
        public virtual void SelectIndex()
        {
            // A model of another kind leaves this handler doing nothing, so no commit happens and
            // no command is raised.
            IComboBoxViewModel viewModel = this.GetModel() as IComboBoxViewModel;
            if (viewModel != null)
            {
                // The index is committed before the command is built, because the command payload
                // reads AccessSelectedIndex; if the order were reversed, the command would carry
                // the previous selection.
                this.SelectIndexChange();
                // The command carries the model's execute and can-execute delegates, so the
                // command layer decides whether ExecuteSelectedIndex runs at all.
                this.InvokePCSWCommand(new PCSWEventArgsCommand(IXRORO.ComponentLayer.Presentation.Commands.ComboBox.SelectChange, new PCSWValueInt32(viewModel.ReferenceId, viewModel.AreaRefId, viewModel.AccessSelectedIndex), new EhAction(viewModel.ExecuteSelectedIndex), new Func(viewModel.CanExecuteSelectedIndex)));
            }
        }

        /// <summary>
        /// This handler is invoked when selected enum key in combo box view is changed.
        /// The selected enum key is commited to ViewModel.
        /// The method is executed in every key stroke so selected enum key has to be commited
        /// at once to ViewModel.
        /// </summary>
        public void SelectEnumKeyChange()
        {
            ((IPresentationBindingManager)this.GetModel().RootViewModel)?.CommitChanges(this.GetModel(), "SelectedByKey");
        }

        /// <summary>
        /// This handler is invoked when "UpdateEnumKey" command comes from the ViewModel.
        /// </summary>
        public virtual void UpdateEnumKey()
        {
            // Both casts may yield null; the command is sent only when the model is a combo box
            // model and the element is a ComboBoxControl.
            IComboBoxViewModel viewModel = this.GetModel() as IComboBoxViewModel;
            ComboBoxControl component = this.ComponentElement as ComboBoxControl;
            
            if (viewModel != null)
            {
                if (component != null)
                {
                    // The last key passed on is kept in UpdateInsertedKey, so repeated
                    // notifications with an unchanged key raise no further command. A null stored
                    // key always counts as a change. A null selected key with a non-null stored
                    // key also counts as a change, because Equals(null) is false.
                    if (viewModel.UpdateInsertedKey == null || !viewModel.UpdateInsertedKey.Equals(component.SelectedByKey))
                    {
                        // The key is stored before the command is invoked, so a nested
                        // UpdateEnumKey call raised while the command runs sees the key as already
                        // handled.
                        viewModel.UpdateInsertedKey = component.SelectedByKey;
                        // As in SelectIndex, the selected key is committed first, so the command
                        // carries it.
                        this.SelectEnumKeyChange();
                        this.InvokePCSWCommand(new PCSWEventArgsCommand(IXRORO.ComponentLayer.Presentation.Commands.ComboBox.SelectEnumKey, 
                            new PCSWValueGeneric(viewModel.ReferenceId, viewModel.AreaRefId, viewModel.AccessSelectedByKey), new EhAction(viewModel.ExecuteSelectedEnumKey), new Func(viewModel.CanExecuteSelectedEnumKey)));
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Reports the supportToolTip flag that was given to the constructor and passed to the base
        /// class.
        /// </summary>
        public bool HasToolTip
        {
            get 
            {
                return this.supportToolTip;                
            } 
        }
    }
}
