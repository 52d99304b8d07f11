using System.Diagnostics;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace EvtaTix.Utilities
{
    /// <summary>
    ///     This static class allows us to control logging in projects while building for production.
    /// </summary>
    public static class DebugLog
    {
        // Logging controls for the Unity console

        /// <summary>
        ///     Logs message to the Unity Console, if ENABLE_DEBUG_INFO is defined.
        /// </summary>
        [Conditional("ENABLE_DEBUG_INFO")]
        public static void Info(object message)
        {
            // Because of [Conditional], the compiler drops every call site, argument expressions
            // included, when ENABLE_DEBUG_INFO is undefined in the calling assembly; side effects
            // inside the message argument never run.
            Debug.Log(message);
        }

        /// <summary>
        ///     Logs message to the Unity Console, if ENABLE_DEBUG_INFO is defined.
        /// </summary>
        [Conditional("ENABLE_DEBUG_INFO")]
        public static void Info(object message, Object context)
        {
            // Object here is UnityEngine.Object, not System.Object, because of the using
            // directives; the context object is highlighted when the console entry is selected.
            Debug.Log(message, context);
        }

        /// <summary>
        ///     Logs message to the Unity Console, if ENABLE_DEBUG_LOG is defined.
        /// </summary>
        [Conditional("ENABLE_DEBUG_LOG")]
        public static void Log(object message)
        {
            // The symbol is checked where the call is compiled, not where this class is compiled.
            Debug.Log(message);
        }

        /// <summary>
        ///     Logs message to the Unity Console, if ENABLE_DEBUG_LOG is defined.
        /// </summary>
        [Conditional("ENABLE_DEBUG_LOG")]
        public static void Log(object message, Object context)
        {
            Debug.Log(message, context);
        }

        /// <summary>
        ///     A variant of Debug.LogWarning that logs a warning message to the console, if
        ///     ENABLE_DEBUG_WARN is defined.
        /// </summary>
        [Conditional("ENABLE_DEBUG_WARN")]
        public static void LogWarning(object message)
        {
            // Warnings use their own symbol, so defining ENABLE_DEBUG_LOG alone does not enable
            // this call.
            Debug.LogWarning(message);
        }

        /// <summary>
        ///     A variant of Debug.LogWarning that logs a warning message to the console, if
        ///     ENABLE_DEBUG_WARN is defined.
        /// </summary>
        [Conditional("ENABLE_DEBUG_WARN")]
        public static void LogWarning(object message, Object context)
        {
            Debug.LogWarning(message, context);
        }

        /// <summary>
        ///     A variant of Debug.LogError that logs an error message to the console, if
        ///     ENABLE_DEBUG_ERROR is defined.
        /// </summary>
        [Conditional("ENABLE_DEBUG_ERROR")]
        public static void LogError(object message)
        {
            // Errors are also stripped unless ENABLE_DEBUG_ERROR is defined, so release builds may
            // omit error reports too.
            Debug.LogError(message);
        }

        /// <summary>
        ///     A variant of Debug.LogError that logs an error message to the console, if
        ///     ENABLE_DEBUG_ERROR is defined.
        /// </summary>
        [Conditional("ENABLE_DEBUG_ERROR")]
        public static void LogError(object message, Object context)
        {
            Debug.LogError(message, context);
        }
    }
}
