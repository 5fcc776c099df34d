using System;
using System.Collections;
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
  /// <summary>
  /// Names the menu that the identification area shows.
  /// </summary>
  public class GuiDtmIdentificationAreaUpdateContentMessage : GuiMessageBase, IGuiDtmIdentificationAreaUpdateContentMessage
  {
    private readonly string _IdentificationAreaMenuName;
    private readonly EddAccessType _IdentificationAreaMenuAccessType;

    public GuiDtmIdentificationAreaUpdateContentMessage(string identificationAreaMenuName, EddAccessType identificationAreaMenuAccessType)
    {
      _IdentificationAreaMenuName = identificationAreaMenuName;
      _IdentificationAreaMenuAccessType = identificationAreaMenuAccessType;
    }

    public string IdentificationAreaMenuName
    {
      get { return _IdentificationAreaMenuName; }
    }

    public EddAccessType IdentificationAreaMenuAccessType
    {
      get { return _IdentificationAreaMenuAccessType; }
    }
  }
}
