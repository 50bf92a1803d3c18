using System;
using UnityEngine;

/// <summary>
/// Builds the scene, prints the status line after the first frame, then runs one command a line
/// from standard input and prints the status line after each, until the input ends or quitting is
/// asked.
/// </summary>
public static class Program
{
    public static void Main()
    {
        MuseumScene scene = new MuseumScene();
        Console.WriteLine(scene.Status());
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string command = line.Trim();
            if (command == "") continue;
            Console.WriteLine(scene.Run(command) ?? scene.Status());
            if (Engine.QuitRequested)
            {
                Console.WriteLine("quit");
                return;
            }
        }
    }
}
