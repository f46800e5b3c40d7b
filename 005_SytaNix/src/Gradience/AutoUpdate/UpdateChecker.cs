namespace Gradience.AutoUpdate
{
    /// <summary>
    /// Looks for a newer version of a product than the running one (Help > Check for Updates, and
    /// in the background at start). Only the members the main window calls exist yet; the check
    /// is written by a later issue.
    /// </summary>
    public class UpdateChecker
    {
        public UpdateChecker(GradienceProductId productId, string fileVersion)
        {
        }

        public void PerformCheck()
        {
        }

        public void PerformCheckAsynch()
        {
        }
    }
}
