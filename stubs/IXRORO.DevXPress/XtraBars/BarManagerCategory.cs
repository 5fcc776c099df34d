// Stand-in for BarManagerCategory of the control suite, which no registry serves: a named group of bar items.
using System;

namespace IXRORO.DevXPress.XtraBars
{
    public class BarManagerCategory
    {
        public BarManagerCategory(string name, Guid guid)
        {
            Name = name;
            Guid = guid;
        }

        public string Name { get; }

        public Guid Guid { get; }
    }
}
