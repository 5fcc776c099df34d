/*
 * Implements a popup editor that holds a color. The EditValue setter passes every value through
 * the repository item's ConvertToEditValue, and Color reads EditValue back through ConvertToColor.
 * Parsed text is also turned into a color by ConvertToColor. The popup is a PopupColorEditForm and
 * opens only when at least one of the custom, web or system color sets is enabled. ColorChanged
 * subscriptions are forwarded to the repository item.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Design;
using IXRORO.PrireZo.Utils.Design;
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.PrireZo.Utils.Gesture;
using IXRORO.PrireZo.Utils.Controls;
using IXRORO.PrireZo.XtraEditors.Design;
using IXRORO.PrireZo.XtraEditors.Popup;
using IXRORO.PrireZo.XtraEditors.Controls;
using IXRORO.PrireZo.XtraEditors.Repository;
using IXRORO.PrireZo.Utils.ContextButtons.ViewInfo;
using IXRORO.PrireZo.XtraEditors.ViewInfo;
using IXRORO.PrireZo.XtraEditors.Drawing;
namespace IXRORO.PrireZo.XtraEditors
{
	/// <summary>
	/// Provides properties and methods to work with the ColorEdit editor.
	/// </summary>
	[ToolboxBitmap(typeof(BaseEdit), "Bitmaps.ColorEdit.bmp"), DefaultBindingPropertyEx("Color"), DefaultProperty("Color")]	
	public class ColorEdit : PopupBaseEdit { 
		public ColorEdit() {
			// The current and previous edit values both start as Color.Empty, so they match before
			// any edit.
			this.fEditValue = this.fOldEditValue = Color.Empty;
		}
	
		[Browsable(false)]
		public override string EditorTypeName { get { return "ColorEdit"; } }
		/// <summary>
		/// Gets settings specific to the color editor.
		/// </summary>
		[Category("Properties"), Description("Gets settings specific to the color editor."), DesignerSerializationVisibility(DesignerSerializationVisibility.Content) ]
		public new RepositoryItemColorEdit Properties { get { return base.Properties as RepositoryItemColorEdit; } }
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(false)]
		public override string Text { get { return base.Text; } set { base.Text = value; } }
		/// <summary>
		/// Designer serialization rule found by the ShouldSerialize naming pattern: a non-Color
		/// EditValue is always written, and a Color is written unless it equals Color.Empty. For
		/// example, Color.Red gives true and Color.Empty gives false.
		/// </summary>
		bool ShouldSerializeEditValue() {
			return !(EditValue is Color) || Color != System.Drawing.Color.Empty;
		}
		[Browsable(false)]
		public override object EditValue { get { return base.EditValue; } set { base.EditValue = this.Properties.ConvertToEditValue(value); } }
		/// <summary>
		/// Gets or sets the currently selected color.
		/// </summary>
		[Category("Appearance"), Description("Gets or sets the currently selected color."), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(false)]
		public Color Color {
			get { return this.Properties.ConvertToColor(EditValue); }
			// Assignment goes through the EditValue setter, so the same conversion applies.
			set { EditValue = value; }
		}
		protected override IXRORO.PrireZo.XtraEditors.Popup.PopupBaseForm CreatePopupForm() {
			return new PopupColorEditForm(this);
		}
		protected override object ExtractParsedValue(ConvertEditValueEventArgs e) {
			// e.Handled is not checked; e.Value is always converted with ConvertToColor.
			return Properties.ConvertToColor(e.Value);
		}
		protected internal override bool AllowPopupTabOut { get { return false; } }
		protected override bool CanShowPopup {
			get {
				// With all three color sets switched off, the popup is refused without asking the
				// base class.
				if(!Properties.ShowCustomColors && !Properties.ShowWebColors && !Properties.ShowSystemColors)
					return false;
				return base.CanShowPopup;
			}
		}
		#region Events
		/// <summary>
		/// Occurs after the value of the ColorEdit.Color property has been changed.
		/// </summary>
		[Category("Events"), Description("Occurs after the value of the ColorEdit.Color property has been changed.")]
		public event EventHandler ColorChanged { add { Properties.ColorChanged += value; } remove { Properties.ColorChanged -= value; } }
		#endregion
	}
}
