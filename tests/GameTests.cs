using System.Collections.Generic;
using System.Linq;
using GoogleMobileAds.Api;
using UnityEngine;
using Xunit;
using static TestScene;

// One short test for each thing the game does, through the real scripts as a scene joins them.
public class GameTests
{
    /// <summary>
    /// Every test reads and writes this same array, because FlagManager.Instance is one static
    /// instance for the whole run.
    /// </summary>
    readonly bool[] flags = FlagManager.Instance.flags;
    /// <summary>
    /// Each scene LoadScene asked for, with Engine.clock at the end of the frame that took it, so a
    /// test can check both which scene and when.
    /// </summary>
    readonly List<(string scene, float time)> loaded = new List<(string, float)>();

    public GameTests()
    {
        New();
        // Frame still drops every object that DontDestroyOnLoad did not keep, and then only this
        // record is made; nothing of the next scene is built.
        Engine.buildScene = scene => loaded.Add((scene, Engine.clock));
    }

    [Fact]
    public void SceneOpensOnItsFirstView()
    {
        var seigyo = Add<camera_seigyo>();
        // Every public field is read as a Camera and switched on first, so the assertion shows
        // which ones the script leaves on: camera01 and haikei.
        List<Camera> cameras = typeof(camera_seigyo).GetFields().Select(f => (Camera)f.GetValue(seigyo)).ToList();
        cameras.ForEach(c => c.enabled = true);

        Run(0.1f);

        Assert.Equal(new[] { "camera01", "haikei" }, cameras.Where(c => c.enabled).Select(c => c.name));
    }

    [Fact]
    public void TapMovesFromOneViewToTheNext()
    {
        var arrow = Add<goto1>();
        arrow.now1.enabled = true;
        Run(0.1f);

        Tap(arrow);

        Assert.False(arrow.now1.enabled);
        Assert.True(arrow.go1.enabled);
        Assert.Equal(new[] { arrow.SE }, Sound(arrow).played);
    }

    [Fact]
    public void ProgressPicksTheView()
    {
        var box = Add<idou38_box>();

        Tap(box);
        Assert.True(box.go1.enabled);

        // With flag 84 set, the same tap goes to go2 instead and turns go1 off.
        flags[84] = true;
        Tap(box);
        Assert.False(box.go1.enabled);
        Assert.True(box.go2.enabled);
    }

    [Fact]
    public void PickUpAnItem()
    {
        var pickup = Add<item1get_no38>();
        pickup.now1.enabled = true;

        Tap(pickup);

        Assert.Equal(new[] { 1, 11, 31, 78 }, Set());
        Assert.True(pickup.item1.enabled);
        Assert.True(pickup.go1.enabled);
        Assert.False(pickup.now1.enabled);
    }

    [Fact]
    public void UseAHeldItem()
    {
        var use = Add<item1use_no38>();
        // With flags 11 and 79 set, the tap clears 11 and sets 21 and 107, and the use plays SE1
        // from its own sound source.
        flags[11] = flags[79] = true;

        Tap(use);

        Assert.Equal(new[] { 21, 79, 107 }, Set());
        Assert.True(use.go1.enabled);
        Assert.Equal(new[] { use.SE1 }, Sound(use).played);

        // A tap on the stone in room 38 first does not block the red lamp in room 26.
        Tap(Add<item1use4_no38>());
        var lamp = Add<item2use4_no26>();
        flags[12] = flags[82] = true;
        Tap(lamp);
        Assert.True(flags[22] && lamp.go1.enabled);

        // Item 9 is spent as it turns into item 1.
        var glass = Add<item9use_no38>();
        flags[9] = flags[19] = flags[91] = true;
        Tap(glass);
        Assert.True(flags[29] && flags[11] && !flags[19]);
    }

    [Fact]
    public void InventoryShowsWhatIsHeld()
    {
        var items = Add<item_seigyo>();
        flags[2] = flags[22] = flags[3] = true;

        Run(0.1f);

        Assert.False(Shown(items.item1));
        Assert.False(Shown(items.item2));
        Assert.True(Shown(items.item3));
    }

    [Fact]
    public void ColourDialsOpenTheBox()
    {
        var dials = new MonoBehaviour[] { Add<iro1_1>(), Add<iro1_2>(), Add<iro1_3>(), Add<iro1_4>(), Add<iro1_5>() };
        var button = Add<iro_botan>();
        button.now1.enabled = true;
        Run(0.1f);

        // Taps of 4, 1, 6, 2 and 0 leave the box shut. Three more taps on the fifth dial alone
        // then open it, so the first four dials were already right.
        foreach (var (dial, taps) in dials.Zip(new[] { 4, 1, 6, 2, 0 }))
            for (int i = 0; i < taps; i++)
                Tap(dial);
        Tap(button);
        Assert.False(button.go1.enabled);

        for (int i = 0; i < 3; i++)
            Tap(dials[4]);
        Tap(button);

        Assert.Equal(new[] { 54, 55, 56, 57, 58, 111 }, Set());
        Assert.True(button.go1.enabled);
        Assert.False(Shown(button.botan1));
    }

    [Fact]
    public void ShapeDialSetsItsFlagAndTheButtonOpens()
    {
        var dial = Add<zukei8_4>();
        var button = Add<zukei8botan>();
        var release = Add<zukeibotan_seigyo>();
        // The release script gets the button's own picture, so it can show again what the button
        // hid. The last Run checks that.
        release.botan1 = button.botan1;
        Run(0.1f);

        for (int i = 0; i < 4; i++)
            Tap(dial);
        Assert.Equal(dial.suuji5, dial.GetComponent<Renderer>().material.mainTexture);
        Assert.True(flags[57]);

        // Together with flag 57 from the dial, these four flags open the shape button. RuleTests
        // shows that 64 to 66 without them do not.
        flags[64] = flags[65] = flags[66] = flags[110] = true;
        Tap(button);
        Assert.True(button.go1.enabled);
        Assert.False(Shown(button.botan1));
        Run(0.1f);
        Assert.True(Shown(button.botan1));
    }

    [Fact]
    public void TileGridOpensOnTheSolution()
    {
        var tiles = new MonoBehaviour[] { Add<zukei_onoff1>(), Add<zukei_onoff3>(), Add<zukei_onoff4>(), Add<zukei_onoff9>() };
        var check = Add<zukei_onoff_botan>();
        flags[113] = true;

        foreach (var tile in tiles)
            Tap(tile);
        Run(0.1f);
        Tap(check);

        Assert.Equal(new[] { 54, 56, 57, 62, 113 }, Set());
        Assert.True(Shown(((zukei_onoff9)tiles[3]).bo9));
        Assert.True(check.go1.enabled);
        Assert.Equal(new[] { check.SE1 }, Sound(check).played);
    }

    [Fact]
    public void TimedSceneHidesPicturesThenMovesOn()
    {
        var timed = Add<jikansa1_no38>();
        timed.now1.enabled = true;
        flags[109] = true;

        // mo1 is hidden between 2.9 and 3.1 s of running, with one vibration. mo2 is hidden within
        // the next second, and the view moves from now1 to go1 within the second after that.
        Run(2.9f);
        Assert.True(Shown(timed.mo1));
        Run(0.2f);
        Assert.False(Shown(timed.mo1));
        Assert.Equal(1, Engine.vibrations);
        Assert.True(Shown(timed.mo2));
        Run(1f);
        Assert.False(Shown(timed.mo2));
        Assert.True(timed.now1.enabled);
        Run(1f);
        Assert.True(timed.go1.enabled);
        Assert.False(timed.now1.enabled);
    }

    [Fact]
    public void PicturesAppearOnReleaseAndVanishOnTap()
    {
        var show = Add<gazou_hyouji>();
        var hide = Add<gazou_kesi>();
        // The picture starts hidden, so the assertion passes only if the tap showed it.
        show.gazou1.GetComponent<Renderer>().enabled = false;

        Tap(show);
        Tap(hide);

        Assert.True(Shown(show.gazou1));
        Assert.False(Shown(hide.bo1));
        Assert.Equal(new[] { hide.SE1 }, Sound(hide).played);
    }

    [Fact]
    public void SaveWritesEveryFlag()
    {
        var open = Add<config>();
        var save = Add<gamesave>();
        var close = Add<config_close>();
        close.save1 = save.save1;
        // GetInt also returns 0 for a missing key. Writing 1 under flag135 first means that
        // reading 0 afterwards proves the save wrote the unset flags[135]. Keys are "flag" plus
        // three digits, as in flag005.
        PlayerPrefs.SetInt("flag135", 1);
        flags[5] = true;
        Run(0.1f);

        Tap(open);
        Assert.True(open.camera01.enabled);
        Tap(save);
        Assert.True(Shown(save.save1));
        Assert.Equal(1, PlayerPrefs.GetInt("flag005"));
        Assert.Equal(0, PlayerPrefs.GetInt("flag135"));
        Tap(close);
        Assert.False(Shown(save.save1));
    }

    [Fact]
    public void ContinueReadsTheSaveThenOpensRoom1()
    {
        // FadeManager.Instance only finds a fade that is among Engine.objects, so one is added
        // here.
        Add<FadeManager>();
        var load = Add<gameload>();
        PlayerPrefs.SetInt("flag007", 1);
        PlayerPrefs.SetInt("flag100", 1);
        Run(0.1f);

        Tap(load);
        Run(1f);

        Assert.Equal(new[] { 7, 100 }, Set());
        Assert.Equal(new[] { "room1" }, loaded.Select(l => l.scene));
    }

    [Fact]
    public void NewGameClearsEveryFlag()
    {
        Add<flog_riset>();
        flags[0] = flags[135] = true;

        Run(0.1f);

        Assert.Empty(Set());
    }

    [Fact]
    public void LabelsFollowTheChosenLanguage()
    {
        var usa = Add<kotoba_usa>();
        var japan = Add<kotoba_japan>();
        var labels = Add<eigo_seigyo2>();

        Tap(usa);
        Run(0.1f);
        Assert.True(flags[117]);
        Assert.Equal(new[] { false, false, true, true }, Labels(labels));

        Tap(japan);
        Run(0.1f);
        Assert.False(flags[117]);
        Assert.Equal(new[] { true, true, false, false }, Labels(labels));
    }

    static bool[] Labels(eigo_seigyo2 l) => new[] { l.nihon1, l.nihon2, l.eigo1, l.eigo2 }.Select(Shown).ToArray();

    [Fact]
    public void EndingFadesInAndRemovesTheBanner()
    {
        Add<FadeManager>();
        Add<admob_bana>();
        var ending = Add<end>();
        Run(0.1f);

        Tap(ending);
        Run(2.1f);

        Assert.Equal(new[] { "ending" }, loaded.Select(l => l.scene));
        Assert.True(admob_bana.bannerView.destroyed);
    }

    [Fact]
    public void BannerIsCreatedAtTheBottomAndLoaded()
    {
        Add<admob_bana>();

        Run(0.1f);

        Assert.Equal(AdPosition.Bottom, admob_bana.bannerView.position);
        Assert.True(admob_bana.bannerView.loaded);
        Assert.False(admob_bana.bannerView.destroyed);
    }

    [Fact]
    public void FadeLoadsTheSceneOnceItsIntervalHasPassed()
    {
        var fade = Add<FadeManager>();
        Add<goto1>();
        Run(0.1f);

        // Update adds each frame's deltaTime and loads once time / 2 reaches 1, so nothing is
        // loaded after 1.9 s. Frame runs Update before it advances the clock, and buildScene reads
        // the clock only at the frame's end. The recorded time therefore lands a frame past 2 s,
        // inside 2.05 to 2.25.
        fade.LoadLevel("ending2", 2f);
        Run(1.9f);
        Assert.Empty(loaded);
        Run(0.2f);

        Assert.Equal("ending2", Assert.Single(loaded).scene);
        Assert.InRange(loaded[0].time, 2.05f, 2.25f);
        // The fade's Start called DontDestroyOnLoad, so the fade survives the load, while goto1
        // was not kept and is gone.
        Assert.Same(fade, FadeManager.Instance);
        Assert.Null(Object.FindObjectOfType<goto1>());
    }
}
