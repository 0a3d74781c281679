using UnityEngine;

// Stands in for the maker's debug-log helper, which is not in the repository:
// it writes to the Unity log.
public static class AdhDebug
{
    public static void Log(string message)
    {
        Debug.Log(message);
    }
}
