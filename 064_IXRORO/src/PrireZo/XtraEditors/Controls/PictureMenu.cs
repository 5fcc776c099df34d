/*
 * Provides a context menu for a picture editor with Cut, Copy, Paste, Delete, Load and Save
 * commands, all acting on the image of the IPictureMenu control passed to the constructor.
 * Captions, icons and file-dialog texts are rebuilt from the active localizer at creation and
 * again whenever the localizer changes. Clipboard commands go through the system clipboard as
 * bitmaps. New images are written back through PasteImage, which stores either the Image or its
 * bytes, depending on the editor's value and store mode. ByteImageConverter turns images into byte
 * arrays and back, returning null instead of throwing on failure.
 */
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.ComponentModel;
using System.Windows.Forms;
using IXRORO.PrireZo.Utils;
using IXRORO.PrireZo.XtraEditors;
using IXRORO.PrireZo.XtraEditors.Controls;
using IXRORO.DevXPress.Utils.Menu;
using System.Drawing.Imaging;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.DevXPress.XtraEditors.Controls;

namespace IXRORO.PrireZo.XtraEditors.Controls {
	[ToolboxItem(false)]
	public class PictureMenu : DXPopupMenu {
		OpenFileDialog openFile;
		SaveFileDialog saveFile;
		/// <summary>
		/// Thread-static, so each UI thread loads the shared icon strip once and reuses it for
		/// every menu on that thread.
		/// </summary>
		[ThreadStatic]
		static ImageCollection imageList;
		IPictureMenu menuControl;
		public PictureMenu(IPictureMenu menuControl) {
			InitializeComponent();
			this.menuControl = menuControl;
		}
		protected virtual IPictureMenu MenuControl { get { return menuControl; } }
		protected override void OnBeforePopup() {
			// Item indexes follow the order built in LocalizatorChanged: 0 Cut, 1 Copy, 2 Paste, 3
			// Delete, 4 Load, 5 Save; Load (4) is left enabled at all times.
			Items[0].Enabled = SourceControlImage != null;
			Items[1].Enabled = SourceControlImage != null;
			Items[2].Enabled = ClipboardImage != null;
			Items[3].Enabled = SourceControlImage != null;
			Items[5].Enabled = SourceControlImage != null;
			base.OnBeforePopup();
		}
		static void LoadImages() {
			if(imageList == null) {
				Assembly listAssembly = typeof(PictureMenu).Assembly;
				// Cuts the embedded bitmap into 16x16 icons, with magenta as the transparent
				// color; icon index i goes with menu item i.
				imageList = IXRORO.PrireZo.Utils.Controls.ImageHelper.CreateImageCollectionFromResources("IXRORO.PrireZo.XtraEditors.Images.PictureMenu.bmp", listAssembly, new Size(16, 16), Color.Magenta);
			}
		}
		protected virtual DXMenuItem CreateMenuItem(string caption, EventHandler clickHandler, Image image, object tag) {
			return CreateMenuItem(caption, clickHandler, image, tag, false);
		}
		protected virtual DXMenuItem CreateMenuItem(string caption, EventHandler clickHandler, Image image, object tag, bool beginGroup) {
			DXMenuItem res = new DXMenuItem(caption, clickHandler, image);
			res.BeginGroup = beginGroup;
			res.Tag = tag;
			return res;
		}
		protected virtual void LocalizatorChanged(object sender, EventArgs e) {
			LoadImages();
			// Clears the items first, so a localizer change replaces the six items instead of
			// adding duplicates.
			Items.Clear();
			Items.Add(CreateMenuItem(
				Localizer.Active.GetLocalizedString(StringId.PictureEditMenuCut),
				new EventHandler(OnClickedCut), imageList.Images[0], StringId.PictureEditMenuCut));
			Items.Add(CreateMenuItem(
				Localizer.Active.GetLocalizedString(StringId.PictureEditMenuCopy),
				new EventHandler(OnClickedCopy), imageList.Images[1], StringId.PictureEditMenuCopy));
			Items.Add(CreateMenuItem(
				Localizer.Active.GetLocalizedString(StringId.PictureEditMenuPaste),
				new EventHandler(OnClickedPaste), imageList.Images[2], StringId.PictureEditMenuPaste));
			Items.Add(CreateMenuItem(
				Localizer.Active.GetLocalizedString(StringId.PictureEditMenuDelete),
				new EventHandler(OnClickedDelete), imageList.Images[3], StringId.PictureEditMenuDelete));
			Items.Add(CreateMenuItem(
				Localizer.Active.GetLocalizedString(StringId.PictureEditMenuLoad),
				new EventHandler(OnClickedLoad), imageList.Images[4], StringId.PictureEditMenuLoad, true));
			Items.Add(CreateMenuItem(
				Localizer.Active.GetLocalizedString(StringId.PictureEditMenuSave),
				new EventHandler(OnClickedSave), imageList.Images[5], StringId.PictureEditMenuSave));
			openFile.Filter = Localizer.Active.GetLocalizedString(StringId.PictureEditOpenFileFilter);
			openFile.Title = Localizer.Active.GetLocalizedString(StringId.PictureEditOpenFileTitle);
			saveFile.Filter = Localizer.Active.GetLocalizedString(StringId.PictureEditSaveFileFilter);
			saveFile.Title = Localizer.Active.GetLocalizedString(StringId.PictureEditSaveFileTitle);
		}
		public override void Dispose() {
			// Unsubscribes from the static localizer event so that it no longer references this
			// menu and cannot rebuild it after disposal.
			Localizer.ActiveChanged -= new EventHandler(LocalizatorChanged);
			this.menuControl = null;
			if(openFile != null) openFile.Dispose();
			if(saveFile != null) saveFile.Dispose();
			base.Dispose();
		}
		protected virtual void InitializeComponent() {
			Localizer.ActiveChanged += new EventHandler(LocalizatorChanged);
			this.openFile = new System.Windows.Forms.OpenFileDialog();
			this.saveFile = new System.Windows.Forms.SaveFileDialog();
			this.openFile.FilterIndex = 5;
			this.saveFile.FilterIndex = 3;
			LocalizatorChanged(null, EventArgs.Empty);
		}
		protected virtual void OnClickedLoad(object sender, EventArgs e) {
			if(MenuControl != null) {
				// Focus stays locked while the modal dialog is open, and the finally block below
				// restores it even if the dialog or loading throws.
				MenuControl.LockFocus = true;
				MenuControl.OnDialogShowing();
			}
			try {
				if(openFile.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
					try {
						// Any failure to read or decode the chosen file shows the localized error
						// box instead of propagating.
						PasteImage(Image.FromFile(openFile.FileName));
					} catch {
						XtraMessageBox.Show(MenuControl.LookAndFeel,
							Localizer.Active.GetLocalizedString(StringId.PictureEditOpenFileError),
							Localizer.Active.GetLocalizedString(StringId.PictureEditOpenFileErrorCaption),
							System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
					}
				}
			} finally {
				if(MenuControl != null) {
					MenuControl.OnDialogClosed();
					MenuControl.LockFocus = false;
				}
			}
		}
		protected virtual void OnClickedSave(object sender, EventArgs e) {
			if(SourceControlImage == null) return;
			if(MenuControl != null) {
				MenuControl.LockFocus = true;
				MenuControl.OnDialogShowing();
			}
			try {
				if(saveFile.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
					FileInfo info = new FileInfo(saveFile.FileName);
					FileStream fileStream = null;
					try {
						// Deletes an existing file, then creates a new one, so no bytes from the
						// old file remain.
						if(info.Exists) info.Delete();
						fileStream = new FileStream(saveFile.FileName, FileMode.Create);
						ImageFormat format;
						// The selected filter picks the format: 1 gives BMP, 2 gives GIF, and any
						// other index, such as 3, gives JPEG.
						switch(saveFile.FilterIndex) {
							case 0x01 :
								format = ImageFormat.Bmp;
								break;
							case 0x02 :
								format = ImageFormat.Gif;
								break;
							default:
								format = ImageFormat.Jpeg;
								break;
						}
						SourceControlImage.Save(fileStream, format);
					} finally {
						if(fileStream != null) fileStream.Close();
					}
				}
			} finally {
				if(MenuControl != null) {
					MenuControl.OnDialogClosed();
					MenuControl.LockFocus = false;
				}
			}
		}
		protected virtual void OnClickedCut(object sender, EventArgs e) {
			((Control)MenuControl).Refresh();
			// Puts the image on the clipboard before clearing the editor, so the cut image can be
			// pasted back.
			ClipboardImage = SourceControlImage;
			PasteImage(null);
		}
		protected virtual void OnClickedCopy(object sender, EventArgs e) {
			ClipboardImage = SourceControlImage;
		}
		protected virtual void OnClickedPaste(object sender, EventArgs e) {
			PasteImage(ClipboardImage);
		}
		protected virtual void OnClickedDelete(object sender, EventArgs e) {
			PasteImage(null);
			if(MenuControl != null) ((Control)MenuControl).Refresh();
		}
		protected virtual Image SourceControlImage {
			get {
				if(MenuControl != null) return MenuControl.Image;
				return null;
			}
		}
		protected virtual void PasteImage(Image im) {
			if(MenuControl != null) {
				// Keeps the editor's storage type: an Image value or Image store mode gets the
				// object itself, anything else gets bytes. A null image becomes null in both
				// branches, since ToByteArray returns null for it.
				if(MenuControl.EditValue is Image || MenuControl.PictureStoreMode == PictureStoreMode.Image) 
					MenuControl.EditValue = im;
				else
					MenuControl.EditValue = ByteImageConverter.ToByteArray(im, ImageFormat.Jpeg);
			}
		}
		Image ClipboardImage {
			get {
				IDataObject data;
				try {
					// Clipboard access can throw, for example when another process holds it; that
					// counts as no image.
					data = Clipboard.GetDataObject();
				} 
				catch {
					return null;
				}
				if(data == null) return null;
				if(data.GetDataPresent(DataFormats.Bitmap)) {
					return (Image)data.GetData(DataFormats.Bitmap);
				}
				return null;
			}
			set {
				Clipboard.SetDataObject(value);
			}
		}
	}
	public class ByteImageConverter {
		protected static Image FromByteArray(byte[] b, int offset) {
			if(b == null) return null;
			Image image = null;
			MemoryStream ms = new MemoryStream(b, offset, b.Length - offset);
			try {
				image = Image.FromStream(ms);
			} catch {
			}
			return image;
		}
		public static Image FromByteArray(byte[] b) {
			if(b == null) return null;
			Image image = null;
			// When the array is longer than 78 bytes and starts with 21 and 28, decoding is tried
			// after a 78-byte header first; if that yields nothing, the whole array is decoded
			// from offset 0.
			if(b.Length > 78 && b[0] == 21 && b[1] == 28) image = FromByteArray(b, 78);
			if(image == null) image = FromByteArray(b, 0);
			return image;
		}
		public static byte[] ToByteArray(Image image, ImageFormat imageFormat) {
			if(image == null) return null;
			MemoryStream ms = new MemoryStream();
			try {
				// Tries the image's own raw format first and falls back to the given format only
				// if that save throws; returns null if both fail.
				image.Save(ms, image.RawFormat);
			} catch {
				try {
					image.Save(ms, imageFormat);
				} catch {
					return null;
				}
			}
			byte[] res = ms.ToArray();
			ms.Close();
			return res;
		}
		public static byte[] ToByteArray(object obj) {
			// Anything that is not a byte array, including null, gives null.
			if(!(obj is byte[])) return null;
			try {
				return (byte[])obj;
			} catch {
				return null;
			}
		}
	}
}
