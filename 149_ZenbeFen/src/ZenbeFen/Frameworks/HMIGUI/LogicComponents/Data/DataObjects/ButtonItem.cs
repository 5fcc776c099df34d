/*
 * A ParameterItem for buttons that records what the button is used as, an optional page pointer
 * and a wizard flag. Copies share the same PagePointer instance.
 */
using System;
using System.Xml;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.TelegramVisitor.ConcreteVisitor;
using BrinoLin.Extension.EDDDataTypes.List;
using ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects.DescriptionModel;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.DataObjects
{
  public class ButtonItem : ParameterItem
  {
    public ButtonItem()
      : base(false, string.Empty, null)
    {
      this.PagePointer = null;
      this.IsWizardButton = false;
    }

    public ButtonItem(ButtonItem seed)
      : base(seed)
    {
      UsedAs = seed.UsedAs;
      PagePointer = seed.PagePointer;
      IsWizardButton = seed.IsWizardButton;
    }

    public String UsedAs { get; set; }
    internal PagePointerItem PagePointer { get; set; }
    public bool IsWizardButton { get; set; }

    /// <summary>
    /// Ignores the XML data and always yields a UInt16 zero as the button's value.
    /// </summary>
    protected override object GetParameterValue(XmlNode[] data)
    {
      return (UInt16)0;
    }

    #region private dispose
    /// <summary>
    /// Only drops the page pointer reference; it does not dispose the page pointer.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        this.PagePointer = null;
      }
      base.Dispose(disposing);
    }

    #endregion
  }
}
