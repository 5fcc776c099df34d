/// <summary>
/// Used by Parameter 'ClassificationAsString'
/// </summary>
public class ClassificationAsString
{
    /// <summary>
    /// Get the classification 
    /// </summary>
    public override string ToString()
    {
        // Yields the enum member name "remoteIO", not its numeric value.
        return ClassificationId.remoteIO.ToString();
    }
}
