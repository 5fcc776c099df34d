using System;
using System.Drawing;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.GBO.DiagramBase.ViewModel
{
  #region BaseSectionViewModel

  /// <summary>
  ///  <para>
  /// BaseSectionViewModel ViewModel class. Section ViewModel that stores
  ///  the data to render a section for a profile system.
  /// </para>
  /// </summary>
  /// <version date="05.03.2009">
  /// Created.
  /// </version>
  public class BaseSectionViewModel : ViewModelBase
  {
    /// <summary>
    ///  <para>
    /// Name of the background color property.
    /// </para>
    /// </summary>
    public const string BackgroundPropertyColor = "Color";

    /// <summary>
    ///  <para>
    /// Name of the pad extent property.
    /// </para>
    /// </summary>
    public const string PadPropertyExtent = "Extent";

    /// <summary>
    ///  <para>
    /// Name of the pad font property.
    /// </para>
    /// </summary>
    public const string PadPropertyFont = "Font";

    /// <summary>
    ///  <para>
    /// Name of the pad text property.
    /// </para>
    /// </summary>
    public const string PadPropertyText = "Text";

    /// <summary>
    ///  <para>
    /// Name of the pad text position property.
    /// </para>
    /// </summary>
    public const string PadPropertyTextPosition = "TextPosition";

    /// <summary>
    ///  <para>
    /// Name of the pad visibility property.
    /// </para>
    /// </summary>
    public const string PadPropertyVisible = "Visible";

    /// <summary>
    ///  <para>
    /// Name of the separator color property.
    /// </para>
    /// </summary>
    public const string SeparatorPropertyColor = "Color";

    /// <summary>
    ///  <para>
    /// Name of the separator extended property.
    /// </para>
    /// </summary>
    public const string SeparatorPropertyExtended = "Extended";

    /// <summary>
    ///  <para>
    /// Name of the separator thickness property.
    /// </para>
    /// </summary>
    public const string SeparatorPropertyThickness = "Thickness";


    /// <summary>
    ///  <para>
    /// Section's colored background color.
    /// </para>
    /// </summary>
    private Color coloredBackgroundColor = Color.LightGray;

    /// <summary>
    ///  <para>
    /// Section's monochrome background color.
    /// </para>
    /// </summary>
    private Color monochromeBackgroundColor = Color.LightGray;

    /// <summary>
    ///  <para>
    /// Section's outer left separator info.
    /// </para>
    /// </summary>
    private SeparatorInfo outerLeftSeparator = new SeparatorInfo();

    /// <summary>
    ///  <para>
    /// Section's outer right separator info.
    /// </para>
    /// </summary>
    private SeparatorInfo outerRightSeparator = new SeparatorInfo();

    /// <summary>
    ///  <para>
    /// Section's outer top separator info.
    /// </para>
    /// </summary>
    private SeparatorInfo outerTopSeparator = new SeparatorInfo();

    /// <summary>
    ///  <para>
    /// Section's outer bottom separator info.
    /// </para>
    /// </summary>
    private SeparatorInfo outerBottomSeparator = new SeparatorInfo();

    /// <summary>
    ///  <para>
    /// Section's inner left separator info.
    /// </para>
    /// </summary>
    private SeparatorInfo innerLeftSeparator = new SeparatorInfo();

    /// <summary>
    ///  <para>
    /// Section's inner right separator info.
    /// </para>
    /// </summary>
    private SeparatorInfo innerRightSeparator = new SeparatorInfo();

    /// <summary>
    ///  <para>
    /// Section's inner top separator info.
    /// </para>
    /// </summary>
    private SeparatorInfo innerTopSeparator = new SeparatorInfo();

    /// <summary>
    ///  <para>
    /// Section's inner bottom separator info.
    /// </para>
    /// </summary>
    private SeparatorInfo innerBottomSeparator = new SeparatorInfo();

    /// <summary>
    ///  <para>
    /// Grid row this section resides in.
    /// </para>
    /// </summary>
    private uint row = 0u;
    /// <summary>
    ///  <para>
    /// Grid column this section resides in.
    /// </para>
    /// </summary>
    private uint column = 0u;
    /// <summary>
    ///  <para>
    /// Number of rows the section spans in the grid.
    /// </para>
    /// </summary>
    private uint rowSpan = 0u;
    /// <summary>
    ///  <para>
    /// Number of columns the section spans in the grid.
    /// </para>
    /// </summary>
    private uint columnSpan = 0u;

    /// <summary>
    ///  <para>
    /// True, if the section is visible.
    /// </para>
    /// </summary>
    private bool visible = true;

    /// <summary>
    ///  <para>
    /// Left scale group of this section.
    /// </para>
    /// </summary>
    private BaseScaleGroupViewModel leftScaleGroup;
    /// <summary>
    ///  <para>
    /// Right scale group of this section.
    /// </para>
    /// </summary>
    private BaseScaleGroupViewModel rightScaleGroup;
    /// <summary>
    ///  <para>
    /// Top scale group of this section.
    /// </para>
    /// </summary>
    private BaseScaleGroupViewModel topScaleGroup;
    /// <summary>
    ///  <para>
    /// Bottom scale group of this section.
    /// </para>
    /// </summary>
    private BaseScaleGroupViewModel bottomScaleGroup;


    /// <summary>
    ///  <para>
    /// True, if the left pad is visible.
    /// </para>
    /// </summary>
    private bool leftPadVisible = false;
    /// <summary>
    ///  <para>
    /// True, if the right pad is visible.
    /// </para>
    /// </summary>
    private bool rightPadVisible = false;
    /// <summary>
    ///  <para>
    /// True, if the top pad is visible.
    /// </para>
    /// </summary>
    private bool topPadVisible = false;
    /// <summary>
    ///  <para>
    /// True, if the bottom pad is visible.
    /// </para>
    /// </summary>
    private bool bottomPadVisible = false;
    /// <summary>
    ///  <para>
    /// Left pad's extent.
    /// </para>
    /// </summary>
    private float leftPadExtent = 0f;
    /// <summary>
    ///  <para>
    /// Right pad's extent.
    /// </para>
    /// </summary>
    private float rightPadExtent = 0f;
    /// <summary>
    ///  <para>
    /// Top pad's extent.
    /// </para>
    /// </summary>
    private float topPadExtent = 0f;
    /// <summary>
    ///  <para>
    /// Bottom pad's extent.
    /// </para>
    /// </summary>
    private float bottomPadExtent = 0f;
    /// <summary>
    ///  <para>
    /// Left pad's text.
    /// </para>
    /// </summary>
    private string leftPadText = string.Empty;
    /// <summary>
    ///  <para>
    /// Bottom pad's text.
    /// </para>
    /// </summary>
    private string bottomPadText = string.Empty;
    /// <summary>
    ///  <para>
    /// Left pad's text position.
    /// </para>
    /// </summary>
    private PadTextPosition leftPadTextPosition = PadTextPosition.Default;
    /// <summary>
    ///  <para>
    /// Right pad's text position.
    /// </para>
    /// </summary>
    private PadTextPosition rightPadTextPosition = PadTextPosition.Default;
    /// <summary>
    ///  <para>
    /// Top pad's text position.
    /// </para>
    /// </summary>
    private PadTextPosition topPadTextPosition = PadTextPosition.Default;
    /// <summary>
    ///  <para>
    /// Bottom pad's text position.
    /// </para>
    /// </summary>
    private PadTextPosition bottomPadTextPosition = PadTextPosition.Default;
    /// <summary>
    ///  <para>
    /// Left pad's font.
    /// </para>
    /// </summary>
    private Font leftPadFont;
    /// <summary>
    ///  <para>
    /// Right pad's font.
    /// </para>
    /// </summary>
    private Font rightPadFont;
    /// <summary>
    ///  <para>
    /// Top pad's font.
    /// </para>
    /// </summary>
    private Font topPadFont;
    /// <summary>
    ///  <para>
    /// Bottom pad's font.
    /// </para>
    /// </summary>
    private Font bottomPadFont;


    /// <summary>
    ///  <para>
    /// Creates a new BaseSectionViewModel with the specified parameters.
    /// </para>
    /// </summary>
    /// <param name="uniqueId">Unique identifier.</param>
    /// <param name="row">Grid row this section resides in.</param>
    /// <param name="column">Grid column this section resides in.</param>
    /// <param name="rowSpan">Number of rows the section spans in the grid.</param>
    /// <param name="columnSpan">Number of columns the section spans in the grid.</param>
    /// <param name="parent">Parent ViewModel, the upper ViewModel in the hierarchy.</param>
    /// <exception cref="T:System.ArgumentNullException">If parent is null.</exception>
    public BaseSectionViewModel(string uniqueId, uint row, uint column,
        uint rowSpan, uint columnSpan, BaseRootViewModel parent)
            : base(parent)
    {
      this.UniqueId = uniqueId;
      this.row = row;
      this.column = column;
      this.rowSpan = rowSpan;
      this.columnSpan = columnSpan;

      // Every pad starts with its own 10 pt generic sans-serif font, which this section owns and
      // disposes in SetPadFont and Dispose.
      this.leftPadFont = new Font(FontFamily.GenericSansSerif, 10f);
      this.rightPadFont = new Font(FontFamily.GenericSansSerif, 10f);
      this.topPadFont = new Font(FontFamily.GenericSansSerif, 10f);
      this.bottomPadFont = new Font(FontFamily.GenericSansSerif, 10f);

      // The derived colors are set up only after every field is assigned, because
      // UpdateBackgroundColor and UpdateSeparatorColor read the colored and monochrome values and
      // the Monochrome setting. These calls raise change events while the constructor is still
      // running.
      this.UpdateBackgroundColor();
      // All eight separators, outer (false) and inner (true) on each of the four sides, must be
      // updated here; any one left out keeps Color.Black until its colors or the monochrome
      // setting change.
      this.UpdateSeparatorColor(false, ScaleLocation.Left);
      this.UpdateSeparatorColor(false, ScaleLocation.Right);
      this.UpdateSeparatorColor(false, ScaleLocation.Top);
      this.UpdateSeparatorColor(false, ScaleLocation.Bottom);
      this.UpdateSeparatorColor(true, ScaleLocation.Left);
      this.UpdateSeparatorColor(true, ScaleLocation.Right);
      this.UpdateSeparatorColor(true, ScaleLocation.Top);
      this.UpdateSeparatorColor(true, ScaleLocation.Bottom);
    } // Constructor (6)


    /// <summary>
    ///  <para>
    /// Creates a new section view model based on another one.
    /// </para>
    /// </summary>
    /// <param name="parent">
    /// Parent ViewModel, the upper ViewModel in the hierarchy.
    /// </param>
    /// <param name="source">Section ViewModel to clone.</param>
    /// <exception cref="T:System.ArgumentNullException">
    /// If <paramref name="parent"/> is null.
    /// </exception>
    public BaseSectionViewModel(BaseRootViewModel parent,
        BaseSectionViewModel source)
            : base(parent, source)
    {
      this.UniqueId = source.UniqueId;
      this.row = source.row;
      this.column = source.column;
      this.rowSpan = source.rowSpan;
      this.columnSpan = source.columnSpan;
      this.visible = source.visible;

      this.coloredBackgroundColor = source.coloredBackgroundColor;
      this.monochromeBackgroundColor = source.monochromeBackgroundColor;

      // Each separator gets its own SeparatorInfo copy, because the setters change these objects
      // in place; sharing one would leak changes between sections.
      this.outerLeftSeparator = new SeparatorInfo(source.outerLeftSeparator);
      this.outerRightSeparator = new SeparatorInfo(source.outerRightSeparator);
      this.outerTopSeparator = new SeparatorInfo(source.outerTopSeparator);
      this.outerBottomSeparator = new SeparatorInfo(source.outerBottomSeparator);
      this.innerLeftSeparator = new SeparatorInfo(source.innerLeftSeparator);
      this.innerRightSeparator = new SeparatorInfo(source.innerRightSeparator);
      this.innerTopSeparator = new SeparatorInfo(source.innerTopSeparator);
      this.innerBottomSeparator = new SeparatorInfo(source.innerBottomSeparator);

      this.leftPadVisible = source.leftPadVisible;
      this.rightPadVisible = source.rightPadVisible;
      this.topPadVisible = source.topPadVisible;
      this.bottomPadVisible = source.bottomPadVisible;
      // Fonts are cloned rather than shared, because SetPadFont and Dispose dispose the font they
      // hold; a shared instance would be disposed under the other section. The source fonts must
      // not be null, which holds until the source is disposed.
      this.leftPadFont = (Font) source.leftPadFont.Clone();
      this.rightPadFont = (Font) source.rightPadFont.Clone();
      this.topPadFont = (Font) source.topPadFont.Clone();
      this.bottomPadFont = (Font) source.bottomPadFont.Clone();
      this.leftPadExtent = source.leftPadExtent;
      this.rightPadExtent = source.rightPadExtent;
      this.topPadExtent = source.topPadExtent;
      this.bottomPadExtent = source.bottomPadExtent;
      this.leftPadText = source.leftPadText;
      // RightPadText and TopPadText are auto-properties, while the other two pad texts are fields;
      // both kinds are copied by value.
      this.RightPadText = source.RightPadText;
      this.TopPadText = source.TopPadText;
      this.bottomPadText = source.bottomPadText;
      this.leftPadTextPosition = source.leftPadTextPosition;
      this.rightPadTextPosition = source.rightPadTextPosition;
      this.topPadTextPosition = source.topPadTextPosition;
      this.bottomPadTextPosition = source.bottomPadTextPosition;

      // Each scale group is cloned with this section as its parent, so the copy never shares scale
      // groups with the source. The setters are bypassed, so no ScaleGroupSet event is raised and
      // Location is taken from the clone itself.
      if (source.leftScaleGroup != null)
        this.leftScaleGroup = (BaseScaleGroupViewModel) source.leftScaleGroup.Clone(this);
      if (source.rightScaleGroup != null)
        this.rightScaleGroup = (BaseScaleGroupViewModel) source.rightScaleGroup.Clone(this);
      if (source.topScaleGroup != null)
        this.topScaleGroup = (BaseScaleGroupViewModel) source.topScaleGroup.Clone(this);
      if (source.bottomScaleGroup != null)
        this.bottomScaleGroup = (BaseScaleGroupViewModel) source.bottomScaleGroup.Clone(this);

      // The content is cloned with this section as its parent. It is assigned to ContentViewModel
      // directly, so no ContentSet event is raised during the copy.
      if (source.ContentViewModel != null)
        this.ContentViewModel = (BaseContentViewModel) source.ContentViewModel.Clone(this);

      // The copied SeparatorInfo objects already hold the source's Color, so these calls raise
      // events only when this instance's Settings.Monochrome differs from the source's.
      this.UpdateBackgroundColor();
      this.UpdateSeparatorColor(false, ScaleLocation.Left);
      this.UpdateSeparatorColor(false, ScaleLocation.Right);
      this.UpdateSeparatorColor(false, ScaleLocation.Top);
      this.UpdateSeparatorColor(false, ScaleLocation.Bottom);
      this.UpdateSeparatorColor(true, ScaleLocation.Left);
      this.UpdateSeparatorColor(true, ScaleLocation.Right);
      this.UpdateSeparatorColor(true, ScaleLocation.Top);
      this.UpdateSeparatorColor(true, ScaleLocation.Bottom);
    } // Constructor (2)


    #region Events

    /// <summary>
    ///  <para>
    /// Called after the background of the section has changed.
    /// </para>
    /// </summary>
    public event SectionViewModelBackgroundChangedHandler BackgroundChanged;

    /// <summary>
    ///  <para>
    /// Called after the content of the section has been cleared.
    /// </para>
    /// </summary>
    public event SectionViewModelContentClearedHandler ContentCleared;

    /// <summary>
    ///  <para>
    /// Called after the content of the section has been set.
    /// </para>
    /// </summary>
    public event SectionViewModelContentSetHandler ContentSet;

    /// <summary>
    ///  <para>
    /// Called after the grid allocation of the section has changed.
    /// </para>
    /// </summary>
    public event SectionViewModelGridAllocationChangedHandler GridAllocationChanged;

    /// <summary>
    ///  <para>
    /// Called after a pad property changed.
    /// </para>
    /// </summary>
    public event SectionViewModelPadChangedHandler PadChanged;

    /// <summary>
    ///  <para>
    /// Called after a scale group was cleared.
    /// </para>
    /// </summary>
    public event SectionViewModelScaleGroupClearedHandler ScaleGroupCleared;

    /// <summary>
    ///  <para>
    /// Called after a scale group was set.
    /// </para>
    /// </summary>
    public event SectionViewModelScaleGroupSetHandler ScaleGroupSet;

    /// <summary>
    ///  <para>
    /// Called after a separator property changed.
    /// </para>
    /// </summary>
    public event SectionViewModelSeparatorChangedHandler SeparatorChanged;

    /// <summary>
    ///  <para>
    /// Called after the section's visibility changed.
    /// </para>
    /// </summary>
    public event SectionViewModelVisibleChangedHandler VisibleChanged;

    #endregion


    #region Properties

    /// <summary>
    ///  <para>
    /// Section's background color as determined by the current settings.
    /// </para>
    /// </summary>
    public Color BackgroundColor { get; protected set; }

    /// <summary>
    ///  <para>
    /// Section's colored background color.
    /// </para>
    /// </summary>
    public Color ColoredBackgroundColor
    {
      get { return this.coloredBackgroundColor; }
      set
      {
        if (value != this.coloredBackgroundColor)
        {
          this.coloredBackgroundColor = value;
          this.UpdateBackgroundColor();
        }
      }
    }

    /// <summary>
    ///  <para>
    /// Gets the bottom scale group of this section.
    /// </para>
    /// </summary>
    public BaseScaleGroupViewModel BottomScaleGroup
    {
      get { return this.bottomScaleGroup; }

      set
      {
        // Assigning the same group again does nothing. Otherwise the old group is reported as
        // cleared before the new one is stored, and handlers of ScaleGroupCleared still see the
        // old group in the property.
        if (value != this.bottomScaleGroup)
        {
          // Remove old scale.
          if (this.bottomScaleGroup != null)
            this.OnScaleGroupCleared(this.bottomScaleGroup);

          // Set new scale.
          this.bottomScaleGroup = value;
          if (this.bottomScaleGroup != null)
          {
            // The group's Location is forced to match the side it is attached to, overwriting
            // whatever location it had before.
            this.bottomScaleGroup.Location = ScaleLocation.Bottom;
            this.OnScaleGroupSet(this.bottomScaleGroup);
          }
        }
      } // set
    } // BottomScaleGroup

    /// <summary>
    ///  <para>
    /// Section's grid column.
    /// </para>
    /// </summary>
    public uint Column
    {
      get { return this.column; }
      set
      {
        if (value != this.column)
        {
          this.column = value;
          this.OnGridAllocationChanged();
        }
      }
    } // Column

    /// <summary>
    ///  <para>
    /// Number of columns the section spans.
    /// </para>
    /// </summary>
    public uint ColumnSpan
    {
      get { return this.columnSpan; }
      set
      {
        if (value != this.columnSpan)
        {
          this.columnSpan = value;
          this.OnGridAllocationChanged();
        }
      }
    } // ColumnSpan

    /// <summary>
    ///  <para>
    /// Gets or sets the content view model.
    /// </para>
    /// </summary>
    public BaseContentViewModel Content
    {
      get { return this.ContentViewModel; }

      set
      {
        // The old content is reported as cleared before the new content is stored; assigning null
        // only clears it.
        if (value != this.ContentViewModel)
        {
          // Remove old content.
          if (this.ContentViewModel != null)
            this.OnContentCleared(this.ContentViewModel);

          // Set new content.
          this.ContentViewModel = value;
          if (this.ContentViewModel != null)
            this.OnContentSet(this.ContentViewModel);
        }
      }
    } // Content

    /// <summary>
    ///  <para>
    /// Returns whether the section is visible.
    /// </para>
    /// </summary>
    public bool IsVisible
    {
      get { return this.visible; }
      set
      {
        if (value != this.visible)
        {
          this.visible = value;
          this.OnVisibleChanged();
        }
      }
    } // IsVisible

    /// <summary>
    ///  <para>
    /// Gets the left scale group of this section.
    /// </para>
    /// </summary>
    public BaseScaleGroupViewModel LeftScaleGroup
    {
      get { return this.leftScaleGroup; }

      set
      {
        if (value != this.leftScaleGroup)
        {
          // Remove old scale.
          if (this.leftScaleGroup != null)
            this.OnScaleGroupCleared(this.leftScaleGroup);

          // Set new scale.
          this.leftScaleGroup = value;
          if (this.leftScaleGroup != null)
          {
            this.leftScaleGroup.Location = ScaleLocation.Left;
            this.OnScaleGroupSet(this.leftScaleGroup);
          }
        }
      } // set
    } // LeftScaleGroup
    
    /// <summary>
    ///  <para>
    /// Section's monochrome background color.
    /// </para>
    /// </summary>
    public Color MonochromeBackgroundColor
    {
      get { return this.monochromeBackgroundColor; }
      set
      {
        if (value != this.monochromeBackgroundColor)
        {
          this.monochromeBackgroundColor = value;
          this.UpdateBackgroundColor();
        }
      }
    }

    /// <summary>
    ///  <para>
    /// Gets the right scale group of this section.
    /// </para>
    /// </summary>
    public BaseScaleGroupViewModel RightScaleGroup
    {
      get { return this.rightScaleGroup; }

      set
      {
        if (value != this.rightScaleGroup)
        {
          // Remove old scale.
          if (this.rightScaleGroup != null)
            this.OnScaleGroupCleared(this.rightScaleGroup);

          // Set new scale.
          this.rightScaleGroup = value;
          if (this.rightScaleGroup != null)
          {
            this.rightScaleGroup.Location = ScaleLocation.Right;
            this.OnScaleGroupSet(this.rightScaleGroup);
          }
        }
      } // set
    } // RightScaleGroup

    /// <summary>
    ///  <para>
    /// Section's grid row.
    /// </para>
    /// </summary>
    public uint Row
    {
      get { return this.row; }
      set
      {
        if (value != this.row)
        {
          this.row = value;
          this.OnGridAllocationChanged();
        }
      }
    } // Row

    /// <summary>
    ///  <para>
    /// Number of rows the section spans.
    /// </para>
    /// </summary>
    public uint RowSpan
    {
      get { return this.rowSpan; }
      set
      {
        if (value != this.rowSpan)
        {
          this.rowSpan = value;
          this.OnGridAllocationChanged();
        }
      }
    } // RowSpan

    /// <summary>
    ///  <para>
    /// Gets the top scale group of this section.
    /// </para>
    /// </summary>
    public BaseScaleGroupViewModel TopScaleGroup
    {
      get { return this.topScaleGroup; }

      set
      {
        if (value != this.topScaleGroup)
        {
          // Remove old scale.
          if (this.topScaleGroup != null)
            this.OnScaleGroupCleared(this.topScaleGroup);

          // Set new scale.
          this.topScaleGroup = value;
          if (this.topScaleGroup != null)
          {
            this.topScaleGroup.Location = ScaleLocation.Top;
            this.OnScaleGroupSet(this.topScaleGroup);
          }
        }
      } // set
    } // TopScaleGroup


    /// <summary>
    ///  <para>
    /// Section's unique identifier.
    /// </para>
    /// </summary>
    public string UniqueId { get; }
    
    #endregion
    

    /// <summary>
    ///  <para>
    /// Gets the content view model.
    /// </para>
    /// </summary>
    protected BaseContentViewModel ContentViewModel { get; private set; }

    /// <summary>
    ///  <para>
    /// Right pad's text.
    /// </para>
    /// </summary>
    protected string RightPadText { get; private set; } = string.Empty;

    /// <summary>
    ///  <para>
    /// Top pad's text.
    /// </para>
    /// </summary>
    protected string TopPadText { get; private set; } = string.Empty;


    /// <summary>
    ///  <para>
    /// Makes a deep copy of this instance.
    /// </para>
    /// </summary>
    /// <param name="parent">The new instance's parent ViewModel.</param>
    /// <returns>
    /// A deep copy of this instance.
    /// </returns>
    public override ViewModelBase Clone(ViewModelBase parent)
    {
      // The parent must be a BaseRootViewModel; any other type throws InvalidCastException, and a
      // null parent reaches the base constructor, which throws ArgumentNullException.
      return new BaseSectionViewModel((BaseRootViewModel) parent, this);
    } // Clone


    /// <summary>
    /// Returns the colored color of the specified separator.
    /// </summary>
    public Color GetColoredSeparatorColor(bool inner, ScaleLocation location)
    {
      return this.GetSeparatorInfo(inner, location).ColoredColor;
    } // GetColoredSeparatorColor

    /// <summary>
    /// Returns the monochome color of the specified separator.
    /// </summary>
    public Color GetMonochromeSeparatorColor(bool inner, ScaleLocation location)
    {
      return this.GetSeparatorInfo(inner, location).MonochromeColor;
    } // GetMonochromeSeparatorColor

    /// <summary>
    ///  <para>
    /// Gets the extent of the specified pad.
    /// </para>
    /// </summary>
    public float GetPadExtent(ScaleLocation location)
    {
      switch (location)
      {
        case ScaleLocation.Left:
          return this.leftPadExtent;
        case ScaleLocation.Right:
          return this.rightPadExtent;
        case ScaleLocation.Top:
          return this.topPadExtent;
        case ScaleLocation.Bottom:
          return this.bottomPadExtent;
        default:
          // Only the four sides are valid locations; any other ScaleLocation value throws.
          throw new ApplicationException(string.Format("Invalid location {0}.",
             location));
      }
    } // GetPadExtent
    		
    /// <summary>
    ///  <para>
    /// Gets the font of the specified pad.
    /// </para>
    /// </summary>
    public Font GetPadFont(ScaleLocation location)
    {
      switch (location)
      {
        case ScaleLocation.Left:
          return this.leftPadFont;
        case ScaleLocation.Right:
          return this.rightPadFont;
        case ScaleLocation.Top:
          return this.topPadFont;
        case ScaleLocation.Bottom:
          return this.bottomPadFont;
        default:
          throw new ApplicationException(string.Format("Invalid location {0}.",
             location));
      }
    } // GetPadFont
    		
    /// <summary>
    ///  <para>
    /// Gets the text of the specified pad.
    /// </para>
    /// </summary>
    public virtual string GetPadText(ScaleLocation location)
    {
      switch (location)
      {
        case ScaleLocation.Left:
          return this.leftPadText;
        case ScaleLocation.Right:
          return this.RightPadText;
        case ScaleLocation.Top:
          return this.TopPadText;
        case ScaleLocation.Bottom:
          return this.bottomPadText;
        default:
          throw new ApplicationException(string.Format("Invalid location {0}.",
             location));
      }
    } // GetPadText
    		
    /// <summary>
    ///  <para>
    /// Gets the text position of the specified pad.
    /// </para>
    /// </summary>
    public PadTextPosition GetPadTextPosition(ScaleLocation location)
    {
      switch (location)
      {
        case ScaleLocation.Left:
          return this.leftPadTextPosition;
        case ScaleLocation.Right:
          return this.rightPadTextPosition;
        case ScaleLocation.Top:
          return this.topPadTextPosition;
        case ScaleLocation.Bottom:
          return this.bottomPadTextPosition;
        default:
          throw new ApplicationException(string.Format("Invalid location {0}.",
             location));
      }
    } // GetPadTextPosition
    		
    /// <summary>
    ///  <para>
    /// Returns whether the specified pad is visible.
    /// </para>
    /// </summary>
    public bool GetPadVisible(ScaleLocation location)
    {
      switch (location)
      {
        case ScaleLocation.Left:
          return this.leftPadVisible;
        case ScaleLocation.Right:
          return this.rightPadVisible;
        case ScaleLocation.Top:
          return this.topPadVisible;
        case ScaleLocation.Bottom:
          return this.bottomPadVisible;
        default:
          throw new ApplicationException(string.Format("Invalid location {0}.",
             location));
      }
    } // GetPadVisible

    /// <summary>
    /// Returns the color of the specified separator.
    /// </summary>
    public Color GetSeparatorColor(bool inner, ScaleLocation location)
    {
      return this.GetSeparatorInfo(inner, location).Color;
    } // GetSeparatorColor

    /// <summary>
    /// Returns the thickness of the specified separator.
    /// </summary>
    public int GetSeparatorThickness(bool inner, ScaleLocation location)
    {
      return this.GetSeparatorInfo(inner, location).Thickness;
    } // GetSeparatorThickness

    /// <summary>
    /// Returns whether the specified separator is extended.
    /// </summary>
    public bool IsSeparatorExtended(bool inner, ScaleLocation location)
    {
      return this.GetSeparatorInfo(inner, location).Extended;
    } // IsSeparatorExtended

    /// <summary>
    /// Sets the colored color of the specified separator.
    /// </summary>
    public void SetColoredSeparatorColor(bool inner, ScaleLocation location, Color value)
    {
      SeparatorInfo info = this.GetSeparatorInfo(inner, location);
      // Only the stored colored color is changed here. The derived Color and the SeparatorChanged
      // event follow only if it becomes the displayed color under the current monochrome setting.
      if (value == info.ColoredColor)
        return;

      info.ColoredColor = value;

      this.UpdateSeparatorColor(inner, location);
    } // SetColoredSeparatorColor

    /// <summary>
    /// Sets the monochrome color of the specified separator.
    /// </summary>
    public void SetMonochromeSeparatorColor(bool inner, ScaleLocation location, Color value)
    {
      SeparatorInfo info = this.GetSeparatorInfo(inner, location);
      // As with the colored color, an event is raised only if this change alters the displayed
      // separator color.
      if (value == info.MonochromeColor)
        return;
      
      info.MonochromeColor = value;

      this.UpdateSeparatorColor(inner, location);
    } // SetMonochromeSeparatorColor

    /// <summary>
    ///  <para>
    /// Sets the extent of the specified pad.
    /// </para>
    /// </summary>
    public void SetPadExtent(ScaleLocation location, float value)
    {
      switch (location)
      {
        case ScaleLocation.Left:
          // A change smaller than 1e-07 counts as no change and raises no event. For example,
          // going from 12.0 to 12.00000005 keeps the old extent.
          if (Math.Abs(value - this.leftPadExtent) < 1e-07f)
            return;
          this.leftPadExtent = value;
          break;
        case ScaleLocation.Right:
          if (Math.Abs(value - this.rightPadExtent) < 1e-07f)
            return;
          this.rightPadExtent = value;
          break;
        case ScaleLocation.Top:
          if (Math.Abs(value - this.topPadExtent) < 1e-07f)
            return;
          this.topPadExtent = value;
          break;
        case ScaleLocation.Bottom:
          if (Math.Abs(value - this.bottomPadExtent) < 1e-07f)
            return;
          this.bottomPadExtent = value;
          break;
        default:
          throw new ApplicationException(string.Format("Invalid location {0}.",
             location));
      }

      this.OnPadChanged(location, PadPropertyExtent);
    } // SetPadExtent
    		
    /// <summary>
    ///  <para>
    /// Sets the font of the specified pad.
    /// </para>
    /// </summary>
    public void SetPadFont(ScaleLocation location, Font value)
    {
      switch (location)
      {
        case ScaleLocation.Left:
          // Font.Equals compares font values, not references, so an equal font leaves the current
          // instance in place and raises no event. A null value throws NullReferenceException
          // here.
          if (value.Equals(this.leftPadFont))
            return;
          // The old font is disposed before it is replaced. A copy of the caller's font is stored,
          // so the caller keeps ownership of its own instance and may dispose it.
          this.leftPadFont.Dispose();
          this.leftPadFont = (Font) value.Clone();
          break;
        case ScaleLocation.Right:
          if (value.Equals(this.rightPadFont))
            return;
          this.rightPadFont.Dispose();
          this.rightPadFont = (Font) value.Clone();
          break;
        case ScaleLocation.Top:
          if (value.Equals(this.topPadFont))
            return;
          this.topPadFont.Dispose();
          this.topPadFont = (Font) value.Clone();
          break;
        case ScaleLocation.Bottom:
          if (value.Equals(this.bottomPadFont))
            return;
          this.bottomPadFont.Dispose();
          this.bottomPadFont = (Font) value.Clone();
          break;
        default:
          throw new ApplicationException(string.Format("Invalid location {0}.",
             location));
      }

      this.OnPadChanged(location, PadPropertyFont);
    } // SetPadFont
    		
    /// <summary>
    ///  <para>
    /// Sets the text of the specified pad.
    /// </para>
    /// </summary>
    public void SetPadText(ScaleLocation location, string value)
    {
      switch (location)
      {
        case ScaleLocation.Left:
          // The check uses string value equality. A null value is stored as given, and GetPadText
          // then returns null for that pad.
          if (value == this.leftPadText)
            return;
          this.leftPadText = value;
          break;
        case ScaleLocation.Right:
          if (value == this.RightPadText)
            return;
          this.RightPadText = value;
          break;
        case ScaleLocation.Top:
          if (value == this.TopPadText)
            return;
          this.TopPadText = value;
          break;
        case ScaleLocation.Bottom:
          if (value == this.bottomPadText)
            return;
          this.bottomPadText = value;
          break;
        default:
          throw new ApplicationException(string.Format("Invalid location {0}.",
             location));
      }

      this.OnPadChanged(location, PadPropertyText);
    } // SetPadText
    		
    /// <summary>
    ///  <para>
    /// Sets the text position of the specified pad.
    /// </para>
    /// </summary>
    public void SetPadTextPosition(ScaleLocation location, PadTextPosition value)
    {
      switch (location)
      {
        case ScaleLocation.Left:
          if (value == this.leftPadTextPosition)
            return;
          this.leftPadTextPosition = value;
          break;
        case ScaleLocation.Right:
          if (value == this.rightPadTextPosition)
            return;
          this.rightPadTextPosition = value;
          break;
        case ScaleLocation.Top:
          if (value == this.topPadTextPosition)
            return;
          this.topPadTextPosition = value;
          break;
        case ScaleLocation.Bottom:
          if (value == this.bottomPadTextPosition)
            return;
          this.bottomPadTextPosition = value;
          break;
        default:
          throw new ApplicationException(string.Format("Invalid location {0}.",
             location));
      }

      this.OnPadChanged(location, PadPropertyTextPosition);
    } // SetPadTextPosition
    		
    /// <summary>
    ///  <para>
    /// Sets whether the specified pad is visible.
    /// </para>
    /// </summary>
    public void SetPadVisible(ScaleLocation location, bool value)
    {
      switch (location)
      {
        case ScaleLocation.Left:
          if (value == this.leftPadVisible)
            return;
          this.leftPadVisible = value;
          break;
        case ScaleLocation.Right:
          if (value == this.rightPadVisible)
            return;
          this.rightPadVisible = value;
          break;
        case ScaleLocation.Top:
          if (value == this.topPadVisible)
            return;
          this.topPadVisible = value;
          break;
        case ScaleLocation.Bottom:
          if (value == this.bottomPadVisible)
            return;
          this.bottomPadVisible = value;
          break;
        default:
          throw new ApplicationException(string.Format("Invalid location {0}.",
             location));
      }

      this.OnPadChanged(location, PadPropertyVisible);
    } // SetPadVisible

    /// <summary>
    /// Sets whether the specified separator is extended.
    /// </summary>
    public void SetSeparatorExtended(bool inner, ScaleLocation location, bool value)
    {
      SeparatorInfo info = this.GetSeparatorInfo(inner, location);
      if (value == info.Extended)
        return;

      info.Extended = value;

      // Extended and Thickness are not derived values, so the event is raised directly rather than
      // going through an Update method.
      this.OnSeparatorChanged(inner, location, SeparatorPropertyExtended);
    } // SetSeparatorExtended

    /// <summary>
    /// Sets the thickness of the specified separator.
    /// </summary>
    public void SetSeparatorThickness(bool inner, ScaleLocation location, int value)
    {
      SeparatorInfo info = this.GetSeparatorInfo(inner, location);
      if (value == info.Thickness)
        return;

      info.Thickness = value;

      this.OnSeparatorChanged(inner, location, SeparatorPropertyThickness);
    } // SetSeparatorThickness


    /// <summary>
    ///  <para>
    /// Implement this function in derived classes to provide functionality
    /// to adapt to the monochrome setting.
    /// </para>
    /// </summary>
    protected override void AdaptToMonochrome()
    {
      base.AdaptToMonochrome();

      // Switching between colored and monochrome display changes only the derived colors. The
      // stored colored and monochrome values stay as they are, and each update raises an event
      // only when its derived color actually changes.
      this.UpdateBackgroundColor();
      this.UpdateSeparatorColor(false, ScaleLocation.Left);
      this.UpdateSeparatorColor(false, ScaleLocation.Right);
      this.UpdateSeparatorColor(false, ScaleLocation.Top);
      this.UpdateSeparatorColor(false, ScaleLocation.Bottom);
      this.UpdateSeparatorColor(true, ScaleLocation.Left);
      this.UpdateSeparatorColor(true, ScaleLocation.Right);
      this.UpdateSeparatorColor(true, ScaleLocation.Top);
      this.UpdateSeparatorColor(true, ScaleLocation.Bottom);
    } // override AdaptToMonochrome

    /// <summary>
    /// Returns the background color of this instance.
    /// </summary>
    /// <returns>The background color.</returns>
    protected virtual Color DetermineBackgroundColor()
    {
      // Which of the two stored colors is displayed depends only on Settings.Monochrome. Derived
      // classes may override this to pick another color.
      if (!this.Settings.Monochrome)
        return this.coloredBackgroundColor;
      else
        return this.monochromeBackgroundColor;
    } // DetermineBackgroundColor

    /// <summary>
    /// Returns the separator color of this instance.
    /// </summary>
    /// <returns>The separator color.</returns>
    protected virtual Color DetermineSeparatorColor(SeparatorInfo info)
    {
      if (!this.Settings.Monochrome)
        return info.ColoredColor;
      else
        return info.MonochromeColor;
    } // DetermineSeparatorColor

    /// <summary>
    ///  <para>
    /// Releases the managed resources used by this class.
    /// </para>
    /// </summary>
    /// <param name="disposing">
    /// Determines whether this method is called from the Dispose method (if
    /// true) or from the Finalizer (false).
    /// </param>
    protected override void Dispose(bool disposing)
    {
      // Setting the scale groups and content to null goes through the setters, so the
      // ScaleGroupCleared and ContentCleared events are raised during disposal. The groups and
      // content are released but not disposed here.
      if (disposing)
      {
        // Dispose main objects.
        this.LeftScaleGroup = null;
        this.RightScaleGroup = null;
        this.TopScaleGroup = null;
        this.BottomScaleGroup = null;

        this.Content = null;

        // Dispose local objects.
        if (this.leftPadFont != null)
        {
          this.leftPadFont.Dispose();
          this.leftPadFont = null;
        }

        if (this.rightPadFont != null)
        {
          this.rightPadFont.Dispose();
          this.rightPadFont = null;
        }

        if (this.topPadFont != null)
        {
          this.topPadFont.Dispose();
          this.topPadFont = null;
        }

        if (this.bottomPadFont != null)
        {
          this.bottomPadFont.Dispose();
          this.bottomPadFont = null;
        }
      } // if (disposing)

      // The base class is called last, after this class has released its own objects, in both the
      // disposing and the finalizer paths.
      base.Dispose(disposing);
    } // override Dispose


    /// <summary>
    /// Returns the separator info for the specified separator.
    /// </summary>
    protected SeparatorInfo GetSeparatorInfo(bool inner, ScaleLocation location)
    {
      // The SeparatorInfo objects are returned by reference. Callers that change them must call
      // UpdateSeparatorColor or OnSeparatorChanged themselves, or no event is raised.
      switch (location)
      {
        case ScaleLocation.Left:
          if (!inner)
            return this.outerLeftSeparator;
          else
            return this.innerLeftSeparator;
        case ScaleLocation.Right:
          if (!inner)
            return this.outerRightSeparator;
          else
            return this.innerRightSeparator;
        case ScaleLocation.Top:
          if (!inner)
            return this.outerTopSeparator;
          else
            return this.innerTopSeparator;
        case ScaleLocation.Bottom:
          if (!inner)
            return this.outerBottomSeparator;
          else
            return this.innerBottomSeparator;
        default:
          // An invalid location throws ArgumentException here, while the pad accessors throw
          // ApplicationException for the same case.
          throw new ArgumentException(string.Format("Invalid location {0}.",
              location), nameof(location));
      }      
    } // GetSeparatorInfo
    		
    /// <summary>
    ///  <para>
    /// Called after the section's background color has changed.
    /// </para>
    /// </summary>
    protected virtual void OnBackgroundChanged(string property)
    {
      // The handler is read from the event field twice, so this check relies on single-threaded
      // use, as in a Windows Forms UI.
      if (this.BackgroundChanged != null)
        this.BackgroundChanged(this, property);
    }

    /// <summary>
    ///  <para>
    /// Called after the section's content has been cleared.
    /// </para>
    /// </summary>
    protected virtual void OnContentCleared(BaseContentViewModel content)
    {
      if (this.ContentCleared != null)
        this.ContentCleared(this, content);
    }

    /// <summary>
    ///  <para>
    /// Called after the section's content has been set.
    /// </para>
    /// </summary>
    protected virtual void OnContentSet(BaseContentViewModel content)
    {
      if (this.ContentSet != null)
        this.ContentSet(this, content);
    }

    /// <summary>
    ///  <para>
    /// Called after the section's grid allocation has changed.
    /// </para>
    /// </summary>
    protected virtual void OnGridAllocationChanged()
    {
      if (this.GridAllocationChanged != null)
        this.GridAllocationChanged(this);
    }

    /// <summary>
    ///  <para>
    /// Called after a pad property changed.
    /// </para>
    /// </summary>
    protected virtual void OnPadChanged(ScaleLocation location, string property)
    {
      if (this.PadChanged != null)
        this.PadChanged(this, location, property);
    }

    /// <summary>
    ///  <para>
    /// Called after a scale group has been cleared.
    /// </para>
    /// </summary>
    protected virtual void OnScaleGroupCleared(BaseScaleGroupViewModel scaleGroup)
    {
      if (this.ScaleGroupCleared != null)
        this.ScaleGroupCleared(this, scaleGroup);
    }

    /// <summary>
    ///  <para>
    /// Called after a scale group has been set.
    /// </para>
    /// </summary>
    protected virtual void OnScaleGroupSet(BaseScaleGroupViewModel scaleGroup)
    {
      if (this.ScaleGroupSet != null)
        this.ScaleGroupSet(this, scaleGroup);
    }

    /// <summary>
    ///  <para>
    /// Called after a separator property changed.
    /// </para>
    /// </summary>
    protected virtual void OnSeparatorChanged(bool inner,
        ScaleLocation location, string property)
    {
      if (this.SeparatorChanged != null)
        this.SeparatorChanged(this, inner, location, property);
    }

    /// <summary>
    ///  <para>
    /// Called after the section's visibility has changed.
    /// </para>
    /// </summary>
    protected virtual void OnVisibleChanged()
    {
      if (this.VisibleChanged != null)
        this.VisibleChanged(this);
    }

    /// <summary>
    /// Updates the background color.
    /// </summary>
    protected virtual void UpdateBackgroundColor()
    {
      Color newValue = this.DetermineBackgroundColor();
      // BackgroundColor starts as the default Color, which never equals a named color such as
      // Color.LightGray under Color equality, so the first call from a constructor always assigns
      // it and raises BackgroundChanged.
      if (newValue == this.BackgroundColor)
        return;

      this.BackgroundColor = newValue;

      this.OnBackgroundChanged(BackgroundPropertyColor);
    } // UpdateBackgroundColor

    /// <summary>
    /// Updates the color of the specified separator.
    /// </summary>
    protected virtual void UpdateSeparatorColor(bool inner, ScaleLocation location)
    {
      SeparatorInfo info = this.GetSeparatorInfo(inner, location);

      Color color = this.DetermineSeparatorColor(info);
      // SeparatorInfo.Color starts as Color.Black, so when the chosen colored or monochrome color
      // is also Color.Black, no SeparatorChanged event is raised during construction.
      if (color == info.Color)
        return;

      info.Color = color;

      this.OnSeparatorChanged(inner, location, SeparatorPropertyColor);
    } // UpdateSeparatorColor


    /// <summary>
    /// Separator info.
    /// </summary>
    protected sealed class SeparatorInfo
    {
      /// <summary>
      /// Creates separator info.
      /// </summary>
      public SeparatorInfo()
      {
      } // Constructor (0)

      /// <summary>
      /// Creates a copy of separator info.
      /// </summary>
      public SeparatorInfo(SeparatorInfo source)
      {
        // A null source leaves the defaults: black colors, extended, thickness 1.
        if (source == null)
          return;

        this.Color = source.Color;
        this.ColoredColor = source.ColoredColor;
        this.Extended = source.Extended;
        this.MonochromeColor = source.MonochromeColor;
        this.Thickness = source.Thickness;
      } // Constructor (1)


      /// <summary>
      /// Color of the separator.
      /// </summary>
      public Color Color { get; set; } = Color.Black;

      /// <summary>
      /// Colored color of the separator.
      /// </summary>
      public Color ColoredColor { get; set; } = Color.Black;

      /// <summary>
      /// Separator is extended.
      /// </summary>
      public bool Extended { get; set; } = true;

      /// <summary>
      /// Monochrome color of the separator.
      /// </summary>
      public Color MonochromeColor { get; set; } = Color.Black;

      /// <summary>
      /// Thickness of the separator.
      /// </summary>
      public int Thickness { get; set; } = 1;
    } // SeparatorInfo nested class
  } // BaseSectionViewModel class

  #endregion
} // PelnoLor.BaseLib.GBO.DiagramBase.ViewModel
