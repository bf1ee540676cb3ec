using UnityEngine;
using Xunit;
using static TestScene;

// One short test a job of ../shared/JOBS.md, through the real scripts as a scene joins them.
public class JobTests
{
    public JobTests() => New();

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
}
