/*
 * Group control with a narrow button on its right edge that toggles a collapsed flag, swaps the
 * button's arrow image to match, and raises ClickCollapseButton. The button is built in the
 * constructor, and its image is reloaded from an embedded resource on every toggle. Dispose
 * unhooks the button and frees both the button and its image.
 */
using System;
using System.Drawing;
using System.IO;
using System.Resources;
using IXRORO.ComponentLayer;
using IXRORO.Interface.WinFormBase.Controls;

namespace IXRORO.PresentationLayer.WinFormBase.Controls
{
    public class CollapsibleGroupControl : GroupControl, ICollapsibleGroupControl
    {
        private const int Border = 0;
        private const int ButtonWidth = 11;
        private ButtonControl collapseButton;

        public bool IsCollapsed { get; private set; }

        public int MinCollapsedWidth
        {
            get { return ButtonWidth; }
        }

        public CollapsibleGroupControl()
        {
            IsCollapsed = false;

            InitCollapseButton();
            Controls.Add(collapseButton);
            AddToLayoutMgr(collapseButton, 100, 0, 100, 100);
        }

        ~CollapsibleGroupControl()
        {
            Dispose(false);
        }

        /// <summary>
        /// A finalizer call (disposing false) only reaches the base. The button and its image are
        /// released only on an explicit Dispose, and nulling the field makes a second call skip
        /// them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (collapseButton != null)
                {
                    DisposeImage();
                    collapseButton.Click -= OnClick;
                    collapseButton.Dispose();
                    collapseButton = null;
                }
            }
            base.Dispose(disposing);
        }

        public event EventHandler ClickCollapseButton;

        /// <summary>
        /// Chooses the image for the current state, so IsCollapsed must already hold the new state
        /// before this runs. The method is virtual so a subclass can supply another bitmap.
        /// </summary>
        protected virtual Bitmap ReadBitmapFromResource()
        {
            Bitmap imageResource;
            Stream readStream = GetType().Assembly.GetManifestResourceStream("IXRORO.PresentationLayer.Resources.ImageResource.resources");
            using (ResourceSet resSet = new ResourceSet(readStream))
            {
                imageResource = (Bitmap)resSet.GetObject(IsCollapsed ? "toggleleft.png" : "toggleright.png");

                readStream.Close();
            }

            return imageResource;
        }

        private void InitCollapseButton()
        {
            collapseButton = new ButtonControl
            {
                Name = "collapseButton"
            };

            collapseButton.LookAndFeel.UseDefaultLookAndFeel = false;
            collapseButton.LookAndFeel.SetWindowsXPStyle();
            collapseButton.TabStop = false;
            // Position and height come from the client area at construction time.
            collapseButton.Location = new Point(ClientRectangle.Width - ButtonWidth, ClientRectangle.Top);
            collapseButton.Size = new Size(ButtonWidth, ClientRectangle.Height);
            collapseButton.Click += OnClick;

            SetImage();
        }

        private void DisposeImage()
        {
            if (collapseButton.Image != null)
            {
                collapseButton.Image.Dispose();
                collapseButton.Image = null;
            }
        }

        private void SetImage()
        {
            // The old image is disposed only after a new one has loaded, so a missing resource
            // leaves the previous arrow in place. Magenta pixels become transparent.
            Bitmap image = ReadBitmapFromResource();
            if (image != null)
            {
                DisposeImage();
                image.MakeTransparent(Color.Magenta);

                collapseButton.Image = image;
            }
        }

        private void OnClick(object sender, EventArgs e)
        {
            // The state flips before SetImage so the arrow shows the new state.
            IsCollapsed = !IsCollapsed;
            SetImage();
            Focus();

            if (ClickCollapseButton != null)
            {
                // The event is raised only when there are subscribers and the first message 0x000B
                // (wParam 0) returns zero. Afterwards the same message is sent with wParam 1, and
                // Refresh repaints the control.
                if (DataHelper.SendMessage(Handle, 0x000B, (IntPtr) 0, IntPtr.Zero) == IntPtr.Zero)
                {
                    ClickCollapseButton(this, e);

                    DataHelper.SendMessage(Handle, 0x000B, (IntPtr) 1, IntPtr.Zero);

                    Refresh();
                }
            }
        }
    }
}
