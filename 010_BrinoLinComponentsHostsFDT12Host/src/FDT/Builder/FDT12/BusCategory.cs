/*
 * Plain data holder pairing an optional display name with a category Guid; both fields stay
 * publicly writable.
 */
using System;
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
    public class BusCategory
    {
        public string Name;
        public Guid Category;

        public BusCategory(string name, Guid category)
        {
            Name = name;
            Category = category;
        }
    }
}
