namespace SaveRestoreHMI
{
    using System;

    /// <summary>
    /// Marks a sequence in the coroutine compiler's generated form: a method driven by the execution
    /// position of the SequenceContext it gets, yielding while it waits for a response.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class SequenceDefinitionAttribute : Attribute
    {
        public SequenceDefinitionAttribute(bool generated)
        {
        }
    }
}
