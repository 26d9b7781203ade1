// The host's part that the Unity player plays, and no more: makes a GameObject with the component asked for
// (default Load_Component, the game's boot graph), runs the player loop for the frames asked for, and prints the
// log and the scenes the game asked for. Usage: Player [Component] [frames]
using System;
using System.IO;
using UnityEngine.SceneManagement;
using UnityEngine.StandIn;

static class Program
{
    static int Main(string[] args)
    {
        string name = args.Length > 0 ? args[0] : "Load_Component";
        int frames = args.Length > 1 ? int.Parse(args[1]) : 300;
        Type type = Type.GetType(name + ", Assembly-CSharp");
        if (type == null || !typeof(UnityEngine.Component).IsAssignableFrom(type))
        {
            Console.Error.WriteLine("No component named " + name + " in Assembly-CSharp.");
            return 2;
        }
        SceneManager.BuildScenes.AddRange(File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, "BuildScenes.txt")));
        Host.Reset();
        Host.Spawn(type);
        Host.Run(frames);
        Console.WriteLine("Scenes asked for: " + (Host.ScenesAskedFor.Count == 0 ? "none" : string.Join(", ", Host.ScenesAskedFor)));
        return 0;
    }
}
