// Stand-in for BaseAccessible of the control suite, which no registry serves: the accessibility information of a part
// of a control (a grid, its panels, rows, cells and editors), handed to accessibility clients through Accessible. Its
// children are made (OnChildrenCountChanged) when first asked for and again whenever what they are made from
// (GetChildrenInfo) has changed.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace IXRORO.DevXPress.Utils.Accessibility
{
    public class BaseAccessible
    {
        private List<BaseAccessible> children;
        private ChildrenInfo childrenInfo;
        private AccessibleObject accessible;

        public BaseAccessible Parent { get; private set; }

        /// <summary>The object accessibility clients read.</summary>
        public AccessibleObject Accessible
        {
            get { return accessible ?? (accessible = new BaseAccessibleObject(this)); }
        }

        public List<BaseAccessible> Children
        {
            get
            {
                ChildrenInfo info = GetChildrenInfo();
                if (children == null || (info != null && !info.IsSame(childrenInfo)))
                {
                    children = new List<BaseAccessible>();
                    childrenInfo = info;
                    OnChildrenCountChanged();
                }
                return children;
            }
        }

        public int ChildCount
        {
            get { return Children.Count; }
        }

        public virtual int GetChildCount()
        {
            return ChildCount;
        }

        public virtual AccessibleObject GetChild(int index)
        {
            return index >= 0 && index < ChildCount ? Children[index].Accessible : null;
        }

        /// <summary>The part's bounds on the control.</summary>
        public virtual Rectangle ClientBounds
        {
            get { return Rectangle.Empty; }
        }

        public virtual string Value { get; set; }

        protected void AddChild(BaseAccessible child)
        {
            child.Parent = this;
            children.Add(child);
        }

        /// <summary>What the children are made from (e.g. the number of rows); null when they stay as first made.</summary>
        protected virtual ChildrenInfo GetChildrenInfo()
        {
            return null;
        }

        /// <summary>Makes the children (AddChild).</summary>
        protected virtual void OnChildrenCountChanged()
        {
        }

        protected virtual string GetName()
        {
            return null;
        }

        protected virtual AccessibleRole GetRole()
        {
            return AccessibleRole.Default;
        }

        protected virtual AccessibleStates GetState()
        {
            return AccessibleStates.Default;
        }

        protected virtual string GetDefaultAction()
        {
            return null;
        }

        protected virtual void DoDefaultAction()
        {
        }

        private sealed class BaseAccessibleObject : AccessibleObject
        {
            private readonly BaseAccessible owner;

            public BaseAccessibleObject(BaseAccessible owner)
            {
                this.owner = owner;
            }

            public override string Name
            {
                get { return owner.GetName(); }
            }

            public override AccessibleRole Role
            {
                get { return owner.GetRole(); }
            }

            public override AccessibleStates State
            {
                get { return owner.GetState(); }
            }

            public override string Value
            {
                get { return owner.Value; }
                set { owner.Value = value; }
            }

            public override Rectangle Bounds
            {
                get { return owner.ClientBounds; }
            }

            public override string DefaultAction
            {
                get { return owner.GetDefaultAction(); }
            }

            public override AccessibleObject Parent
            {
                get { return owner.Parent == null ? null : owner.Parent.Accessible; }
            }

            public override void DoDefaultAction()
            {
                owner.DoDefaultAction();
            }

            public override int GetChildCount()
            {
                return owner.GetChildCount();
            }

            public override AccessibleObject GetChild(int index)
            {
                return owner.GetChild(index);
            }
        }
    }

    /// <summary>The counts of a part's children by kind (e.g. "Rows"); when they change, the children are made anew.</summary>
    public class ChildrenInfo : Dictionary<string, int>
    {
        public bool IsSame(ChildrenInfo other)
        {
            if (other == null || other.Count != Count) { return false; }
            foreach (KeyValuePair<string, int> entry in this)
            {
                int count;
                if (!other.TryGetValue(entry.Key, out count) || count != entry.Value) { return false; }
            }
            return true;
        }
    }
}
