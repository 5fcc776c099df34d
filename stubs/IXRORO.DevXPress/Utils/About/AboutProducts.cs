// Stand-in for AboutProducts and ProductInfo of the control suite, which no registry serves: the suite's About dialog,
// naming the product and its version and listing the suite's registered and evaluation components. Nothing registers
// the suite here, so the stand-in answers as an unregistered (trial) copy: no component is registered and the
// evaluation list names the product.
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraTab;

namespace IXRORO.DevXPress.Utils.About
{
    public class ProductInfo
    {
        public ProductInfo(string name, string version)
        {
            Name = name;
            Version = version;
        }

        public string Name { get; }

        public string Version { get; }
    }

    public class AboutProducts : Form
    {
        private static string version;

        private readonly ProductInfo info;

        public AboutProducts(ProductInfo info)
        {
            this.info = info;
            Text = "About";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(400, 330);
            Controls.Add(new Label { Location = new Point(12, 12), Size = new Size(376, 60), Text = info.Name + " " + info.Version });
            CreateDescription();
        }

        /// <summary>Whether the About dialog may be shown from a static call.</summary>
        public static bool AllowStaticAbout { get; set; } = true;

        /// <summary>Reads the suite's version from its assembly.</summary>
        protected static void CalcVersion()
        {
            version = typeof(AboutProducts).Assembly.GetName().Version.ToString();
        }

        protected static ProductInfo CreateProductInfo()
        {
            return new ProductInfo(typeof(AboutProducts).Assembly.GetName().Name, version);
        }

        /// <summary>Whether the suite is an evaluation copy: no registration exists here, so it is.</summary>
        protected bool IsTrial
        {
            get { return true; }
        }

        protected virtual void CreateDescription()
        {
        }

        /// <summary>The registered components, one a line; none are registered.</summary>
        protected string GetRegisteredText()
        {
            return string.Empty;
        }

        /// <summary>The evaluation components, one a line: the product.</summary>
        protected string GetTrialText()
        {
            return IsTrial ? info.Name : string.Empty;
        }

        /// <summary>Lists the lines of the text on the page.</summary>
        protected void CreateProductList(string text, XtraTabPage page)
        {
            ListBox list = new ListBox { Dock = DockStyle.Fill };
            list.Items.AddRange(text.Split(new[] { '\n' }, System.StringSplitOptions.RemoveEmptyEntries));
            page.Controls.Add(list);
        }
    }
}
