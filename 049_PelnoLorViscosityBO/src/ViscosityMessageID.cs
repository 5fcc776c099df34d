namespace PelnoLor.Viscosity.BO
{
    /// <summary>
    /// Ids of the incidents that the viscosity business object adds to its container.
    /// </summary>
    public enum ViscosityMessageID
    {
        /// <summary>The reference temperature entered is no number.</summary>
        TempValueIsInvalid = 1
    }
}
