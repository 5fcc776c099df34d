/*
 * Field attribute that records a multiplicity given at construction and exposes it read-only. The
 * value is stored as given, without any range check.
 */
using System;

namespace BrinoLin.Frameworks.BasicDataObjects
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DataObjectContainerArrayAttribute : System.Attribute
    {
        private int _multiplicity;

        public DataObjectContainerArrayAttribute(int multiplicity)
        {
            _multiplicity = multiplicity;
        }

        public int Multiplicity {
            get {
                return _multiplicity;
            }
        }
    }
}
