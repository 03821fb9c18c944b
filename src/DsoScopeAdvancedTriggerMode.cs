namespace Agilent.Etms.Drivers.Interfaces
{
    /// <summary> 
    /// Specifies Trigger Conditions.  
    /// </summary> 
    public enum DsoScopeAdvancedTriggerMode
    {
        /// <summary>
        /// Values 0 to 5. Used with the 8000A-specific triggering block.
        /// </summary>
        DELAY,
        COMM,
        PATTERN,
        STATE,
        TV,
        VIOLATION
    }
}
