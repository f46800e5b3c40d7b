namespace Gradience.AutoUpdate
{
    /// <summary>The products whose updates UpdateChecker looks for.</summary>
    public enum GradienceProductId
    {
        Calletix
    }
}
