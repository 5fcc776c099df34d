/*
 * Describes a publishable, named data object with writable state, a parent, a tag, flags, and
 * current, copy and initial values; the initial value can only be set.
 */
using System;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
    public interface IBasicObject : ISyncPublisher, IBasicDataObjectName, IBasicDataObjectStateWritable
    {
        IBasicDataObjectParent Parent { get; set; }

        string Tag { get; set; }
        BrinoLinValue CopyVariantValue { get; set; }
        BrinoLinValue VariantValue { get; set; }

        BrinoLinValue InitialVariantValue { set; }

        IBasicDataObjectFlagsValue Flags { get; set; }
    }
}
