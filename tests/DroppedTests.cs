// Of the four symbols, only ENABLE_DEBUG_LOG is defined where these calls are compiled.
#define ENABLE_DEBUG_LOG

using Xunit;

namespace EvtaTix.Utilities.Tests
{
    public class DroppedTests
    {
        [Fact]
        public void CallsWhoseSymbolIsUndefinedAreDroppedWithTheirArguments()
        {
            // Each dropped call would increment this if its argument were evaluated.
            var evaluated = 0;
            // Only the Log call should survive, so standard output holds its one line and nothing
            // follows the separator from standard error.
            Assert.Equal("shown\n|", EnabledTests.Capture(() =>
            {
                DebugLog.Log("shown");
                DebugLog.Info(evaluated++);
                DebugLog.Info(evaluated++, null);
                DebugLog.LogWarning(evaluated++);
                DebugLog.LogWarning(evaluated++, null);
                DebugLog.LogError(evaluated++);
                DebugLog.LogError(evaluated++, null);
            }));
            // Zero shows that the argument expressions of the dropped calls never ran, not merely
            // that nothing was written.
            Assert.Equal(0, evaluated);
        }
    }
}
