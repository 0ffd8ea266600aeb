/*
 * Checks that the install error manager's log lists an exception's message before its inner
 * exception's, and that a later call's entry follows both instead of replacing them; the log is
 * found as the one file the two calls add to the current folder.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace PrireRix.Tests
{
    public class ErrorManagerOnInstallTests
    {
        [Fact]
        public void SetException_WritesEachChainOuterFirstAndKeepsEarlierEntries()
        {
            // Under Mono the log's Windows path is one file name in the current folder.
            string[] before = Directory.GetFiles(".");

            ErrorManagerOnInstall.Instance.SetException(
                new InvalidOperationException("outer one", new ArgumentException("inner one")));
            ErrorManagerOnInstall.Instance.SetException(new Exception("second call"));

            string log = File.ReadAllText(Directory.GetFiles(".").Except(before)
                .Single(f => f.Contains(@"C:\Temp\iError.")));
            int outer = log.IndexOf("Message : outer one");
            int inner = log.IndexOf("Message : inner one");
            int second = log.IndexOf("Message : second call");
            // A non-negative first index with strictly increasing later ones means all three
            // messages were found; the whole log is the failure text.
            Assert.True(outer >= 0 && outer < inner && inner < second, log);
        }
    }
}
