// Stand-in for XtraTabPageCollection of the control suite, which no registry serves: the pages of a tab control, kept
// in the WinForms tab page collection of the control; a change is reported by CollectionChanged.
using System.Collections;
using System.ComponentModel;

namespace IXRORO.DevXPress.XtraTab
{
    public class XtraTabPageCollection : IEnumerable
    {
        private readonly XtraTabControl owner;

        public event CollectionChangeEventHandler CollectionChanged;

        public XtraTabPageCollection(XtraTabControl owner)
        {
            this.owner = owner;
        }

        private System.Windows.Forms.TabControl.TabPageCollection Pages
        {
            get { return ((System.Windows.Forms.TabControl)owner).TabPages; }
        }

        public int Count
        {
            get { return Pages.Count; }
        }

        public XtraTabPage this[int index]
        {
            get { return (XtraTabPage)Pages[index]; }
        }

        public XtraTabPage Add()
        {
            XtraTabPage page = CreatePage();
            Add(page);
            return page;
        }

        public XtraTabPage Add(string text)
        {
            XtraTabPage page = CreatePage();
            page.Text = text;
            Add(page);
            return page;
        }

        public void Add(XtraTabPage page)
        {
            Pages.Add(page);
            OnCollectionChanged(CollectionChangeAction.Add, page);
        }

        public void AddRange(XtraTabPage[] pages)
        {
            foreach (XtraTabPage page in pages) { Add(page); }
        }

        public void Insert(int index, XtraTabPage page)
        {
            Pages.Insert(index, page);
            OnCollectionChanged(CollectionChangeAction.Add, page);
        }

        public void Remove(XtraTabPage page)
        {
            Pages.Remove(page);
            OnCollectionChanged(CollectionChangeAction.Remove, page);
        }

        public void RemoveAt(int index)
        {
            Remove(this[index]);
        }

        public void Clear()
        {
            Pages.Clear();
            OnCollectionChanged(CollectionChangeAction.Refresh, null);
        }

        public int IndexOf(XtraTabPage page)
        {
            return Pages.IndexOf(page);
        }

        public bool Contains(XtraTabPage page)
        {
            return Pages.Contains(page);
        }

        public IEnumerator GetEnumerator()
        {
            return Pages.GetEnumerator();
        }

        protected virtual XtraTabPage CreatePage()
        {
            return new XtraTabPage();
        }

        protected virtual void OnCollectionChanged(CollectionChangeAction action, object element)
        {
            CollectionChanged?.Invoke(this, new CollectionChangeEventArgs(action, element));
        }
    }
}
