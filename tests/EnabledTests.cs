/*
 * Checks that, with all four symbols defined, each DebugLog method and its context overload reach
 * the stub console: Info and Log go to standard output, and LogWarning and LogError go to standard
 * error with their prefix. Capture redirects both Console streams around an action and joins what
 * each received, and every test compares against that string.
 */
#define ENABLE_DEBUG_INFO
#define ENABLE_DEBUG_LOG
#define ENABLE_DEBUG_WARN
#define ENABLE_DEBUG_ERROR

using System;
using System.IO;
using Xunit;

// The tests swap Console's streams, so none may run beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvtaTix.Utilities.Tests
{
    public class EnabledTests
    {
        private static readonly UnityEngine.Object Context = new UnityEngine.Object();

        /// <summary>
        ///     Returns what action writes to standard output, "|", then what it writes to standard error.
        /// </summary>
        public static string Capture(Action action)
        {
            TextWriter output = new StringWriter(), error = new StringWriter();
            // The old writers are kept so that later tests and the runner print to the real
            // console again.
            TextWriter oldOut = Console.Out, oldError = Console.Error;
            Console.SetOut(output);
            Console.SetError(error);
            action();
            Console.SetOut(oldOut);
            Console.SetError(oldError);
            // Stripping carriage returns lets the expected strings match where the newline is
            // "\r\n": "a\r\nb\r\n|" becomes "a\nb\n|".
            return (output + "|" + error).Replace("\r", "");
        }

        [Fact]
        public void InfoWritesToStandardOutput()
        {
            // The stub Object overrides no ToString, so its default type name is what appears in
            // parentheses after the message.
            Assert.Equal("a\nb (UnityEngine.Object)\n|", Capture(() => { DebugLog.Info("a"); DebugLog.Info("b", Context); }));
        }

        [Fact]
        public void LogWritesToStandardOutput()
        {
            Assert.Equal("a\nb (UnityEngine.Object)\n|", Capture(() => { DebugLog.Log("a"); DebugLog.Log("b", Context); }));
        }

        [Fact]
        public void LogWarningWritesToStandardError()
        {
            Assert.Equal("|Warning: a\nWarning: b (UnityEngine.Object)\n",
                Capture(() => { DebugLog.LogWarning("a"); DebugLog.LogWarning("b", Context); }));
        }

        [Fact]
        public void LogErrorWritesToStandardError()
        {
            Assert.Equal("|Error: a\nError: b (UnityEngine.Object)\n",
                Capture(() => { DebugLog.LogError("a"); DebugLog.LogError("b", Context); }));
        }
    }
}
