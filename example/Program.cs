/*
 * Calls each DebugLog method once without and once with a context object, showing both overloads.
 */
using EvtaTix.Utilities;

var context = new UnityEngine.Object();
DebugLog.Info("info");
DebugLog.Info("info", context);
DebugLog.Log("log");
DebugLog.Log("log", context);
DebugLog.LogWarning("warning");
DebugLog.LogWarning("warning", context);
DebugLog.LogError("error");
DebugLog.LogError("error", context);
