/*
 * Wraps one child layout node with margins and, when a control is attached, with a border and a
 * caption band. That space is reserved both in the group's best size and in the area handed to the
 * child. The child's BestSizeChanged feeds back into this group's best size, so margins and child
 * together decide how much room the group asks of its parent.
 */
namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.Controls.Layout {
  using System;
  using System.Windows.Forms;
  using System.Drawing;

  public class CuiLayoutGroup : CuiLayoutNode {

    public const int BorderSize = 2;

    public CuiLayoutGroup() {
    }

    /// <summary>
    /// Only this constructor attaches a control; the public one leaves it null, so no border or
    /// caption space is reserved.
    /// </summary>
    private CuiLayoutGroup(Control control) {
      this.control = control;
    }

    public CuiLayoutNode Child {
      get {
        return this.child;
      }

      // Setting the child neither initializes it nor subscribes to it, so the child must be in
      // place before Initialize.
      set {
        this.child = value;
      }
    }

    /// <summary>
    /// The child comes first so its BestSize exists when this group measures itself; subscribing
    /// afterwards skips the child's initial calculation.
    /// </summary>
    public override void Initialize(CuiLayout env) {
      if (this.child != null) {
        this.child.Initialize(env);
      }

      base.Initialize(env);

      if (this.child != null) {
        this.child.BestSizeChanged += new CuiLayoutNode.BestSizeChangedHandler(HandleItemBestSizeChanged);
      }
    }

    public void GetMargins(out int left, out int right, out int top, out int bottom) {
      left = this.leftMargin;
      right = this.rightMargin;
      top = this.topMargin;
      bottom = this.bottomMargin;
    }

    /// <summary>
    /// Parameter order is left, right, top, bottom. Before Initialize the margins are only stored.
    /// </summary>
    public void SetMargins(int left, int right, int top, int bottom) {
      if (left == this.leftMargin && right == this.rightMargin
            && top == this.topMargin && bottom == this.bottomMargin) {
        return;
      }

      this.leftMargin = left;
      this.rightMargin = right;
      this.topMargin = top;
      this.bottomMargin = bottom;

      if (this.env != null) {
        UpdateBestSize();
      }
    }

    /// <summary>
    /// With a control, the height of "X" in its font is taken as the caption band. Example: 13.6
    /// rounds up to 14, so the height grows by max(2, 14) + 2 = 16 and the width by 4, before
    /// margins and child size are added.
    /// </summary>
    protected override Size CalculateBestSize() {
      Size size = new Size(0, 0);
      if (this.control != null) {
        using (Graphics g = this.control.CreateGraphics()) {
          SizeF controlSize = g.MeasureString("X", this.control.Font);

          size.Width += 2*BorderSize;
          size.Height += Math.Max(BorderSize, (int) Math.Ceiling(controlSize.Height)) + BorderSize;
        }
      }

      size.Width += this.leftMargin + this.rightMargin;
      size.Height += this.topMargin + this.bottomMargin;

      if (this.child != null) {
        size.Width += this.child.BestSize.Width;
        size.Height += this.child.BestSize.Height;
      }

      return size;
    }

    public override void ApplyLayout(Rectangle area) {
      if (this.control != null) {
        this.control.Location = new Point(area.X, area.Y);
        this.control.Size = new Size(area.Width, area.Height);
        this.control.Invalidate();
      }

      // The child area is inset by the same border and caption amounts used in CalculateBestSize,
      // so a group given exactly its best size hands its child exactly the child's best size.
      Rectangle childArea = area;
      if (this.control != null) {
        using (Graphics g = this.control.CreateGraphics()) {
          SizeF controlSize = g.MeasureString("X", this.control.Font);

          childArea.X += BorderSize;
          childArea.Width -= 2*BorderSize;
          var topMarg = Math.Max(BorderSize, (int) Math.Ceiling(controlSize.Height));
          childArea.Y += topMarg;
          childArea.Height -= topMarg + BorderSize;
        }
      }

      childArea.X += this.leftMargin;
      childArea.Width -= this.leftMargin + this.rightMargin;
      // Margins larger than the area would give a negative width, which is clamped to 0, and a
      // child area starting at or past the right edge moves to the area's left with width 0.
      // Example: an area from 0 to 100 with a left margin of 120 gives X 0 and width 0.
      if (childArea.Right < childArea.Left) {
        childArea.Width = 0;
      }
      if (!(childArea.Left < area.Right)) {
        childArea.X = area.Left;
        childArea.Width = 0;
      }

      childArea.Y += this.topMargin;
      childArea.Height -= this.topMargin + this.bottomMargin;
      if (childArea.Bottom < childArea.Top) {
        childArea.Height = 0;
      }
      if (!(childArea.Top < area.Bottom)) {
        childArea.Y = area.Top;
        childArea.Height = 0;
      }

      if (this.child != null) {
        this.child.ApplyLayout(childArea);
      }
    }

    protected virtual void HandleItemBestSizeChanged(CuiLayoutNode sender) {
      try {
        UpdateBestSize();
      } 
      catch (Exception ex) {

      }
    }

    protected Control control;
    protected CuiLayoutNode child;
    protected int leftMargin;
    protected int rightMargin;
    protected int topMargin;
    protected int bottomMargin;
  }
}
