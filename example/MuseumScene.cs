// The engine's part for the museum graph, on the engine stand-in: builds the scene objects that
// the graph looks up, feeds keys and zone visits, runs frames, and tells what the visitor would see.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;

public class MuseumScene
{
    /// <summary>
    /// One frame is 0.02 seconds of game time, so wait turns each second into 50 frames.
    /// </summary>
    const float FrameSeconds = 0.02f;
    const string Groups = "ABCDEFGH";
    /// <summary>
    /// Highest artefact number per group, matching Groups by index: ART_1 to ART_10 go under ART_A,
    /// ART_11 to ART_15 under ART_B, and so on up to ART_30 under ART_H.
    /// </summary>
    static readonly int[] LastOfGroup = { 10, 15, 17, 20, 22, 25, 27, 30 };

    readonly GameObject camera, cameraStart, titles, art1;
    readonly Collider visitor;
    readonly List<GameObject> groupTexts = new List<GameObject>(), captions = new List<GameObject>();
    readonly Dictionary<string, GameObject> zones = new Dictionary<string, GameObject>();
    /// <summary>
    /// Zones the visitor is in now; it turns repeated enter or exit commands into no-ops and tells
    /// Frames where to send OnTriggerStay.
    /// </summary>
    readonly HashSet<GameObject> inside = new HashSet<GameObject>();
    readonly Muzeum_Component graph;

    /// <summary>Builds the scene and runs its first frame.</summary>
    public MuseumScene()
    {
        GameObject artefacts = new GameObject("Artefacts");
        int artefact = 1;
        for (int g = 0; g < Groups.Length; g++)
        {
            GameObject group = Child(artefacts, "ART_" + Groups[g]);
            // artefact carries over between groups, so each group starts one past the last number
            // of the group before.
            for (; artefact <= LastOfGroup[g]; artefact++) Child(group, "ART_" + artefact);
            groupTexts.Add(Child(group, Groups[g] + "_GROUP_TEXT"));
        }
        // Found once by its root path while every object is still active; Status prints its y
        // angle.
        art1 = GameObject.Find("/Artefacts/ART_A/ART_1");

        camera = new GameObject("Camera");
        camera.AddComponent<Camera>();
        camera.AddComponent<AudioListener>();
        camera.AddComponent<MouseLook>();
        camera.AddComponent<Letime>();
        // This Collider is the other object that every trigger message carries.
        visitor = camera.AddComponent<Collider>();
        GameObject popisky = Child(camera, "POPISKY");
        for (int n = 1; n <= 30; n++) captions.Add(Child(popisky, "P" + n));

        cameraStart = new GameObject("Camera_START");
        cameraStart.AddComponent<Camera>();
        cameraStart.AddComponent<AudioListener>();
        titles = new GameObject("TITULKY");
        for (int n = 1; n <= 30; n++) zones.Add("TR_" + n, new GameObject("TR_" + n));

        // uScript_MasterComponent goes on first, so its Awake has set LatestMaster before
        // Muzeum_Component is added and wakes.
        GameObject master = new GameObject("Master");
        master.AddComponent<uScript_MasterComponent>();
        graph = master.AddComponent<Muzeum_Component>();
        // A zero-second first frame runs Start and a first Update on each live behaviour with no
        // time passing.
        Engine.Frame(0f);
    }

    static GameObject Child(GameObject parent, string name)
    {
        GameObject child = new GameObject(name);
        child.transform.parent = parent.transform;
        return child;
    }

    /// <summary>Runs one command; returns null, or a short message when it was not understood.</summary>
    public string Run(string command)
    {
        string[] words = command.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        // Only exact KeyCode names match, so Return works while return or Retrun gets the message.
        if (words.Length == 1 && Enum.GetNames<KeyCode>().Contains(words[0]))
        {
            KeyCode key = Enum.Parse<KeyCode>(words[0]);
            Engine.Press(key);
            // The key is down during the first frame and comes up during the second; Frame clears
            // those edges after each frame.
            Frames(1);
            Engine.Release(key);
            Frames(1);
        }
        else if (words.Length == 2 && (words[0] == "enter" || words[0] == "exit"))
        {
            if (!zones.TryGetValue(words[1], out GameObject zone)) return "unknown zone: " + words[1];
            // As in the engine, a zone hears of an enter or exit only when the visitor crosses its edge.
            bool crossed = words[0] == "enter" ? inside.Add(zone) : inside.Remove(zone);
            if (crossed) zone.SendMessage(words[0] == "enter" ? "OnTriggerEnter" : "OnTriggerExit", visitor);
        }
        else if (words.Length == 2 && words[0] == "wait"
            && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds) && seconds >= 0)
        {
            // wait 1 gives 50 frames and wait 15 gives 750; negative values and values that fail
            // to parse fall through to the message.
            Frames((int)Math.Round(seconds / FrameSeconds));
        }
        else if (command == "disable" || command == "enable")
        {
            // The setter sends OnDisable or OnEnable to Muzeum_Component, which passes it on to
            // the graph; while disabled it also gets no Update.
            graph.enabled = command == "enable";
        }
        else
        {
            return "unknown command: " + command + " (try Return, Escape, enter TR_n, exit TR_n, wait S, disable, enable)";
        }
        return null;
    }

    void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            // Stay messages go out before each frame, once per zone still entered.
            foreach (GameObject zone in inside) zone.SendMessage("OnTriggerStay", visitor);
            Engine.Frame(FrameSeconds);
        }
    }

    /// <summary>What the visitor would see, as one line.</summary>
    public string Status()
    {
        return string.Join(" ",
            "camera=" + Names(o => o.GetComponent<Camera>().enabled),
            "listener=" + Names(o => o.GetComponent<AudioListener>().enabled),
            "TITULKY=" + OnOff(titles.activeSelf),
            "MouseLook=" + OnOff(camera.GetComponent<MouseLook>().enabled),
            "Letime=" + OnOff(camera.GetComponent<Letime>().enabled),
            "group-texts=" + groupTexts.Count(o => o.activeSelf) + "/" + groupTexts.Count,
            "captions=" + List(Enumerable.Range(1, captions.Count).Where(n => captions[n - 1].activeSelf).Select(n => n.ToString())),
            "cursor=" + (Cursor.visible ? "shown" : "hidden"),
            "ART_1.y=" + art1.transform.eulerAngles.y.ToString("0.0", CultureInfo.InvariantCulture));
    }

    string Names(Func<GameObject, bool> on) => List(new[] { camera, cameraStart }.Where(on).Select(o => o.name));

    /// <summary>
    /// An empty list prints as -.
    /// </summary>
    static string List(IEnumerable<string> items) => items.Any() ? string.Join(",", items) : "-";

    static string OnOff(bool on) => on ? "on" : "off";
}
