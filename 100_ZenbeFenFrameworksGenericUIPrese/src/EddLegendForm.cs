using System;
using BrinoLin.Infrastructure.DesignByContract;
using DevExpress = IXRORO.DevXPress;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	//============================================================
	/// <summary>
	/// </summary>
	public class EddLegendForm : DxControls.Controls.GuiEmbeddedForm
	{
		#region Construction

		//============================================================
		/// <summary>
		/// </summary>
		public EddLegendForm()
		{
			// Initialize data elements.
			_LegendButton = null;
			_LegendData = null;
			_IsShortLegendRendered = false;
			_IsFullLegendRendered = false;
			// Create components.
			InitializeComponent();
		} // EddLegendForm

		//============================================================
		/// <summary>
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			// Always call the base class.
			base.Dispose(disposing);
			// The button is notified here as well, so disposing without closing still tells it; if
			// OnClosed already ran, the cleared field makes this call do nothing.
			if (disposing)
			{
				// Notify the legend button that the legend 
				// window is about to close.
				NotifyLegendButtonAboutFormClose();
			}
		} // Dispose

		#endregion Construction

		#region Protected Methods: Key Handling

		//============================================================
		/// <summary>
		/// </summary>
		/// <param name="keyData"></param>
		/// <returns></returns>
		protected override
		bool ProcessDialogKey(System.Windows.Forms.Keys keyData)
		{
			switch (keyData)
			{
				case System.Windows.Forms.Keys.Escape:
					// Escape closes the form, and closing notifies the legend button through
					// OnClosed.
					Close();
					return true;

				default:
					return base.ProcessDialogKey(keyData);
			}
		} // ProcessDialogKey

		//============================================================
		/// <summary>
		/// </summary>
		/// <param name="e"></param>
		protected override
		void OnKeyDown(System.Windows.Forms.KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case System.Windows.Forms.Keys.Escape:
					// Escape in a key-down is sent through the same path as a dialog key, so it
					// closes the form either way and the key is marked handled.
					e.Handled = ProcessDialogKey(System.Windows.Forms.Keys.Escape);
					break;

				default:
					base.OnKeyDown(e);
					break;
			} // switch

		} // OnKeyDown

		#endregion Protected Methods: Key Handling

		#region Protected Methods

		//============================================================
		/// <summary>
		/// </summary>
		/// <param name="e"></param>
		protected override
		void OnLoad(System.EventArgs e)
		{
			base.OnLoad(e);
			// Emulate the desired behavior for this form
			// that is currently not being initially
			// propageted from the parent form.
			EmulateFormFocus();
		} // OnLoad

		//============================================================
		/// <summary>
		/// </summary>
		/// <param name="e"></param>
		protected override
		void OnClosed(System.EventArgs e)
		{
			base.OnClosed(e);
			// The form must have a legend button when it closes; on the dispose path the button
			// may already have been cleared by this earlier close.
			DbC.RequireMemberNotNull(this, _LegendButton);
			// Notify the legend button that the legend 
			// window is about to close.
			NotifyLegendButtonAboutFormClose();
		} // OnClosed

		#endregion Protected Methods

		#region Public Methods

		//============================================================
		/// <summary>
		/// </summary>
		public EddLegendButton LegendButton
		{
			get { return _LegendButton; }
			set { _LegendButton = value; }
		} // LegendButton

		//============================================================
		/// <summary>
		/// </summary>
		public EddLegendData LegendData
		{
			get { return _LegendData; }
			set
			{
				// Assigning data equal by value to the current data is ignored, so the controls
				// are not torn down and rebuilt for the same legend.
				if (!EddLegendData.EqualsByValue(_LegendData, value))
				{
					_LegendData = value;
					// A null value keeps the previous caption but still clears both sections.
					if (value != null)
					{
						Text = value.Caption;
					}
					// Suspend layout of the form and its children...
					this.ArrangedElementImpl.SuspendLayout();
					_LegendContainer.ArrangedElementImpl.SuspendLayout();
					_ShortLegend.ArrangedElementImpl.SuspendLayout();
					_FullLegend.ArrangedElementImpl.SuspendLayout();
					_FullLegendBox.ArrangedElementImpl.SuspendLayout();
					// ... while updating the presentation.
					ClearLegendPresentation();
					RenderLegendData();
					// Resume layout of the form and its children.
					_FullLegend.ArrangedElementImpl.ResumeLayout();
					_FullLegendBox.ArrangedElementImpl.ResumeLayout();
					_ShortLegend.ArrangedElementImpl.ResumeLayout();
					_LegendContainer.ArrangedElementImpl.ResumeLayout();
					this.ArrangedElementImpl.ResumeLayout();
				} // if new!=old
			} // set
		} // LegendData

		#endregion Public Methods

		#region Private Data

		//================================
		private EddLegendButton
		_LegendButton; // weak reference

		//================================
		private DxControls.Controls.TableLayoutPanel
		_LegendContainer;

		//================================
		private DxControls.Controls.TableLayoutPanel
		_ShortLegend;

		//================================
		private DxControls.Controls.TableLayoutPanel
		_FullLegend;

		//================================
		private DxControls.Controls.GuiGroupBox
		_FullLegendBox;

		//================================
		private EddLegendData
		_LegendData;

		//================================
		private bool
		_IsShortLegendRendered;

		//================================
		private bool
		_IsFullLegendRendered;

		//================================
		/// <summary>
		/// Width and Height for Horizontal and Vertical spacers 
		/// that are placed as separate control (no content) 
		/// to make visual space between elements.
		/// </summary>
		private static readonly System.Drawing.Size
		ColumnSpacerSize = new System.Drawing.Size(10, 1);

		//================================
		/// <summary>
		/// Width and Height for Horizontal and Vertical spacers 
		/// that are placed as separate control (no content) 
		/// to make visual space between elements.
		/// </summary>
		private static readonly System.Drawing.Size
		RowSpacerSize = new System.Drawing.Size(1, 8);

		#endregion Private data

		#region Private Methods: Suppoted by RenderLegendData

		//============================================================
		/// <summary>
		/// </summary>
		private void NotifyLegendButtonAboutFormClose()
		{
			if (_LegendButton != null)
			{
				DxControls.EddLegendButton
				reference = _LegendButton;
				// This reset of _LegendButton before invoking OnLegendFormClosed makes
				// this and the related methods reentrant. It also prevents recursion.
				_LegendButton = null;
				reference.OnLegendFormClosed();
			}
		} // NotifyLegendButtonAboutFormClose

		//============================================================
		/// <summary>
		/// </summary>
		private void RenderLegendData()
		{
			// Only the section currently shown is rendered, and each one at most once per data
			// assignment; the flags are reset in ClearLegendPresentation so new data is rendered
			// again.
			if (_FullLegendBox.Expanded)
			{
				if (!_IsFullLegendRendered)
				{
					// The flag is set even when there is no data, so a null LegendData leaves the
					// section empty until the data changes.
					_IsFullLegendRendered = true;
					if (_LegendData != null)
					{
						RenderLegendData(_LegendData.FullRows, _FullLegend);
					}
				}
			}
			else
			{
				if (!_IsShortLegendRendered)
				{
					_IsShortLegendRendered = true;
					if (_LegendData != null)
					{
						RenderLegendData(_LegendData.ShortRows, _ShortLegend);
					}
				}
			}
		} // RenderLegendData

		//============================================================
		/// <summary>
		/// </summary>
		/// <param name="legend"></param>
		/// <param name="container"></param>
		private void RenderLegendData
		(EddLegendRowCollection legend,
		 DxControls.Controls.TableLayoutPanel container)
		{
			// Suspend layout of the container.
			container.ArrangedElementImpl.SuspendLayout();

			// Setup number of columns early to prevent automatic reset each time
			// when columns are added with setting protoerty to add additional columns:
			// If a table layout panel attempts to contain a control or
			// table layout panel in a column whose width has not been defined
			// in the ColumnStyles property, 
			// an ArgumentOutOfRangeException is thrown.
			container.ColumnCount = legend.MaxIndent + 4;
			// Each column gets an AutoSize style before any control is placed; the count is
			// MaxIndent plus 4, so an indent of 2 yields 6 columns, leaving room after the indent
			// for a marker, a term and a description.
			for (int i = 0; i < container.ColumnCount; i++)
			{
				container.ColumnStyles.Add
				(new DxControls.Controls.ColumnStyle
				 (DxControls.Controls.SizeType.AutoSize));
			} // for each column

			// Setup number of rows early to prevent automatic reset each time
			// when rows are added with setting protoerty to add additional columns:
			// If a table layout panel attempts to contain a control or
			// table layout panel in a column whose width has not been defined
			// in the ColumnStyles property, 
			// an ArgumentOutOfRangeException is thrown.
			container.RowCount = legend.Count + legend.MultilineRowCount;

			// Row starts at 0 and is incremented before use, so the first legend entry lands in
			// table row 1 and table row 0 stays empty; a multiline description advances it once
			// more.
			int row = 0; // non-empty rows counter
			for (int i = 0; i < legend.Count; i++)
			{
				row++;

				container.RowStyles.Add(new DxControls.Controls.RowStyle
				                        (DxControls.Controls.SizeType.AutoSize));

				EddLegendRow legendRow = legend[i];
				// An entry equal to EddLegendRow.Empty produces only a fixed-size spacer in column
				// 0 and no marker, term or description.
				if (EddLegendRow.Empty.Equals(legendRow))
				{
					// Create interim empty space 
					// to visually separate rows/items.
					DxControls.Controls.GuiMarkerControl
					spacer = new DxControls.Controls.GuiMarkerControl();
					// Cannot use spacer.ArrangedElementImpl.Size;
					// because it will result in ZERO! Giving up.
					// May need to use MinumumSize/MaximumSize
					// or explicit size.
					// Force the smalles height:
					spacer.ArrangedElementImpl.MinimumSize = RowSpacerSize;
					// Setting both minimum and maximum to the same size pins the spacer to exactly
					// RowSpacerSize.
					spacer.ArrangedElementImpl.MaximumSize = RowSpacerSize;

					container.Controls.Add(spacer, 0, row);
					// Adds a control to the table layout panel at the 
					// location specified by the row and column parameters.

				} // (empty row case: just a spacer)
				else
				{
					// Controls start at the row's indent column, and each of marker, term and
					// description that is present moves the next one a column to the right, so
					// absent parts leave no gap.
					int column = legendRow.Indent;

					if (!EddLegendMarker.Empty.Equals(legendRow.Marker))
					{
						DxControls.Controls.GuiMarkerControl
						marker = new DxControls.Controls.GuiMarkerControl();
						marker.BackColor = legendRow.Marker.Color;
						marker.Style = legendRow.Marker.Style;
						marker.LineStyle = legendRow.Marker.LineStyle;
						marker.UseLineStyle = true;
						// The marker sits against the right edge of its cell, with 4 pixels of
						// right margin between it and the term.
						marker.ArrangedElementImpl.Anchor
							= System.Windows.Forms.AnchorStyles.Right;
						// Align to the right/end of pre-defined space.
						// V & H default to TopLeft alway for Marker cell.
						marker.ArrangedElementImpl.Margin
							= new Presentation.Controls.GuiPadding(0, 0, 4, 0);
						container.Controls.Add(marker, column, row);
						column++;
					} // marker

					if (!Core.GuiHelper.IsNullOrEmptyString(legendRow.Term))
					{
						DxControls.Controls.GuiLabel term = new DxControls.Controls.GuiLabel();
						// Debug-only entries are drawn in dim grey for both term and description.
						FadeOutIf(legendRow.DebugOnly, term);
						term.Text = legendRow.Term;
						term.AutoSize = true;
						term.ArrangedElementImpl.Anchor = System.Windows.Forms.AnchorStyles.Left;
						if (legendRow.BoldTerm)
						{
							// UseFont must be on for the bold font to override the appearance
							// default.
							term.Appearance.Options.UseFont = true;
							term.Appearance.Font = new System.Drawing.Font
							(term.Appearance.Font, System.Drawing.FontStyle.Bold);
						}
						container.Controls.Add(term, column, row);
						column++;
					} // term

					if (!Core.GuiHelper.IsNullOrEmptyString(legendRow.Description))
					{
						DxControls.Controls.GuiLabel description = new DxControls.Controls.GuiLabel();
						FadeOutIf(legendRow.DebugOnly, description);
						description.Text = legendRow.Description;
						description.AutoSize = true;
						description.ArrangedElementImpl.Anchor = System.Windows.Forms.AnchorStyles.Left;
						container.Controls.Add(description, column, row);
						// The description takes every column from its own position to the last, so
						// with 6 columns and a description starting at column 3 the span is 3.
						container.SetColumnSpan(description, container.ColumnCount - column);
						// Prevent automatic name wrapping by the label that is nested in 
						// a table layout panel: allow it to expand horizontally 
						// appropriately by stretching the panel columns.
						if (legendRow.MultilineDescription)
						{
							// Multiline descriptions grow only vertically and are capped at 400
							// pixels wide with no height limit, so long text wraps instead of
							// stretching the table.
							description.AutoSizeMode =
								DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
							description.ArrangedElementImpl.MaximumSize
								= new System.Drawing.Size(400, 0);
							container.SetRowSpan(description, 2);
							// The description spans two rows here, so the extra row is skipped;
							// this is why RowCount adds MultilineRowCount to Count.
							row++;
						}
					} // Description
				} // !empty rows
			} // foreach row/item

			// Resume layout of the container.
			container.ArrangedElementImpl.ResumeLayout();
		} // RenderLegendData

		//============================================================
		/// <summary>
		/// </summary>
		/// <param name="condition"></param>
		/// <param name="label"></param>
		private void FadeOutIf
		(bool condition, DxControls.Controls.GuiLabel label)
		{
			if (condition)
			{
				label.Appearance.Options.UseForeColor = true;
				// UseForeColor must be on for the grey colour to override the appearance default.
				label.Appearance.ForeColor = System.Drawing.Color.DimGray;
			}
		} // FadeOutIf

		//============================================================
		/// <summary>
		/// </summary>
		private void ClearLegendPresentation()
		{
			_IsShortLegendRendered = false;
			_IsFullLegendRendered = false;
			ClearLegendPresentation(_ShortLegend);
			ClearLegendPresentation(_FullLegend);
		} // ClearLegendPresentation

		//============================================================
		/// <summary>
		/// </summary>
		/// <param name="container"></param>
		private void ClearLegendPresentation
		(DxControls.Controls.TableLayoutPanel container)
		{
			container.ArrangedElementImpl.SuspendLayout();

			// Disposing the last control removes it from the collection, which is what ends this
			// loop; the count shrinks by one on each pass.
			while (container.Controls.Count > 0)
			{
				container.Controls[container.Controls.Count - 1].Dispose();
			}
			// Reset the presentation's size...(some of this may be not needed)
			container.ColumnCount = 0;
			container.RowCount = 0;
			container.ColumnStyles.Clear();
			container.RowStyles.Clear();

			container.ArrangedElementImpl.ResumeLayout();
		} // ClearLegendPresentation

		#endregion Private Methods

		#region Component Designer generated code

		//============================================================
		/// <summary>
		/// </summary>
		private void InitializeComponent()
		{
			this._LegendContainer = new DxControls.Controls.TableLayoutPanel();
			this._ShortLegend = new DxControls.Controls.TableLayoutPanel();
			this._FullLegend = new DxControls.Controls.TableLayoutPanel();
			this._FullLegendBox = new DxControls.Controls.GuiGroupBox();
			this.ArrangedElementImpl.SuspendLayout();
			this._LegendContainer.ArrangedElementImpl.SuspendLayout();
			this._ShortLegend.ArrangedElementImpl.SuspendLayout();
			this._FullLegend.ArrangedElementImpl.SuspendLayout();
			this._FullLegendBox.ArrangedElementImpl.SuspendLayout();
			// 
			// _LegendContainer
			// 
			this._LegendContainer.ArrangedElementImpl.AutoSizeMode = Presentation.Controls.GuiAutoSizeMode.GrowAndShrink;
			this._LegendContainer.ArrangedElementImpl.AutoSize = true;
			this._LegendContainer.ArrangedElementImpl.Dock = System.Windows.Forms.DockStyle.Fill;
			this._LegendContainer.ArrangedElementImpl.Padding = Presentation.Controls.GuiPadding.Empty;
			this._LegendContainer.ArrangedElementImpl.Margin = Presentation.Controls.GuiPadding.Empty;
			this._LegendContainer.ColumnCount = 1;
			this._LegendContainer.RowCount = 2;
			this._LegendContainer.ColumnStyles.Add(new DxControls.Controls.ColumnStyle(DxControls.Controls.SizeType.AutoSize));
			this._LegendContainer.RowStyles.Add(
				new DxControls.Controls.RowStyle(DxControls.Controls.SizeType.AutoSize));
			this._LegendContainer.Controls.Add(this._ShortLegend, 0, 0);
			this._LegendContainer.Controls.Add(this._FullLegendBox, 0, 1);
			this._LegendContainer.Name = "_LegendContainer";
			// 
			// _ShortLegend
			// 
			this._ShortLegend.ArrangedElementImpl.AutoSizeMode = Presentation.Controls.GuiAutoSizeMode.GrowAndShrink;
			this._ShortLegend.ArrangedElementImpl.AutoSize = true;
			this._ShortLegend.ArrangedElementImpl.Padding = new Presentation.Controls.GuiPadding(4);
			this._ShortLegend.ColumnCount = 0;
			this._ShortLegend.RowCount = 0;
			this._ShortLegend.Name = "_ShortLegend";
			// 
			// _FullLegend
			// 
			this._FullLegend.ArrangedElementImpl.AutoSizeMode = Presentation.Controls.GuiAutoSizeMode.GrowAndShrink;
			this._FullLegend.ArrangedElementImpl.AutoSize = true;
			this._FullLegend.ArrangedElementImpl.Dock = System.Windows.Forms.DockStyle.Fill;
			this._FullLegend.ArrangedElementImpl.Padding = new Presentation.Controls.GuiPadding(2);
			this._FullLegend.ColumnCount = 0;
			this._FullLegend.RowCount = 0;
			this._FullLegend.Name = "_FullLegend";
			// 
			// _FullLegendBox
			// 
			this._FullLegendBox.ArrangedElementImpl.AutoSizeMode = Presentation.Controls.GuiAutoSizeMode.GrowAndShrink;
			this._FullLegendBox.ArrangedElementImpl.AutoSize = true;
			this._FullLegendBox.ArrangedElementImpl.Anchor =
                                                              ((System.Windows.Forms.AnchorStyles.Top |
                                                                 System.Windows.Forms.AnchorStyles.Left)
                                                                | System.Windows.Forms.AnchorStyles.Right);
			this._FullLegendBox.ArrangedElementImpl.Padding = new Presentation.Controls.GuiPadding(2);
			this._FullLegendBox.ArrangedElementImpl.Margin = Presentation.Controls.GuiPadding.Empty;
			this._FullLegendBox.Controls.Add(_FullLegend);
			this._FullLegendBox.Name = "_FullLegendBox";
			this._FullLegendBox.ExpandButtonVisible = true;
			this._FullLegendBox.Expanded = false;
			this._FullLegendBox.Text = "Detailed Legend";
			this._FullLegendBox.ExpandedChanged +=
				new System.EventHandler(OnFullLegendBoxExpandedChanged);
			// 
			// EddLegendForm
			// 
			this.ArrangedElementImpl.MinimumSize = new System.Drawing.Size(200, 0);
			this.Controls.Add(this._LegendContainer);
			this.Name = "EddLegendForm";
			this.Text = "Legend";
			this.ControlBox = true;
			this._ShortLegend.ArrangedElementImpl.ResumeLayout();
			this._FullLegend.ArrangedElementImpl.ResumeLayout();
			this._FullLegendBox.ArrangedElementImpl.ResumeLayout();
			this._LegendContainer.ArrangedElementImpl.ResumeLayout();
			this.ArrangedElementImpl.ResumeLayout();
		} // InitializeComponent

		//============================================================
		/// <summary>
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnFullLegendBoxExpandedChanged(object sender, EventArgs e)
		{
			// Suspend layout of the form and its children...
			this.ArrangedElementImpl.SuspendLayout();
			_LegendContainer.ArrangedElementImpl.SuspendLayout();
			_ShortLegend.ArrangedElementImpl.SuspendLayout();
			_FullLegend.ArrangedElementImpl.SuspendLayout();
			_FullLegendBox.ArrangedElementImpl.SuspendLayout();
			// ... while updating the presentation.
			_ShortLegend.Visible = !_FullLegendBox.Expanded;
			_FullLegend.Visible = _FullLegendBox.Expanded;
			// Rendering after the visibility switch builds the newly visible section the first
			// time it is shown.
			RenderLegendData();
			// Resume layout of the form and its children.
			_FullLegend.ArrangedElementImpl.ResumeLayout();
			_FullLegendBox.ArrangedElementImpl.ResumeLayout();
			_ShortLegend.ArrangedElementImpl.ResumeLayout();
			_LegendContainer.ArrangedElementImpl.ResumeLayout();
			this.ArrangedElementImpl.ResumeLayout();
		} // OnFullLegendBoxExpandedChanged

		#endregion Component Designer generated code

	} // class EddLegendForm
} // namespace
