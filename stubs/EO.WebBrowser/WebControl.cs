// Stand-in for the WinForms control of the embedded browser control (EO.WinForm), an outside renderer that no
// registry serves. Written from 129's WebControlAdapter: a plain control that holds the view it shows.
using System.Windows.Forms;

namespace EO.WinForm
{
    public class WebControl : Control
    {
        public WebBrowser.WebView WebView { get; set; }
    }
}
