/*
 * Implements a popup editor that holds a decimal value. Value reads EditValue through a lenient
 * conversion that turns null or unconvertible input into zero, and writes the decimal straight
 * into EditValue. Parsed text goes through ExtractParsedValue, which honours handled conversion
 * events and allowed null input before converting. The popup is a PopupCalcEditForm, offered only
 * when the editor is not read-only, and closing it refreshes the mask box. ValueChanged
 * subscriptions are forwarded to the repository item's event.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using IXRORO.PrireZo.Accessibility;
using IXRORO.PrireZo.Utils.Drawing;
using IXRORO.PrireZo.Utils.Imaging;
using IXRORO.PrireZo.Utils.Design;
using IXRORO.PrireZo.XtraEditors.Design;
using IXRORO.PrireZo.XtraEditors.Repository;
using IXRORO.PrireZo.XtraEditors.Controls;
using IXRORO.PrireZo.XtraEditors.Popup;
namespace IXRORO.PrireZo.XtraEditors {
	/// <summary>
	/// Provides properties and methods to work with the CalcEdit editor.
	/// </summary>
	[ToolboxBitmap(typeof(BaseEdit), "Bitmaps.CalcEdit.bmp"), DefaultBindingPropertyEx("Value"), Designer("CalcEditDesigner, IXRORO.PrireZo.XtraEditors.Design")]
	public class CalcEdit : PopupBaseEdit {
		[Browsable(false)]
		public override string EditorTypeName { get { return "CalcEdit"; } }
		/// <summary>
		/// Gets a RepositoryItemCalcEdit object containing properties specific to the CalcEdit editor.
		/// </summary>
		[Category("Properties"), Description("Gets a RepositoryItemCalcEdit object containing properties specific to the CalcEdit editor."), DesignerSerializationVisibility(DesignerSerializationVisibility.Content) ]
		public new RepositoryItemCalcEdit Properties { get { return base.Properties as RepositoryItemCalcEdit; } }
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(false)]
		public override string Text { get { return base.Text; } set { base.Text = value; } }
		/// <summary>
		/// Gets or sets the editor's decimal value.
		/// </summary>
		[Category("Appearance"), Description("Gets or sets the editor's decimal value."), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(false)]
		public virtual decimal Value {
			// FlushPendingEditActions runs before EditValue is read, so the conversion sees the
			// editor's state after that call.
			get { FlushPendingEditActions(); return ConvertToDecimal(EditValue); }
			set { EditValue = ConvertFromDecimal(value); }
		}
		[Browsable(false)]
		public override object EditValue { get { return base.EditValue; } set { base.EditValue = value; } }
		/// <summary>
		/// A read-only editor never opens the calculator popup, even when the base class would
		/// allow it.
		/// </summary>
		protected override bool CanShowPopup { get { return base.CanShowPopup && !Properties.ReadOnly; } }
		protected override bool IsNeedHideCursorOnPopup { get { return true; } }
		protected internal override bool AllowPopupTabOut { get { return false; } }
		protected override object ExtractParsedValue(ConvertEditValueEventArgs e) {
			// A handler that set Handled supplies the final value unchanged.
			if(e.Handled) return e.Value;
			// Null survives only when the repository item allows null input; otherwise a null
			// value falls through and becomes 0 in ConvertToDecimal.
			if(Properties.IsNullInputAllowed && Properties.IsNullValue(e.Value)) return null;
			return ConvertToDecimal(e.Value);
		}
		private object ConvertFromDecimal(decimal val) {
			return val;
		}
		/// <summary>
		/// Never throws: null gives zero, and any exception from Convert.ToDecimal is swallowed so
		/// res keeps 0. For example, the string "abc" gives 0 and the integer 12 gives 12m.
		/// </summary>
		private decimal ConvertToDecimal(object val) {
			if(val == null) return decimal.Zero;
			decimal res = 0;
			try {
				res = Convert.ToDecimal(val);
			}
			catch { }
			return res;
		}
		#region popup form
		protected override IXRORO.PrireZo.XtraEditors.Popup.PopupBaseForm CreatePopupForm() {
			return new PopupCalcEditForm(this);
		}
		protected internal PopupCalcEditForm PopupForm { get { return base.PopupForm as PopupCalcEditForm; } }
		protected override void OnPopupClosed(PopupCloseMode closeMode) {
			// The base close handling runs first, then the mask box is refreshed.
			base.OnPopupClosed(closeMode);
			UpdateMaskBox();
		}
		#endregion popup form
		/// <summary>
		/// Occurs after the value of the CalcEdit.Value property has been changed.
		/// </summary>
		[Category("Events"), Description("Occurs after the value of the CalcEdit.Value property has been changed.")]
		public event EventHandler ValueChanged { add { Properties.ValueChanged += value; } remove { Properties.ValueChanged -= value; } }
	}
}
