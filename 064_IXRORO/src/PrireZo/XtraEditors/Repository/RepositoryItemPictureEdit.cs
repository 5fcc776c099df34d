/*
 * Holds the settings of a picture editor and turns its value into a printable image. The property
 * setters ignore unchanged values and call OnPropertiesChanged. Assign copies the settings from
 * another picture item inside one update batch. GetBrick draws the edit value with the editor's
 * own view info and painter into an offscreen bitmap. Every edit value change also raises
 * ImageChanged through the shared Events list.
 */
#pragma warning disable 1591

namespace IXRORO.PrireZo.XtraEditors.Repository {
    using System;
    using System.ComponentModel;
    using IXRORO.PrireZo.Data;
	using IXRORO.PrireZo.Utils;
	using IXRORO.PrireZo.Utils.Extensions;
	using IXRORO.PrireZo.Utils.Drawing;
	using IXRORO.PrireZo.Utils.Design;
	using IXRORO.PrireZo.Utils.Controls;
	using IXRORO.PrireZo.XtraEditors.Controls;
	using IXRORO.PrireZo.XtraEditors.ColorPickerForms;
    using IXRORO.PrireZo.XtraEditors.ViewInfo;
    using IXRORO.PrireZo.Utils.Serializing;
	using System.Drawing;
	using IXRORO.PrireZo.Utils.XtraPrinting;
	using IXRORO.PrireZo.XtraEditors.Mask;
	using IXRORO.PrireZo.XtraPrinting.Native;
	using IXRORO.PrireZo.XtraEditors.Controls.Design;
    using IXRORO.PrireZo.XtraEditors.ToolTipHelpers;
    using IXRORO.PrireZo.XtraEditors.Drawing;

	public class RepositoryItemPictureEdit : RepositoryItem {
        /// <summary>
        /// Key for the ImageChanged handlers in Events; only the object's identity matters, so one
        /// instance serves every item.
        /// </summary>
        static object imageChanged = new object();

		/// <summary>
		/// These values match the DefaultValue attributes on the properties below, so a designer
		/// treats a freshly built item as unchanged.
		/// </summary>
		public RepositoryItemPictureEdit() {
            this.pictureAlignment = ContentAlignment.MiddleCenter;
            this.customHeight = 0;
            this.pictureStoreMode = PictureStoreMode.Default;
            this.showMenu = true;
			this.sizeMode = PictureSizeMode.Clip;
            this.fAllowFocused = true;
		}
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Obsolete("Please remove the 'Properties.' string from the call.")]
        public RepositoryItemPictureEdit Properties { get { return this; } }
        public override IVisualBrick GetBrick(PrintCellHelperInfo info) {
            IImageBrick brick = CreateImageBrick(info);
            brick.Sides = BorderSide.None;
            object image;
            // An edit value that is not already an Image goes through a byte array and back, so
            // stored image data can be drawn as a picture.
            image = info.EditValue is Image ? info.EditValue : ByteImageConverter.FromByteArray(ByteImageConverter.ToByteArray(info.EditValue));
            PictureEditViewInfo vi = PreparePrintViewInfo(info) as PictureEditViewInfo;
            vi.Image = (Image)image;
            // The bitmap takes the size of the print view info's bounds, and then the bounds are
            // moved to the origin. For example, (40,10,100,50) becomes (0,0,100,50), so the
            // painter draws inside the bitmap.
            using (BitmapGraphicsHelper helper = new BitmapGraphicsHelper(vi.Bounds.Width, vi.Bounds.Height)) {
                vi.Bounds = new Rectangle(Point.Empty, helper.Bitmap.Size);
                vi.CalcViewInfo(helper.Graphics);
                PictureEditPainter pictureEditPainter = new PictureEditPainter();
                ControlGraphicsInfoArgs gInfo = new ControlGraphicsInfoArgs(vi, new GraphicsCache(helper.Graphics), new Rectangle(Point.Empty, helper.Bitmap.Size));
                pictureEditPainter.Draw(gInfo);
                // The image is taken before the helper is disposed at the end of the using block.
                brick.Image = helper.MemSafeBitmap;
            }
            return brick;
        }
		protected override IXRORO.PrireZo.Utils.StyleDefaults[] GetStyleDefaults() {
			IXRORO.PrireZo.Utils.StyleDefaults[] defArray = base.GetStyleDefaults();
			// Centers the first style default horizontally; all other defaults come from the base
			// unchanged.
			defArray[0].HAlignment = IXRORO.PrireZo.Utils.HorzAlignment.Center;
			return defArray;
		}
		public override void Assign(RepositoryItem item) {
			RepositoryItemPictureEdit pictureEdit = item as RepositoryItemPictureEdit;
            // The update batch groups the changes made by the base and by this class. The finally
            // block calls EndUpdate even on the early return.
            BeginUpdate();
            try {
                base.Assign(item);
                if (pictureEdit == null)
                    return;
                // Writes the fields directly, so the setters' per-property OnPropertiesChanged
                // calls and the CustomHeight check are skipped.
                this.pictureStoreMode = pictureEdit.pictureStoreMode;
				this.customHeight = pictureEdit.CustomHeight;
				this.pictureAlignment = pictureEdit.PictureAlignment;
				this.showMenu = pictureEdit.ShowMenu;
				this.sizeMode = pictureEdit.SizeMode;
			}
			finally {
				EndUpdate();
			}
            // Adds the source's ImageChanged handlers to this item. It is reached only when the
            // source is a picture item, because the early return skips it.
            Events.AddHandler(imageChanged, pictureEdit.Events[imageChanged]);
		}
        [DefaultValue(true), Category("Appearance"), Description("Gets or sets a value specifying whether a focus rectangle is displayed within the focused picture editor. ")]
        public override bool AllowFocused { get { return base.AllowFocused; } set { base.AllowFocused = value; } }
        [DefaultValue(PictureStoreMode.Default), Category("Data"), Description("Gets or sets how the editor stores the image pasted via the editor's context menu.")]
        public PictureStoreMode PictureStoreMode { get { return this.pictureStoreMode; } set { this.pictureStoreMode = value; } }
        int customHeight;
		bool showMenu;
		IXRORO.PrireZo.XtraEditors.Controls.PictureStoreMode pictureStoreMode;
		IXRORO.PrireZo.XtraEditors.Controls.PictureSizeMode sizeMode;
		ContentAlignment pictureAlignment;
        [Browsable(false)]
        public override string EditorTypeName { get { return "PictureEdit"; } }
		[DefaultValue(0),
        Category("Behavior"),
        Description("Gets or sets the height of the picture editor when it works as an inplace control.")]
		public int CustomHeight {
			get { return customHeight; }
			set {
				// A negative height is stored as 0, and the comparison runs after that. So setting
				// -5 when the height is already 0 raises no change.
				if(value < 0) value = 0;
				if(CustomHeight == value) return;
				this.customHeight = value;
				OnPropertiesChanged();
			}
		}
		[ DefaultValue(true), Category("Behavior"), Description("Gets or sets a value indicating whether the context menu is displayed when the picture editor is right-clicked. ") ]
        public bool ShowMenu {
			get { return showMenu; }
			set {
                if(ShowMenu == value) return;
				this.showMenu = value;
				OnPropertiesChanged();
			}
		}
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override bool AutoHeight { get { return false; } }
		[DefaultValue(IXRORO.PrireZo.XtraEditors.Controls.PictureSizeMode.Clip), Category("Behavior"), Description("Gets or sets a value specifying how the image is displayed within the picture editor.")]
		public IXRORO.PrireZo.XtraEditors.Controls.PictureSizeMode SizeMode {
			get { return sizeMode; }
			set {
				if(SizeMode == value) return;
				this.sizeMode = value;
				OnPropertiesChanged();
			}
		}
		[DefaultValue(ContentAlignment.MiddleCenter), Category("Behavior"), Description("Gets or sets the alignment of the image within the picture editor. ")]
		public ContentAlignment PictureAlignment {
			get { return pictureAlignment; }
			set {
				if(PictureAlignment == value) return;
				this.pictureAlignment = value;
				OnPropertiesChanged();
			}
		}
        [Category("Events"), Description("Occurs after the value of the PictureEdit.Image property has been changed.")]
        public event EventHandler ImageChanged {
            add { Events.AddHandler(imageChanged, value); }
            remove { Events.RemoveHandler(imageChanged, value); }
        }
        /// <summary>
        /// Each edit value change first goes through the base handling, then fires ImageChanged.
        /// </summary>
        protected override void RaiseEditValueChangedCore(EventArgs e) {
            base.RaiseEditValueChangedCore(e);
            RaiseImageChanged(e);
        }
        protected internal virtual void RaiseImageChanged(EventArgs e) {
            // The handlers are read from Events on each call, so ones added later, including those
            // added by Assign, are included. The sender comes from GetEventSender.
            EventHandler handler = (EventHandler)Events[imageChanged];
            if (handler != null) handler(GetEventSender(), e);
        }
    }
}

#pragma warning restore 1591
