namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    using System;

    /// <summary>
    /// Names the enumeration of the device description that an enumeration list provider holds:
    /// its id and its name there.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EDDEnumerationAttribute : Attribute
    {
        public ulong Id { get; set; }

        public string Name { get; set; }
    }
}
