namespace VBTools.Globals
{
    /// <summary>
    /// The transforms a dependent variable (the model's response or the imported observations)
    /// can be in
    /// </summary>
    public enum DependendVariableTransforms
    {
        NONE,
        LOGTEN,
        LOGNATURAL,
        POWER
    }
}
