/*
 * Severity levels for incidents, implicitly numbered Info 0 through Success 4, marked
 * serializable.
 */
using System;

namespace PelnoLor.Base.Common.Data.Types.Enumeration
{
    [Serializable]
    public enum BoIncidentSeverity
    {
        Info,
        Warning,
        Error,
        Fatal,
        Success,
    }
}
