/*
 * Checks the update message for a running version older than the shipped one and for one equal to
 * it, and checks the About form's product, modules and version labels.
 */
using System.Windows.Forms;
using Gradience.AutoUpdate;
using SytaNix;
using Xunit;

namespace Tests.Global
{
    // Help > Check for Updates (UpdateChecker against the shipped Update/version.xml, which names 1.0.0.0)
    // and Help > About.
    public class HelpTests
    {
        [Fact]
        public void UpdateCheck_TellsOfANewerVersion_OrThatTheRunningOneIsTheLatest()
        {
            // When the running version is older, the message names both the shipped version and
            // the running one.
            Assert.Equal(new[] { "A newer version (1.0.0.0) is available. You have version 0.9.0.0." },
                Host.Answer(DialogResult.OK, new UpdateChecker(GradienceProductId.Calletix, "0.9.0.0").PerformCheck));
            Assert.Equal(new[] { "You have the latest version (1.0.0.0)." },
                Host.Answer(DialogResult.OK, new UpdateChecker(GradienceProductId.Calletix, "1.0.0.0").PerformCheck));
        }

        [Fact]
        public void About_ShowsProductModulesAndVersion()
        {
            using (frmAboutGradience about = new frmAboutGradience())
            {
                Assert.Equal("Gradience Basics", Host.Get<Label>(about, "lblProduct").Text);
                // Only the start of the modules text is checked.
                Assert.StartsWith("Modules: ", Host.Get<Label>(about, "lblModules").Text);
                Assert.Equal("Version 1.0.0.0", Host.Get<Label>(about, "lblVersion").Text);
            }
        }
    }
}
