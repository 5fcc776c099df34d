// Stand-in for RepositoryItem of the control suite, which no registry serves: the settings of an editor, shared by
// the editor and the bar or grid cells that show it.
using System;
using System.ComponentModel;
using IXRORO.DevXPress.Utils;

namespace IXRORO.DevXPress.XtraEditors.Repository
{
    public partial class RepositoryItem : Component, ISupportInitialize
    {
        private bool readOnly;
        private int updateCount;

        public event EventHandler PropertiesChanged;

        public string AccessibleName { get; set; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();

        public FormatInfo EditFormat { get; } = new FormatInfo();

        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        public string Name { get; set; }

        public bool AllowFocused { get; set; } = true;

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
            if (updateCount == 0) { PropertiesChanged?.Invoke(this, EventArgs.Empty); }
        }

        // the kind of editor these settings belong to, and making one
        public virtual string EditorTypeName
        {
            get { return EditorClassInfo != null ? EditorClassInfo.Name : GetType().Name; }
        }

        protected virtual Registrator.EditorClassInfo EditorClassInfo
        {
            get { return null; }
        }

        public virtual BaseEdit CreateEditor()
        {
            return EditorClassInfo != null ? EditorClassInfo.CreateEditor() : null;
        }

        public void BeginUpdate()
        {
            updateCount++;
        }

        public void EndUpdate()
        {
            if (updateCount > 0 && --updateCount == 0) { OnPropertiesChanged(); }
        }
    }
}
