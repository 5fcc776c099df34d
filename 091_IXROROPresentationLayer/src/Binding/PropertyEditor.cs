using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using IXRORO.PresentationLayer.WinFormBase.View.Binding;

namespace IXRORO.PresentationLayer.Binding
{
    /// <summary>
    /// Designer editor of a binding's object property: picks a property of the binding's object type in the
    /// property explorer.
    /// </summary>
    public class PropertyEditor : UITypeEditor
    {
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            Binding binding = context == null ? null : context.Instance as Binding;
            if (binding == null || binding.ObjectType == null)
            {
                return value;
            }
            using (PropertyExplorerForm form = new PropertyExplorerForm { Type = binding.ObjectType })
            {
                return form.ShowDialog() == DialogResult.OK ? form.SelectedProperty : value;
            }
        }
    }
}
