// The start: does Unity's part for the game's scripts, with the engine stand-in as the engine. It
// builds the scene named by the first argument as that scene's file would (objects with the real
// scripts of src/ on them and their fields filled), then taps the objects named by the other
// arguments. After the start and after each tap it runs ten seconds of frames, longer than every
// timer and fade of the scripts, and prints the scene, its enabled cameras and the flags that are set.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

if (args.Length == 0)
{
    Console.WriteLine("usage: dotnet run --project example -- SCENE TAP...");
    return 1;
}

var cameras = new List<Camera>();
string scene = null;

// One fade for the whole run, kept across scene loads.
Script<FadeManager>("FadeManager");
Engine.buildScene = Build;
Build(args[0]);
if (scene == null)
    return 1;
Settle();
foreach (string name in args.Skip(1))
{
    GameObject target = GameObject.Find(name);
    if (target == null)
    {
        Console.WriteLine($"{name}: unknown in {scene}");
        continue;
    }
    Engine.Tap(target);
    Settle();
}
return 0;

void Settle()
{
    for (int i = 0; i < 100; i++)
        Engine.Frame(0.1f);
    bool[] flags = FlagManager.Instance.flags;
    string set = string.Join(" ", Enumerable.Range(0, flags.Length).Where(i => flags[i]));
    string on = string.Join(" ", cameras.Where(c => c.enabled).Select(c => c.name));
    Console.WriteLine($"{scene}: cameras {(on == "" ? "none" : on)}; flags {(set == "" ? "none" : set)}");
}

void Build(string name)
{
    scene = name;
    cameras.Clear();
    switch (name)
    {
        case "title":
            Fill(Script<camera_titel>("camera_titel"));
            Script<flog_riset>("flog_riset");
            Script<kotoba_usa>("kotoba_usa");
            Script<kotoba_japan>("kotoba_japan");
            Script<gameload>("gameload").SE = Clip("se_start");
            break;
        case "load":
            Script<load_jikan>("load_jikan").now1 = Cam("loading1");
            Script<admob_bana>("admob_bana").adUnitId = "banner";
            break;
        case "room1":
            Fill(Script<camera_seigyo>("camera_seigyo"));
            Fill(Script<item_seigyo>("item_seigyo"));
            Script<admob_bana>("admob_bana").adUnitId = "banner";
            var arrow = Script<goto1>("goto1");
            (arrow.now1, arrow.go1, arrow.SE) = (Find("camera01"), Find("camera02"), Clip("se_move"));
            var pickup = Script<item1get2_no38>("item1get2_no38");
            (pickup.now1, pickup.go1, pickup.item1, pickup.SE) =
                (Find("camera02"), Find("camera03"), Find("item1_1"), Clip("se_get"));
            var use = Script<item1use_no38>("item1use_no38");
            (use.now1, use.go1, use.SE1) = (Find("camera03"), Find("camera04"), Clip("se_use"));
            Script<config>("config").camera01 = Find("config1");
            GameObject save1 = Picture("save1");
            var save = Script<gamesave>("gamesave");
            (save.save1, save.SE) = (save1, Clip("se_save"));
            var close = Script<config_close>("config_close");
            (close.camera01, close.save1) = (Find("config1"), save1);
            Script<end>("end").SE = Clip("se_end");
            break;
        case "ending":
        case "ending2":
        case "ending3":
            Fill(Script<cameraseigyo_end>("cameraseigyo_end"));
            Fill(Script<moji_ending>("moji_ending"));
            break;
        default:
            Console.WriteLine($"{name}: unknown scene");
            scene = null;
            break;
    }
}

// An object with the script, a sound source and a picture, as the scene's objects have.
T Script<T>(string name) where T : MonoBehaviour, new()
{
    GameObject go = Picture(name);
    go.AddComponent<AudioSource>();
    return go.AddComponent<T>();
}

GameObject Picture(string name)
{
    var go = new GameObject(name);
    go.AddComponent<Renderer>();
    return go;
}

Camera Cam(string name)
{
    Camera camera = new GameObject(name).AddComponent<Camera>();
    cameras.Add(camera);
    return camera;
}

Camera Find(string name) => cameras.Find(c => c.name == name);

AudioClip Clip(string name) => new AudioClip { name = name };

// Each Camera field gets a camera, each GameObject field a picture, named after the field.
void Fill(MonoBehaviour script)
{
    foreach (FieldInfo f in script.GetType().GetFields())
        if (f.FieldType == typeof(Camera))
            f.SetValue(script, Cam(f.Name));
        else if (f.FieldType == typeof(GameObject))
            f.SetValue(script, Picture(f.Name));
}
