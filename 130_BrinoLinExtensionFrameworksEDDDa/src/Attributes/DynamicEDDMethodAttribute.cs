/*
 * Empty field attribute whose Obsolete flag is set to error, so any field still marked with it
 * fails to compile.
 */
using System;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
  [Obsolete("Not required any more -- it is added by default.", true)]
  [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
  public sealed class DynamicEDDMethodAttribute : Attribute
  {
  }
}
