// Stands in for the Unity engine, which these machines lack: only what DebugLog calls.
namespace UnityEngine
{
    /// <summary>
    ///     Stand-in for the base class of Unity's objects.
    /// </summary>
    public class Object
    {
    }

    /// <summary>
    ///     Stand-in for Unity's console: each call writes its message, and its context if given,
    ///     as one line; Log to standard output, LogWarning and LogError to standard error.
    /// </summary>
    public static class Debug
    {
        public static void Log(object message)
        {
            System.Console.Out.WriteLine(message);
        }

        public static void Log(object message, Object context)
        {
            Log(message + " (" + context + ")");
        }

        public static void LogWarning(object message)
        {
            System.Console.Error.WriteLine("Warning: " + message);
        }

        public static void LogWarning(object message, Object context)
        {
            LogWarning(message + " (" + context + ")");
        }

        public static void LogError(object message)
        {
            System.Console.Error.WriteLine("Error: " + message);
        }

        public static void LogError(object message, Object context)
        {
            LogError(message + " (" + context + ")");
        }
    }
}
