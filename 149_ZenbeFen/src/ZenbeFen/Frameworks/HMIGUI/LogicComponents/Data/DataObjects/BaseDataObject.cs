using System;
using System.Collections.Generic;

using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Xml;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
  /// <summary>
  /// Common root: node path, the telegram that visitors update, a message generator and the
  /// disposal pattern.
  /// </summary>
  public class BaseDataObject : IDisposable
  {
    /// <summary>
    /// The telegram and the visibility parameter list are shared with the seed, not copied.
    /// </summary>
    public BaseDataObject(BaseDataObject seed)
      : this()
    {
      NodePath = seed.NodePath;
      IsDashboardParameter = seed.IsDashboardParameter;
      Telegram = seed.Telegram;

      IsGuidance = seed.IsGuidance;
      this.SubscriptionRunning = seed.SubscriptionRunning;
      this.ParametersSelectedForVisibility = seed.ParametersSelectedForVisibility;
    }

    protected BaseDataObject(List<string> parametersSelectedForVisibility)
      : this()
    {
      this.ParametersSelectedForVisibility = parametersSelectedForVisibility;
    }

    public BaseDataObject()
    {
      this.UiMessageGenerator = new MessageGenerator();
      IsGuidance = false;
      SubscriptionRunning = false;
      IsDashboardParameter = false;
    }

    /// <summary>
    /// Gets or sets the node path.
    /// </summary>
    /// <value>
    /// The node path.
    /// </value>
    public string NodePath { get; set; }

    public bool IsDashboardParameter { get; set; }

    /// <summary>
    /// Gets or sets the telegram.
    /// </summary>
    /// <value>
    /// The telegram.
    /// </value>
    public HMI20Telegram Telegram { get; private set; }

    /// <summary>
    /// Gets the UiElementCreator.
    /// </summary>
    /// <value>
    /// The UiElementCreator.
    /// </value>
    internal MessageGenerator UiMessageGenerator { get; private set; }

    public List<string> ParametersSelectedForVisibility { get; private set; }

    /// <summary>
    /// Gets a value indicating whether this instance is guidance parameter.
    /// </summary>
    public bool IsGuidance { get; set; }

    /// <summary>
    /// Gets or sets a value indicating whether the object is subscribed
    /// </summary>
    public bool SubscriptionRunning { get; set; }

    /// <summary>
    /// Subclasses hook into this: MenuItem keeps the first telegram as parent, and PagePointerItem
    /// accepts only the first.
    /// </summary>
    public virtual void SetTelegram(HMI20Telegram telegram)
    {
      this.Telegram = telegram;
    }

    #region finalization and disposing

    // Finalizer; // explicitly provide a destructor to allow user code to execute
    ~BaseDataObject()
    {
      Dispose(false);
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Only managed references are released, and only when disposing is true; the finalizer path
    /// does nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (UiMessageGenerator != null)
        {
          UiMessageGenerator.Dispose();
          UiMessageGenerator = null;
        }
        Telegram = null;
        ParametersSelectedForVisibility = null;
      }
    }

    #endregion finalization and disposing
  }
}
