// Stand-in for the Unity engine: the phone, the console, the tap input, the frame time and the
// saved preferences.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public static class Handheld
    {
        // There is no device: each call is counted in Engine.vibrations.
        public static void Vibrate() => Engine.vibrations++;
    }

    public static class Debug
    {
        public static void Log(object message) => System.Console.Error.WriteLine(message);
    }

    public static class Input
    {
        // True in the frame in which a tap is released.
        public static bool GetMouseButtonUp(int button) => button == 0 && Engine.mouseUp;
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }
    }

    // Values are kept in the file Engine.prefsFile, one "key=value" line each, so they survive a
    // restart of the program.
    public static class PlayerPrefs
    {
        public static void SetInt(string key, int value)
        {
            Dictionary<string, int> prefs = Read();
            prefs[key] = value;
            File.WriteAllLines(Engine.prefsFile, prefs.Select(p => p.Key + "=" + p.Value));
        }

        public static int GetInt(string key) => Read().TryGetValue(key, out int value) ? value : 0;

        static Dictionary<string, int> Read()
        {
            var prefs = new Dictionary<string, int>();
            if (File.Exists(Engine.prefsFile))
                foreach (string line in File.ReadAllLines(Engine.prefsFile))
                {
                    int eq = line.LastIndexOf('=');
                    prefs[line.Substring(0, eq)] = int.Parse(line.Substring(eq + 1));
                }
            return prefs;
        }
    }
}
