namespace SaveRestoreHMI
{
    using System;

    /// <summary>
    /// Marks a sequence for which the coroutine compiler also writes the plain method that starts it
    /// outside a running sequence.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class GenerateEmbeddingMethodAttribute : Attribute
    {
    }
}
