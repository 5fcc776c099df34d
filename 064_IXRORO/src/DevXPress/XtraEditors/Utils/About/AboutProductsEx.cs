/*
 * Shows a modal about dialog built on AboutProducts. Show computes the version, builds the dialog
 * from fresh product info, blocks in ShowDialog and then disposes it; ShowStatic does this only
 * when AllowStaticAbout is set. The CreateDescription override adds Registered and Evaluation tabs
 * for non-trial instances only.
 */
using IXRORO.DevXPress.Utils.About;
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraEditors.Utils.About
{
	public class AboutProductsEx : AboutProducts
	{
		public static void ShowStatic()
		{
			if (!AllowStaticAbout)
			{
				return;
			}
			Show();
		}

		public static void Show()
		{
			CalcVersion();
			AboutProductsEx aboutProductsEx = new AboutProductsEx(CreateProductInfo());
			aboutProductsEx.ShowDialog();
			// Dispose runs only after the modal ShowDialog call returns.
			aboutProductsEx.Dispose();
		}

		public AboutProductsEx(ProductInfo info)
			: base(info)
		{
		}

		protected override void CreateDescription()
		{
			if (!base.IsTrial)
			{
				CreateTabs();
			}
		}

		private void CreateTabs()
		{
			XtraTab.XtraTabControl xtraTabControl = new XtraTab.XtraTabControl();
			xtraTabControl.Location = new System.Drawing.Point(12, 80);
			// The width leaves 12-pixel margins on both sides: a client width of 500 gives 476,
			// spanning x 12 to 488.
			xtraTabControl.Size = new System.Drawing.Size(base.ClientRectangle.Width - 24, 235);
			xtraTabControl.LookAndFeel.UseDefaultLookAndFeel = false;
			xtraTabControl.LookAndFeel.SetSkinStyle("iMaginary");
			XtraTab.XtraTabPage xtraTabPage = new XtraTab.XtraTabPage();
			XtraTab.XtraTabPage xtraTabPage2 = new XtraTab.XtraTabPage();
			xtraTabPage.Text = "Registered";
			xtraTabPage2.Text = "Evaluation";
			string registeredText = GetRegisteredText();
			string trialText = GetTrialText();
			CreateProductList(registeredText, xtraTabPage);
			CreateProductList(trialText, xtraTabPage2);
			// An empty list text leaves its page out, so when both are empty the control shows no
			// tabs.
			if (registeredText != string.Empty)
			{
				xtraTabControl.TabPages.Add(xtraTabPage);
			}
			if (trialText != string.Empty)
			{
				xtraTabControl.TabPages.Add(xtraTabPage2);
			}
			xtraTabControl.Parent = this;
		}
	}
}
