/*
 * Checks the shared BLLGBEUtilities helpers against the program's installed message and smart-tip
 * files. Message lookup is tested with and without a detail line, an unknown key is tested, the
 * cipher is round-tripped, and the tips of one screen are read.
 */
using System.IO;
using BLLSytaNix;
using Xunit;

namespace Tests.Backend
{
    // The messages, smart tips and the cipher every screen goes through (BLLGBEUtilities), read
    // from the program's files under AppPath (the parent of the folder holding the test dll).
    public class UtilitiesTests
    {
        /// <summary>
        /// The test dll sits one folder below the program files, so the tests fail if the files are
        /// not laid out that way.
        /// </summary>
        static readonly string AppPath = Directory.GetParent(Path.GetDirectoryName(typeof(UtilitiesTests).Assembly.Location)).FullName;

        [Fact]
        public void MessageIsLookedUpByKeyAndCarriesTheDetail()
        {
            // ErrorMsg appends the detail text after the looked-up message.
            string message = BLLGBEUtilities.ErrorMsg(AppPath, "SQLException", "Timeout expired");
            Assert.StartsWith("A database error has occurred.", message);
            Assert.EndsWith("Timeout expired", message);
            Assert.StartsWith("The punch has an in time without an out time", BLLGBEUtilities.ErrorMsg(AppPath, "TimeClockIn/OutImbalance"));
        }

        [Fact]
        public void UnknownKeyGivesTheKeyItself()
        {
            // An unknown key makes ErrorMsg return the key itself, then a newline, then the
            // detail.
            Assert.Equal("NoSuchKey" + System.Environment.NewLine + "detail", BLLGBEUtilities.ErrorMsg(AppPath, "NoSuchKey", "detail"));
        }

        [Fact]
        public void DecryptGivesBackWhatEncryptHid()
        {
            // Stored values are the encrypted form, so they must differ from the plain text while
            // still decrypting back. An empty input decrypts to an empty string.
            string stored = BLLGBEUtilities.Encrypt("123-45-6789");
            Assert.NotEqual("123-45-6789", stored);
            Assert.Equal("123-45-6789", BLLGBEUtilities.Decrypt(stored));
            Assert.Equal("", BLLGBEUtilities.Decrypt(""));
        }

        [Fact]
        public void SmartTipsListTheTipsOfAScreen()
        {
            // The first argument is an XPath-style selector within SmartTips.xml. The test expects
            // exactly two tips for the time clock's general section, each row holding its number
            // as a string in column 0 and its text in column 2.
            var tips = BLLGBEUtilities.SmartTips("SmartTips/TimeClock/General/SmartTip", Path.Combine(AppPath, "SmartTips//SmartTips.xml"));
            Assert.Equal(2, tips.Rows.Count);
            Assert.Equal("1", tips.Rows[0][0]);
            Assert.StartsWith("Point at an hour", (string)tips.Rows[0][2]);
        }
    }
}
