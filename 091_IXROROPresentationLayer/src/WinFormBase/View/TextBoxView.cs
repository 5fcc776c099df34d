using IXRORO.ComponentLayer.Data;
using IXRORO.ComponentLayer.Data.Arguments;

using static IXRORO.ComponentLayer.Presentation.Commands;
using IXRORO.Interface;
using IXRORO.Interface.WinFormBase;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.ViewModel;
using IXRORO.Interface.Data;

namespace IXRORO.PresentationLayer.WinFormBase.View
{
  /// <summary>
  ///   Text box view with behavior
  /// </summary>
  public class TextBoxView : ViewBase, ISupportToolTip
  {
    #region constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="TextBoxView"/> class.
    /// </summary>
    public TextBoxView()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="TextBoxView"/> class.
    /// </summary>
    public TextBoxView(string refId, bool supportToolTip)
      : base(typeof(EditControl), refId, string.Empty, supportToolTip)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="TextBoxView"/> class.
    /// </summary>
    public TextBoxView(string refId, string areaId, bool supportToolTip)
      : base(typeof(EditControl), refId, areaId, supportToolTip)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="TextBoxView"/> class.
    /// </summary>
    public TextBoxView(System.Type textBoxType, string refId, string areaId, bool supportToolTip)
      : base(textBoxType, refId, areaId, supportToolTip)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="TextBoxView"/> class.
    /// </summary>
    public TextBoxView(System.Type textBoxType, IViewModel model, bool supportToolTip)
      : base(textBoxType, model, supportToolTip)
    {
    }
    #endregion

    #region override
    /// <summary>
    /// Called when create ViewModel instance.
    /// </summary>
    /// <param name="refId">reference ID.</param>
    /// <param name="areaRefId">area reference ID.</param>
    /// <returns>new View Model instance.</returns>
    protected override IViewModel OnCreateViewModel(string refId, string areaRefId)
    {
      // Only this view model type is created here, so GetModel() as ITextBoxViewModel in Text,
      // EditValue and Enter succeeds for views built from a reference id, unless a subclass
      // overrides this.
      return new TextBoxViewModel(refId, areaRefId);
    }
    #endregion

    #region virtual
    /// <summary>
    /// returns reference id of the property to be used to commit EditValue.
    /// </summary>
    protected virtual string OnEditValueChangedReference()
    {
      // Property name handed to CommitChanges by EditValueChanged; a subclass that binds a
      // different property must override this and OnEditValueChangedObject together so the commit
      // and the command carry the same value.
      return "EditValue";
    }

    /// <summary>
    /// returns the EditValue object to be used to commit EditValue.
    /// </summary>
    protected virtual object OnEditValueChangedObject(ITextBoxViewModel textBoxModel)
    {
      // Value placed in the PCSWValueGeneric payload of the EditValue and Enter commands.
      return textBoxModel.AccessEditValue;
    }
    #endregion

    #region event handler

    /// <summary>
    /// Sets the EditText.
    /// </summary>
    public void TextChanged()
    {
      ((IPresentationBindingManager)GetModel().RootViewModel)?.CommitChanges(GetModel(), "Text");
    }

    /// <summary>
    /// Called when Text set.
    /// </summary>
    public virtual void Text()
    {
      // A view with no model, or with a model that is not a text box model, does nothing here: no
      // commit and no command.
      ITextBoxViewModel model = GetModel() as ITextBoxViewModel;
      if (model != null)
      {
        // The text is committed to the binding manager before the command runs, so ExecuteText
        // sees the committed value.
        this.TextChanged();

        // The command runs only if CanExecuteText allows it; InvokePCSWCommand checks this first.
        InvokePCSWCommand(new PCSWEventArgsCommand(TextBox.Text,
          new PCSWValueString(model.ReferenceId, model.AreaRefId, model.AccessText),
          model.ExecuteText, model.CanExecuteText));
      }
    }

    /// <summary>
    /// Sets the EditValue.
    /// </summary>
    public void EditValueChanged()
    {
      ((IPresentationBindingManager)GetModel().RootViewModel)?.CommitChanges(GetModel(),
        this.OnEditValueChangedReference());
    }

    /// <summary>
    /// Called when editing is committed.
    /// </summary>
    public void EditValue()
    {
      // Without a text box view model the committed edit value is dropped silently.
      ITextBoxViewModel model = GetModel() as ITextBoxViewModel;
      if (model != null)
      {
        // Commit first, so the value read by OnEditValueChangedObject below is the committed one.
        this.EditValueChanged();

        InvokePCSWCommand(new PCSWEventArgsCommand(TextBox.EditValue,
          new PCSWValueGeneric(model.ReferenceId, model.AreaRefId,
          this.OnEditValueChangedObject(model)), model.ExecuteEditValue,
          model.CanExecuteEditValue));
      }
    }

    /// <summary>
    /// Called when key Enter pressed.
    /// </summary>
    public virtual void Enter()
    {
      // Enter commits the edit value, not the Text property, and then raises its own command with
      // the same payload as EditValue.
      ITextBoxViewModel model = GetModel() as ITextBoxViewModel;
      if (model != null)
      {
        this.EditValueChanged();

        InvokePCSWCommand(new PCSWEventArgsCommand(TextBox.Enter,
          new PCSWValueGeneric(model.ReferenceId, model.AreaRefId,
          this.OnEditValueChangedObject(model)), model.ExecuteEnter,
          model.CanExecuteEnter));
      }
    }
    #endregion

    #region ISupportToolTip implementation

    /// <summary>
    /// Gets a value indicating whether this instance has tool tip.
    /// </summary>
    public bool HasToolTip
    {
      // Fixed at construction; always false for the parameterless constructor.
      get { return this.supportToolTip; }
    }    
    #endregion
  }
}
