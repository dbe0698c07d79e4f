namespace VWall
{
    /// <summary>
    /// Result of one check: none = not chosen, missing = the check cannot be made (inputs or conditions).
    /// </summary>
    public enum EvidenceStatus
    {
        none,
        successful,
        failed,
        missing
    }
}
