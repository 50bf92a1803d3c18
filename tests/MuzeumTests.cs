using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The engine stand-in's scene is static state: one test at a time, each on a cleared scene.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class MuzeumTests
{
    /// <summary>
    /// Status after start-up without the ART_1 angle; WalkedIn differs in cameras, titles, the look
    /// and movement scripts and the shown group texts.
    /// </summary>
    const string TitleView = "camera=Camera_START listener=Camera_START TITULKY=on MouseLook=off Letime=off group-texts=0/8 captions=- cursor=shown";
    const string WalkedIn = "camera=Camera listener=Camera TITULKY=off MouseLook=on Letime=on group-texts=8/8 captions=- cursor=shown";
    readonly MuseumScene scene;

    public MuzeumTests()
    {
        Engine.Clear();
        scene = new MuseumScene();
    }

    /// <summary>
    /// The ART_1 angle grows with every frame, so View compares only what comes before it.
    /// </summary>
    string View() => scene.Status().Substring(0, scene.Status().IndexOf(" ART_1.y="));

    string Captions() => scene.Status().Split(' ').Single(field => field.StartsWith("captions=")).Substring("captions=".Length);

    [Fact]
    public void StartUpShowsTheTitleView()
    {
        Assert.Equal(TitleView + " ART_1.y=0.0", scene.Status());
    }

    [Fact]
    public void ReturnWalksInAndBackAgain()
    {
        Assert.Null(scene.Run("Return"));
        Assert.Equal(WalkedIn, View());
        scene.Run("Return");
        Assert.Equal(TitleView, View());
        scene.Run("Return");
        Assert.Equal(WalkedIn, View());
    }

    [Fact]
    public void EscapeQuitsAndHidesTheCursorWhereReturnDoesNot()
    {
        // Program.Main builds its own scene, so the fixture's scene is cleared away first.
        Engine.Clear();
        StringWriter output = new StringWriter();
        Console.SetIn(new StringReader("Return\nEscape\nReturn\n"));
        Console.SetOut(output);
        Program.Main();
        string[] lines = output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries);

        // Four lines: the start-up status, one after Return, one after Escape, then quit; the last
        // Return is never read.
        Assert.Equal(4, lines.Length);
        Assert.StartsWith(WalkedIn + " ", lines[1]);
        Assert.StartsWith(WalkedIn.Replace("cursor=shown", "cursor=hidden") + " ", lines[2]);
        Assert.Equal("quit", lines[3]);
    }

    [Fact]
    public void EachZoneShowsOnlyItsOwnCaptionWhileTheVisitorIsInside()
    {
        for (int n = 1; n <= 30; n++)
        {
            scene.Run("enter TR_" + n);
            Assert.Equal(n.ToString(), Captions());
            scene.Run("exit TR_" + n);
            Assert.Equal("-", Captions());
        }
    }

    [Fact]
    public void AZoneIsSilentAfterItsTimesToTriggerVisits()
    {
        scene.Run("enter TR_1");
        // The visitor is already inside TR_1, so this enter sends nothing and the caption still
        // comes from the first enter.
        Visit("TR_1", "1"); // entering again from inside is no second visit
        Visit("TR_1", "-");
        // TR_11 is expected to report four visits and then stay silent.
        for (int visit = 0; visit < 4; visit++) Visit("TR_11", "11");
        Visit("TR_11", "-");
    }

    void Visit(string zone, string captionsInside)
    {
        scene.Run("enter " + zone);
        Assert.Equal(captionsInside, Captions());
        scene.Run("exit " + zone);
        Assert.Equal("-", Captions());
    }

    [Fact]
    public void ArtefactsTurnSixDegreesASecondAndGoOnPastAFullTurn()
    {
        // At six degrees a second, 15 seconds give 90; 60 more seconds add 360, which wraps back
        // to 90.
        scene.Run("wait 15");
        AllArtefactsAt(90f);
        scene.Run("wait 60");
        AllArtefactsAt(90f);
    }

    static void AllArtefactsAt(float y)
    {
        for (int n = 1; n <= 30; n++) Assert.InRange(GameObject.Find("ART_" + n).transform.eulerAngles.y, y - 0.05f, y + 0.05f);
    }

    [Fact]
    public void DisabledItIgnoresKeysAndZonesAndEnabledAgainEachEventActsOnce()
    {
        scene.Run("disable");
        string before = scene.Status();
        scene.Run("Return");
        scene.Run("enter TR_7");
        scene.Run("wait 1");
        Assert.Equal(before, scene.Status());
        // Leaving before enable makes the later enter a fresh crossing.
        scene.Run("exit TR_7");

        scene.Run("enable");
        scene.Run("Return");
        Assert.Equal(WalkedIn, View());
        scene.Run("enter TR_7");
        Assert.Equal("7", Captions());
    }

    [Fact]
    public void AMistypedCommandOrUnknownZoneChangesNothing()
    {
        string before = scene.Status();
        Assert.NotNull(scene.Run("Retrun"));
        Assert.NotNull(scene.Run("enter TR_31"));
        Assert.NotNull(scene.Run("wait soon"));
        Assert.Equal(before, scene.Status());
    }
}
