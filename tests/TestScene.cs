using System;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

// FlagManager.Instance and the engine are one static state: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Builds a scene the way a scene file would: GameObjects with the real scripts on them and their
// public fields filled, run through the engine stand-in's frames and taps.
static class TestScene
{
    // A new, empty scene: no objects, the clock at zero, every flag cleared, an empty save file.
    public static void New()
    {
        Engine.Reset();
        FlagManager.Instance.ResetFlags();
        Engine.prefsFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".prefs");
    }

    // A GameObject with the script, an AudioSource and a Renderer. Each public Camera, GameObject,
    // Texture or AudioClip field gets a new object named after the field; cameras start disabled.
    public static T Add<T>() where T : MonoBehaviour, new()
    {
        var go = new GameObject(typeof(T).Name);
        go.AddComponent<AudioSource>();
        go.AddComponent<Renderer>();
        T script = go.AddComponent<T>();
        foreach (FieldInfo f in typeof(T).GetFields())
        {
            if (f.FieldType == typeof(Camera))
            {
                var camera = new GameObject(f.Name).AddComponent<Camera>();
                camera.enabled = false;
                f.SetValue(script, camera);
            }
            else if (f.FieldType == typeof(GameObject))
            {
                var picture = new GameObject(f.Name);
                picture.AddComponent<Renderer>();
                f.SetValue(script, picture);
            }
            else if (f.FieldType == typeof(Texture))
                f.SetValue(script, new Texture { name = f.Name });
            else if (f.FieldType == typeof(AudioClip))
                f.SetValue(script, new AudioClip { name = f.Name });
        }
        return script;
    }

    // Frames of a tenth of a second until the clock has moved on by the given seconds.
    public static void Run(float seconds)
    {
        for (float end = Engine.clock + seconds - 0.05f; Engine.clock < end; )
            Engine.Frame(0.1f);
    }

    // The numbers of the flags that are set.
    public static int[] Set() => Enumerable.Range(0, FlagManager.Instance.flags.Length)
        .Where(i => FlagManager.Instance.flags[i]).ToArray();

    public static void Tap(MonoBehaviour script) => Engine.Tap(script.gameObject);

    public static bool Shown(GameObject picture) => picture.GetComponent<Renderer>().enabled;

    public static AudioSource Sound(MonoBehaviour script) => script.GetComponent<AudioSource>();
}
