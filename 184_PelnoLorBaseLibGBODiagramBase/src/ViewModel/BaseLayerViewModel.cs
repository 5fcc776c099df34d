/*
 * Base view model for one diagram layer. It holds a fixed UniqueId, a visibility flag, and an info
 * text whose colour is chosen according to the monochrome setting. Its setters compare before
 * assigning, so VisibleChanged and InfoChanged, with Text or TextColor, fire only on a real
 * change. The effective InfoTextColor is recomputed whenever the coloured value, the monochrome
 * value or the mode changes.
 */
using System.Drawing;

namespace PelnoLor.BaseLib.GBO.DiagramBase.ViewModel
{
  public class BaseLayerViewModel : ViewModelBase
  {
    #region definitions

    /// <summary>
    /// Property names passed with InfoChanged.
    /// </summary>
    public const string InfoPropertyText = "Text";
    public const string InfoPropertyTextColor = "TextColor";

    #endregion


    #region events

    public event LayerViewModelInfoChangedHandler InfoChanged;

    public event LayerViewModelVisibleChangedHandler VisibleChanged;

    #endregion


    #region fields

    private Color coloredInfoTextColor = Color.Black;

    private string infoText = string.Empty;

    private Color monochromeInfoTextColor = Color.Black;

    private bool visible = true;

    #endregion


    #region constructor and destructor

    /// <summary>
    /// InfoTextColor starts as the default Color, so with the black defaults this first
    /// UpdateInfoTextColor assigns black and raises TextColor.
    /// </summary>
    public BaseLayerViewModel(string uniqueId, BaseContentViewModel parent) : base(parent)
    {
      UniqueId = uniqueId;
      UpdateInfoTextColor();
    }

    /// <summary>
    /// Copies the id, visibility, text and both colour values from the source, then derives
    /// InfoTextColor from them.
    /// </summary>
    public BaseLayerViewModel(BaseContentViewModel parent, BaseLayerViewModel source) : base(parent, source)
    {
      UniqueId = source.UniqueId;
      visible = source.visible;
      infoText = source.infoText;
      coloredInfoTextColor = source.coloredInfoTextColor;
      monochromeInfoTextColor = source.monochromeInfoTextColor;

      UpdateInfoTextColor();
    }

    #endregion

    #region properties, indexers

    public virtual Color ColoredInfoTextColor
    {
      get { return coloredInfoTextColor; }
      set
      {
        if (value != coloredInfoTextColor)
        {
          coloredInfoTextColor = value;
          UpdateInfoTextColor();
        }
      }
    }

    public string InfoText
    {
      get { return infoText; }
      set
      {
        // Strings are compared by value, so assigning equal text raises nothing.
        if (value != infoText)
        {
          infoText = value;
          OnInfoChanged(InfoPropertyText);
        }
      }
    }

    public virtual Color InfoTextColor { get; protected set; }

    public bool IsVisible
    {
      get { return visible; }
      set
      {
        if (value != visible)
        {
          visible = value;
          OnVisibleChanged();
        }
      }
    }

    public virtual Color MonochromeInfoTextColor
    {
      get { return monochromeInfoTextColor; }
      set
      {
        if (value != monochromeInfoTextColor)
        {
          monochromeInfoTextColor = value;
          UpdateInfoTextColor();
        }
      }
    }

    public string UniqueId { get; }

    #endregion


    #region methods

    public override ViewModelBase Clone(ViewModelBase parent)
    {
      return new BaseLayerViewModel((BaseContentViewModel) parent, this);
    }

    /// <summary>
    /// Recomputes the effective text colour after the base has reacted to a mode switch.
    /// </summary>
    protected override void AdaptToMonochrome()
    {
      base.AdaptToMonochrome();

      UpdateInfoTextColor();
    }

    protected virtual Color DetermineInfoTextColor()
    {
      return Settings.Monochrome ? monochromeInfoTextColor : coloredInfoTextColor;
    }

    protected override void Dispose(bool disposing)
    {
      base.Dispose(disposing);
    }

    protected virtual void OnInfoChanged(string property)
    {
      InfoChanged?.Invoke(this, property);
    }

    protected virtual void OnVisibleChanged()
    {
      VisibleChanged?.Invoke(this);
    }

    /// <summary>
    /// Raises TextColor only when the chosen colour differs from the current one.
    /// </summary>
    protected virtual void UpdateInfoTextColor()
    {
      var infoTextColor = DetermineInfoTextColor();
      if (infoTextColor == InfoTextColor) return;

      InfoTextColor = infoTextColor;
        OnInfoChanged(InfoPropertyTextColor);
    }

    #endregion
  }
}
