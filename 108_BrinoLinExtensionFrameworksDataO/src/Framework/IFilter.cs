/*
 * Value converter with forward and reverse directions, a check step, and declared input and output
 * types.
 */
using System;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public interface IFilter
    {
        BrinoLinValue Forward(BrinoLinValue value);
        BrinoLinValue Reverse(BrinoLinValue value);

        void Check();

        Type InputType { get; }
        Type OutputType { get; }
    }
}
