/*
 * These tests check the branches that the game's flags choose between: items held, used and
 * consumed, wrong answers, staged pickups, timers that fire once, and loading the save. Like
 * GameTests, each test records scene loads by name only, through buildScene.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;
using static TestScene;

// The rules, branches and error paths that the game rests on, related cases grouped.
public class RuleTests
{
    readonly bool[] flags = FlagManager.Instance.flags;
    readonly List<string> loaded = new List<string>();

    public RuleTests()
    {
        New();
        Engine.buildScene = loaded.Add;
    }

    [Fact]
    public void NewSceneClearsHeldItemFlagsButKeepsTheOthers()
    {
        Add<camera_seigyo>();
        // After one run, 11, 20, 31 and 40 are cleared and 10, 21, 30 and 41 stay.
        foreach (int i in new[] { 10, 11, 20, 21, 30, 31, 40, 41 })
            flags[i] = true;

        Run(0.1f);

        Assert.Equal(new[] { 10, 21, 30, 41 }, Set());
    }

    [Fact]
    public void SceneObjectNamedSEIsStartedAndStopped()
    {
        var se = new GameObject("SE").AddComponent<AudioSource>();
        var on = Add<goto_se_on>();
        var off = Add<goto_se_off>();
        Run(0.1f);

        Tap(on);
        Assert.True(se.isPlaying);
        Assert.True(on.go1.enabled);
        Tap(off);
        Assert.False(se.isPlaying);
        Assert.True(off.go1.enabled);
    }

    [Fact]
    public void WrongAnswerOrLockedBoxOnlyBuzzesAndLeavesTheView()
    {
        var colour = Add<iro_botan>();
        var shape = Add<zukei8botan>();
        var tiles = Add<zukei_onoff_botan>();
        var ball = Add<idou38_ball>();
        // Each flag set here is only part of what opens its box: the colour dials lack 57 and 58,
        // the shape button lacks 57 and 110, the tiles lack 57, 62 and 113, and the ball lacks
        // 127. Each tap should therefore play only SE2.
        flags[54] = flags[55] = flags[56] = flags[64] = flags[65] = flags[66] = flags[126] = true;
        Run(0.1f);

        Tap(colour);
        Tap(shape);
        Tap(tiles);
        Tap(ball);

        Assert.False(colour.go1.enabled || shape.go1.enabled || tiles.go1.enabled || ball.go1.enabled);
        Assert.Equal(new[] { colour.SE2 }, Sound(colour).played);
        Assert.Equal(new[] { shape.SE2 }, Sound(shape).played);
        Assert.Equal(new[] { tiles.SE2 }, Sound(tiles).played);
        Assert.Equal(new[] { ball.SE2 }, Sound(ball).played);

        flags[127] = true;
        Tap(ball);
        Assert.True(ball.go1.enabled);
    }

    [Fact]
    public void FirstTapOpensThenLaterTapsGoStraightThrough()
    {
        var book = Add<idou38_bookana>();

        Tap(book);
        Assert.True(flags[114] && flags[115]);
        Assert.True(book.go1.enabled);

        // The flags set by the first tap send the second tap straight to go2, with no second
        // sound.
        Tap(book);
        Assert.False(book.go1.enabled);
        Assert.True(book.go2.enabled);
        Assert.Single(Sound(book).played);
    }

    [Fact]
    public void StagedPickupAdvancesOneStagePerObject()
    {
        var glass1 = Add<item9_get33_glass1>();
        var glass3 = Add<item9_get33_glass3>();

        // Two taps on the first glass set 9, 19, 39 and 88. The third glass then sets 107 but not
        // 108.
        Tap(glass1);
        Tap(glass1);
        Assert.Equal(new[] { 9, 19, 39, 88 }, Set());
        Assert.True(glass1.item1.enabled);

        Tap(glass3);
        Assert.True(flags[107]);
        Assert.False(flags[108]);
        Assert.True(glass3.item2.enabled);
        Assert.False(glass3.item1.enabled || glass3.item3.enabled);
    }

    [Fact]
    public void UseNeedsTheItemAndConsumesItOnce()
    {
        var tissue = Add<item1use_no38>();
        var driver = Add<item1use3_no38>();
        // Without flag 11, the tissue does nothing and plays nothing, and the driver only plays
        // SE3.
        flags[78] = flags[79] = true;

        Tap(tissue);
        Tap(driver);
        Assert.Equal(new[] { 78, 79 }, Set());
        Assert.Empty(Sound(tissue).played);
        Assert.Equal(new[] { driver.SE3 }, Sound(driver).played);

        flags[11] = true;
        Tap(driver);
        Assert.Equal(new[] { 21, 78, 79, 121 }, Set());
        Assert.False(driver.go1.enabled);

        // The driver's sounds run SE3, SE2, SE1 over its three taps. Flag 11 was consumed on the
        // second tap, so the tissue can no longer set 107.
        Tap(driver);
        Tap(tissue);
        Assert.True(driver.go1.enabled);
        Assert.Equal(new[] { driver.SE3, driver.SE2, driver.SE1 }, Sound(driver).played);
        Assert.False(flags[107]);
    }

    [Fact]
    public void UsedItemIsHiddenAndItemPictureFollowsTheState()
    {
        var used = Add<item_kesi21>();
        var picture = Add<item1_henka>();
        Texture Shows() => picture.GetComponent<Renderer>().material.mainTexture;

        Run(0.1f);
        // Material.mainTexture starts null, so no texture has been set before flag 78.
        Assert.Null(Shows());
        Assert.True(Shown(used.item01));

        flags[78] = true;
        Run(0.1f);
        Assert.Same(picture.suuji0, Shows());
        flags[79] = flags[80] = true;
        Run(0.1f);
        Assert.Same(picture.suuji2, Shows());

        flags[21] = true;
        Run(0.1f);
        Assert.False(Shown(used.item01) || Shown(used.saku01));
    }

    [Fact]
    public void DialWrapsRoundAndHoldsItsFlagOnlyOnTheRightPicture()
    {
        var dial = Add<iro1_1>();
        Run(0.1f);

        // Five taps leave flag 54 unset, although four taps set it in ColourDialsOpenTheBox. Seven
        // taps bring the dial back to suuji1, with one sound for each tap.
        for (int i = 0; i < 5; i++)
            Tap(dial);
        Assert.False(flags[54]);
        Tap(dial);
        Tap(dial);

        Assert.Same(dial.suuji1, dial.GetComponent<Renderer>().material.mainTexture);
        Assert.Equal(7, Sound(dial).played.Count);
    }

    [Fact]
    public void TileFlipsBack()
    {
        var tile = Add<zukei_onoff7>();

        Tap(tile);
        Assert.True(flags[60] && Shown(tile.bo7));
        Tap(tile);
        Run(0.1f);
        Assert.False(flags[60] || Shown(tile.bo7));
    }

    [Fact]
    public void TimedSceneRunsOnceAndOnlyInItsView()
    {
        var timed = Add<jikansa5_no38>();
        flags[123] = true;

        Run(5f);
        Assert.True(flags[123]);
        Assert.Equal(0, Engine.vibrations);

        // now1 is switched on again before the second run, so a repeat would have its view. The
        // single vibration shows that clearing flag 123 stops the repeat.
        timed.now1.enabled = true;
        Run(5f);
        timed.now1.enabled = true;
        Run(5f);

        Assert.Equal(1, Engine.vibrations);
        Assert.False(flags[123]);
        Assert.True(timed.go1.enabled);
    }

    [Fact]
    public void PicturesFollowTheirFlags()
    {
        var appears = Add<no38_kesi2>();
        var vanishes = Add<no37_kesi8>();
        var ending = Add<moji_ending>();
        Run(0.1f);
        Assert.False(Shown(appears.mo1));
        Assert.True(Shown(vanishes.mo1));
        Assert.True(Shown(ending.mo1) && !Shown(ending.mo2));

        flags[112] = flags[92] = true;
        Run(0.1f);
        Assert.True(Shown(appears.mo1));
        Assert.False(Shown(vanishes.mo1));
    }

    [Fact]
    public void LoadingViewReadsTheSaveOnceThenOpensRoom1()
    {
        Add<admob_bana>();
        var loading = Add<load_jikan>();
        loading.now1.enabled = true;
        PlayerPrefs.SetInt("flag003", 1);
        // The saved 0 for flag 4 and the missing flag005, which GetInt reads as 0, both clear
        // flags that were set in memory. Only flag 3 is left, and room1 is asked for between 0.9
        // and 1.1 s.
        PlayerPrefs.SetInt("flag004", 0);
        flags[4] = flags[5] = true;

        Run(0.9f);
        Assert.Empty(loaded);
        Run(0.2f);

        Assert.Equal(new[] { "room1" }, loaded);
        Assert.Equal(new[] { 3 }, Set());
        Assert.True(admob_bana.bannerView.destroyed);
        Run(2f);
        Assert.Single(loaded);
    }

    [Fact]
    public void EndingThroughAnItemNeedsItsFlags()
    {
        Add<FadeManager>();
        var girl = Add<item1use6_no29>();
        flags[11] = true;
        Run(0.1f);

        // Flag 11 alone is not enough, and three seconds bring no load. Adding flag 81 gives the
        // ending within 2.1 s.
        Tap(girl);
        Run(3f);
        Assert.Empty(loaded);

        flags[81] = true;
        Tap(girl);
        Run(2.1f);
        Assert.Equal(new[] { "ending" }, loaded);
    }
}
