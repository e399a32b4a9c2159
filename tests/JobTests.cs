using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

/// <summary>
/// Each test plays the scene through the start program, in a process of its own so that no two
/// share the stand-in's scene and PlayerPrefs, and reads the lines it prints. Only LaysTheTiles
/// also plays one case in the test's own process, as the start cannot set editobject2.Size.
/// </summary>
public class JobTests
{
    static string[] Play(params string[] args)
    {
        ProcessStartInfo start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
        start.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "example.dll"));
        foreach (string arg in args)
            start.ArgumentList.Add(arg);
        using (Process play = Process.Start(start))
        {
            string output = play.StandardOutput.ReadToEnd();
            play.WaitForExit();
            Assert.Equal(0, play.ExitCode);
            return output.Split('\n', StringSplitOptions.RemoveEmptyEntries);
        }
    }

    [Fact]
    public void PlacesTheSavedTrees()
    {
        string[] lines = Play("locx1=3", "locy1=0", "locz1=4", "besar1=2");
        for (int i = 0; i < 100; i++)
            Assert.Contains("The element in index " + i + " is pokok" + i + " (UnityEngine.GameObject)", lines);
        Assert.Contains("pokok0 active (3.00, 0.00, 4.00) (2.00, 2.00, 2.00)", lines);
    }

    [Fact]
    public void RemovesThePowerCube()
    {
        Assert.DoesNotContain(Play("prop_powerCube"), line => line.StartsWith("prop_powerCube "));
    }

    [Fact]
    public void RevealsTheTree()
    {
        Assert.Contains("treeObject active (0.00, 0.00, 0.00) (1.00, 1.00, 1.00)", Play("pokok0"));
    }

    [Fact]
    public void LaysTheTiles()
    {
        Assert.Equal(5, Play().Count(line => line.StartsWith("Tile(Clone) ")));

        // A Size below the five that Start fills, set before the component is made, in this process
        editobject2.Size = 0;
        new UnityEngine.GameObject("tiles", typeof(editobject2)).SendMessage("Start");
        Assert.Equal(5, UnityEngine.Object.FindObjectsOfType<UnityEngine.GameObject>(false)
            .Count(obj => obj.name == "Tile(Clone)"));
    }

    [Fact]
    public void NamesThatOnlyLookRightChangeNothing()
    {
        string[] lines = Play("pokok1", "prop_powerCube(Clone)");
        Assert.Contains("treeObject hidden (0.00, 0.00, 0.00) (1.00, 1.00, 1.00)", lines);
        Assert.Contains("prop_powerCube(Clone) active (0.00, 0.00, 0.00) (1.00, 1.00, 1.00)", lines);
    }

    [Fact]
    public void UnsavedKeysReadZeroAndCopiesPastNineKeepThePrefabScale()
    {
        string[] lines = Play("locx11=7", "besar11=5");
        Assert.Contains("pokok1 active (0.00, 0.00, 0.00) (0.00, 0.00, 0.00)", lines);
        Assert.Contains("pokok10 active (7.00, 0.00, 0.00) (1.00, 1.00, 1.00)", lines);
    }
}
