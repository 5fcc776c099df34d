using System.Reflection;
using System.Windows.Forms;
using IXRORO.Interface;
using IXRORO.Interface.WinFormBase.ViewModel;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using IXRORO.PresentationLayer.WinFormBase.View;
using Xunit;

namespace FieldDevices.Tests.Controls
{
    public class EditControlBindingTests
    {
        [Fact]
        public void EditControlShowsTheBoundValueAndCommitsTheEditOnEnter()
        {
            using (Form form = new Form())
            {
                FormControl formControl = new FormControl();
                EditControl edit = new EditControl();
                formControl.Controls.Add(edit);
                form.Controls.Add(formControl);
                RootView rootView = new RootView(typeof(FormControl), formControl, true);
                edit.AttachView(rootView, "pressureRef", string.Empty, false);
                form.Show();

                ITextBoxViewModel model = (ITextBoxViewModel)((IPresentationBindingManager)rootView.GetModel()).GetModelFromRefId("pressureRef");
                model.AccessEditValue = "12.5";
                Assert.Equal("12.5", edit.Text);

                edit.Text = "7.25";
                Assert.Equal("12.5", model.AccessEditValue);
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(edit, new object[] { new KeyPressEventArgs('\r') });
                Assert.Equal("7.25", model.AccessEditValue);

                model.AccessReadOnly = true;
                Assert.True(edit.ReadOnly);
            }
        }
    }
}
