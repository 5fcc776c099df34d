/*
 * Declares two serializable subclasses of DoSomething, for reading and writing, that add only a
 * parameterless base constructor.
 */
using System;

namespace PelnoLor.Linearization.Common.Data.DescriptionModel
{
    [Serializable]
    public class ReadNode : DoSomething
    {
        public ReadNode()
            : base()
        { }
    }
    [Serializable]
    public class WriteNode : DoSomething
    {
        public WriteNode()
            : base()
        { }
    }
}
