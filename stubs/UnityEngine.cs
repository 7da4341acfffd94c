// Stand-in for the Unity engine and Uniject: only what PaymentManager calls.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);
    }
}

namespace Uniject
{
    public interface IStorage
    {
        int GetInt(string key, int defaultValue);
        void SetInt(string key, int value);
    }
}

namespace Uniject.Impl
{
    public class UnityPlayerPrefsStorage : IStorage
    {
        /// <summary>
        /// In memory only, unlike Unity PlayerPrefs, which persist across sessions.
        /// </summary>
        static readonly System.Collections.Generic.Dictionary<string, int> ints = new();

        public int GetInt(string key, int defaultValue) => ints.TryGetValue(key, out int value) ? value : defaultValue;

        public void SetInt(string key, int value) => ints[key] = value;
    }
}
