using System;
using System.Linq;

/// <summary>
/// The program's start: registers the scenes, loads "Main" and hands the frame loop to the player,
/// which reads its commands from standard input.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        GameStart.Register();
        Host.Engine.LoadScene("Main");
        // As on the device, the first frame (Start, the terms or the version check) runs before
        // the first touch, so that a first `screen` shows what the user sees.
        Host.Engine.Frame();
        Host.Player.Run(Console.In, Console.Out, paced: !args.Contains("--unpaced"));
    }
}
