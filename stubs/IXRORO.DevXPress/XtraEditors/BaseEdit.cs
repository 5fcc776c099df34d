// Stand-in for BaseEdit of the control suite, which no registry serves: an editor of one value (EditValue) with its
// settings (Properties).
using System;
using IXRORO.DevXPress.XtraEditors.Repository;

namespace IXRORO.DevXPress.XtraEditors
{
    public class BaseEdit : BaseControl
    {
        private object editValue;
        private int updateCount;
        private readonly System.Collections.Generic.List<RepositoryItem> listening = new System.Collections.Generic.List<RepositoryItem>();

        public event EventHandler EditValueChanged;

        public virtual object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) { return; }
                editValue = value;
                OnEditValueChanged();
            }
        }

        /// <summary>The editor's settings; created on first use, or assigned by a derived editor.</summary>
        protected RepositoryItem fProperties;

        public RepositoryItem Properties
        {
            get
            {
                if (fProperties == null)
                {
                    fProperties = CreateRepositoryItem();
                }
                if (!listening.Contains(fProperties))
                {
                    listening.Add(fProperties);
                    fProperties.PropertiesChanged += (s, e) => { if (updateCount == 0 && s == fProperties) { OnPropertiesChanged(); } };
                }
                return fProperties;
            }
        }

        public virtual void BeginUpdate()
        {
            updateCount++;
        }

        public virtual void EndUpdate()
        {
            if (updateCount > 0 && --updateCount == 0) { OnPropertiesChanged(); }
        }

        protected virtual RepositoryItem CreateRepositoryItem()
        {
            return new RepositoryItem();
        }

        protected virtual void OnPropertiesChanged()
        {
            Invalidate();
        }

        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
