/*
 * Describes a function by id and text, with enabled, locked and visible flags and a change event.
 */
using System;

namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
    public interface IDtmFunction
    {
        event EventHandler FunctionChanged;
        string Id { get; }
        bool IsEnabled { get; }
        bool IsLocked { get; }
        bool IsVisible { get; }
        string Text { get; }
    }
}
