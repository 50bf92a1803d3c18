// A small working replacement for the uScript runtime, written from the graph's own calls: the
// graph base class and attributes, the master object's event components (input, start-up, trigger
// zones) and the action and condition nodes, each doing its work on the engine stand-in's objects.
using System;
using UnityEngine;

public class uScriptLogic
{
    public virtual void SetParent(GameObject g) { }
}

public class NodePathAttribute : Attribute
{
    public NodePathAttribute(string path) { }
}

public class FriendlyNameAttribute : Attribute
{
    public FriendlyNameAttribute(string name, string description) { }
}

public class uScript_GUI : MonoBehaviour { }

/// <summary>Marks its GameObject as the master that the graph's event nodes listen on.</summary>
public class uScript_MasterComponent : MonoBehaviour
{
    public static GameObject LatestMaster { get; private set; }

    void Awake() { LatestMaster = gameObject; }
}

/// <summary>Raises KeyEvent in each frame in which a key is down, held or released.</summary>
public class uScript_Input : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler KeyEvent;

    void Update()
    {
        bool released = false;
        foreach (KeyCode key in Enum.GetValues(typeof(KeyCode))) released |= Input.GetKeyUp(key);
        if (Input.anyKey || released) KeyEvent?.Invoke(this, EventArgs.Empty);
    }
}

/// <summary>Raises uScriptStart from Start and uScriptLateStart once, on the first Update.</summary>
public class uScript_Global : MonoBehaviour
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);
    public event uScriptEventHandler uScriptStart;
    public event uScriptEventHandler uScriptLateStart;
    bool lateStarted;

    void Start() { uScriptStart?.Invoke(this, EventArgs.Empty); }

    void Update()
    {
        if (lateStarted) return;
        lateStarted = true;
        uScriptLateStart?.Invoke(this, EventArgs.Empty);
    }
}

/// <summary>
/// A trigger zone. TimesToTrigger 0 reports every visit; otherwise only the first TimesToTrigger
/// visits (each enter with its stays and its exit) are reported, and the zone is silent after.
/// </summary>
public class uScript_Triggers : MonoBehaviour
{
    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs(GameObject gameObject) { GameObject = gameObject; }
        public GameObject GameObject { get; }
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);
    public event uScriptEventHandler OnEnterTrigger;
    public event uScriptEventHandler OnExitTrigger;
    public event uScriptEventHandler WhileInsideTrigger;
    public int TimesToTrigger = 0;
    int visits;
    bool reporting;

    void OnTriggerEnter(Collider other)
    {
        reporting = TimesToTrigger == 0 || visits < TimesToTrigger;
        if (!reporting) return;
        visits++;
        OnEnterTrigger?.Invoke(this, new TriggerEventArgs(other.gameObject));
    }

    void OnTriggerStay(Collider other)
    {
        if (reporting) WhileInsideTrigger?.Invoke(this, new TriggerEventArgs(other.gameObject));
    }

    void OnTriggerExit(Collider other)
    {
        if (!reporting) return;
        reporting = false;
        OnExitTrigger?.Invoke(this, new TriggerEventArgs(other.gameObject));
    }
}

/// <summary>What every node has: the GameObject of the graph that owns it.</summary>
public class uScriptNode
{
    protected GameObject Parent { get; private set; }

    public void SetParent(GameObject g) { Parent = g; }
}

public class uScriptAct_Quit : uScriptNode
{
    public void In() { Application.Quit(); }
}

public class uScriptAct_OnInputEventFilter : uScriptNode
{
    public bool KeyDown { get; private set; }
    public bool KeyHeld { get; private set; }
    public bool KeyUp { get; private set; }

    public void In(KeyCode key)
    {
        KeyDown = Input.GetKeyDown(key);
        KeyHeld = Input.GetKey(key);
        KeyUp = Input.GetKeyUp(key);
    }
}

public class uScriptAct_ShowMouseCursor : uScriptNode
{
    public void In(bool show) { Cursor.visible = show; }
}

/// <summary>Turns its targets by degrees over seconds about the axis, again and again when looping.</summary>
public class uScriptAct_Rotate : uScriptNode
{
    GameObject[] targets = new GameObject[0];
    float degrees, seconds, elapsed;
    string axis;
    bool loop, running;

    public void In(GameObject[] target, float degrees, string axis, float seconds, bool loop)
    {
        targets = target;
        this.degrees = degrees;
        this.axis = axis;
        this.seconds = seconds;
        this.loop = loop;
        elapsed = 0f;
        running = true;
    }

    public void Update()
    {
        if (!running) return;
        float step = Time.deltaTime;
        if (!loop && elapsed + step >= seconds)
        {
            step = seconds - elapsed;
            running = false;
        }
        elapsed += step;
        float angle = degrees * step / seconds;
        foreach (GameObject target in targets)
        {
            if (target != null) target.transform.Rotate(axis == "x" ? angle : 0f, axis == "y" ? angle : 0f, axis == "z" ? angle : 0f);
        }
    }
}

/// <summary>Sets its targets active, inactive or the other way round; ignoreChildren false takes the children along.</summary>
public class uScriptAct_Toggle : uScriptNode
{
    public event EventHandler OnOut;
    public event EventHandler OffOut;
    public event EventHandler ToggleOut;

    public void TurnOn(GameObject[] target, bool ignoreChildren)
    {
        Set(target, ignoreChildren, o => true);
        OnOut?.Invoke(this, EventArgs.Empty);
    }

    public void TurnOff(GameObject[] target, bool ignoreChildren)
    {
        Set(target, ignoreChildren, o => false);
        OffOut?.Invoke(this, EventArgs.Empty);
    }

    public void Toggle(GameObject[] target, bool ignoreChildren)
    {
        Set(target, ignoreChildren, o => !o.activeSelf);
        ToggleOut?.Invoke(this, EventArgs.Empty);
    }

    static void Set(GameObject[] target, bool ignoreChildren, Func<GameObject, bool> state)
    {
        foreach (GameObject o in target)
        {
            if (o != null) SetActive(o, state(o), ignoreChildren);
        }
    }

    static void SetActive(GameObject o, bool value, bool ignoreChildren)
    {
        o.SetActive(value);
        if (ignoreChildren) return;
        foreach (Transform child in o.transform) SetActive(child.gameObject, value, false);
    }
}

/// <summary>Turns off the Camera on one object and on the Camera on another; the AudioListeners follow if asked.</summary>
public class uScriptAct_SwitchCameras : uScriptNode
{
    public void In(GameObject from, GameObject target, bool enableAudioListener)
    {
        Switch<Camera>(from, false);
        Switch<Camera>(target, true);
        if (!enableAudioListener) return;
        Switch<AudioListener>(from, false);
        Switch<AudioListener>(target, true);
    }

    static void Switch<T>(GameObject o, bool on) where T : Behaviour
    {
        T behaviour = o == null ? null : o.GetComponent<T>();
        if (behaviour != null) behaviour.enabled = on;
    }
}

/// <summary>Enables, disables or flips the Behaviour of each named class on each target.</summary>
public class uScriptAct_ToggleComponent : uScriptNode
{
    public event EventHandler OnOut;
    public event EventHandler OffOut;
    public event EventHandler ToggleOut;

    public void TurnOn(GameObject[] target, string[] componentName)
    {
        Set(target, componentName, b => true);
        OnOut?.Invoke(this, EventArgs.Empty);
    }

    public void TurnOff(GameObject[] target, string[] componentName)
    {
        Set(target, componentName, b => false);
        OffOut?.Invoke(this, EventArgs.Empty);
    }

    public void Toggle(GameObject[] target, string[] componentName)
    {
        Set(target, componentName, b => !b.enabled);
        ToggleOut?.Invoke(this, EventArgs.Empty);
    }

    static void Set(GameObject[] target, string[] componentName, Func<Behaviour, bool> state)
    {
        foreach (GameObject o in target)
        {
            if (o == null) continue;
            foreach (string name in componentName)
            {
                if (o.GetComponent(name) is Behaviour behaviour) behaviour.enabled = state(behaviour);
            }
        }
    }
}

/// <summary>
/// Only the output at currentOutput is true (0 is Output1); then currentOutput moves on, back to 0
/// after maxOutputUsed when looping, else it stays on the last.
/// </summary>
public class uScriptCon_Switch : uScriptNode
{
    int taken = -1;

    public bool Output1 => taken == 0;
    public bool Output2 => taken == 1;
    public bool Output3 => taken == 2;
    public bool Output4 => taken == 3;
    public bool Output5 => taken == 4;
    public bool Output6 => taken == 5;
    public bool Output7 => taken == 6;
    public bool Output8 => taken == 7;

    public void In(bool loop, int maxOutputUsed, ref int currentOutput)
    {
        taken = currentOutput;
        currentOutput++;
        if (currentOutput >= maxOutputUsed) currentOutput = loop ? 0 : maxOutputUsed - 1;
    }
}
