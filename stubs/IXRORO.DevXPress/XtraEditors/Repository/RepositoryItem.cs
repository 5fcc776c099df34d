// Stand-in for RepositoryItem of the control suite, which no registry serves: the settings of an editor, shared by
// the editor and the bar or grid cells that show it.
using System;
using System.ComponentModel;
using IXRORO.DevXPress.Utils;

namespace IXRORO.DevXPress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool readOnly;

        public event EventHandler PropertiesChanged;

        public string AccessibleName { get; set; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public FormatInfo EditFormat { get; } = new FormatInfo();

        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        public string Name { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            OnPropertiesChanged();
        }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnPropertiesChanged(); }
        }

        protected void OnPropertiesChanged()
        {
            PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
