/*
 * Connects a uScript logic graph to Unity's component lifecycle and routes node events back into
 * the graph. SetParent hands the owning GameObject to each logic node. Awake subscribes to the
 * three outputs of every Toggle and ToggleComponent node. OnEnable, OnDisable, Start and Update
 * call the registration and sync methods and keep m_RegisteredForEvents in step with them. Every
 * handler below ignores its sender, and all but one group ignore their event args: the trigger
 * handlers first copy the event's GameObject into a field numbered for that node, then call the
 * matching Relay method.
 */
using UnityEngine;


public partial class Muzeum : uScriptLogic
{

#region Functions
	/// <summary>
	/// Overrides the uScriptLogic hook. It records g, then passes that same g to each of the 46
	/// nodes listed, so the graph and all its nodes refer to one parent object. Call it before the
	/// graph runs. Any node added to the graph needs its own line here, or it keeps whatever parent
	/// it had before.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		// Stored before any node is touched. If one of the node calls below throws, the graph's
		// own parent is already set even though the later nodes are not.
		parentGameObject = g;
		// The non-toggle nodes are mixed in with the toggles here: Quit_0, the OnInputEventFilter
		// nodes 2 and 14, ShowMouseCursor_3, Rotate_5 and the SwitchCameras nodes 10 and 18. They
		// get a parent like every other node, but Awake subscribes to none of their outputs.
		logic_uScriptAct_Quit_uScriptAct_Quit_0.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.SetParent(g);
		logic_uScriptAct_ShowMouseCursor_uScriptAct_ShowMouseCursor_3.SetParent(g);
		logic_uScriptAct_Rotate_uScriptAct_Rotate_5.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_9.SetParent(g);
		logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_10.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14.SetParent(g);
		logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_18.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_21.SetParent(g);
		// The four ToggleComponent nodes (23, 25, 27, 28) are a different action type from the
		// plain Toggle nodes. SetParent treats them the same, and Awake wires them with the same
		// OnOut/OffOut/ToggleOut trio.
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_25.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.SetParent(g);
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_32.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_37.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_41.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_45.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_49.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_53.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_57.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_61.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_65.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_69.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_72.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_76.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_85.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_98.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_101.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_103.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_104.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_105.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_106.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_109.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_117.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_119.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_122.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_127.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_131.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_133.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_136.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_141.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_143.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_147.SetParent(g);
		// Switch_152 is the only uScriptCon (condition) node in the list. Awake subscribes to no
		// event on it.
		logic_uScriptCon_Switch_uScriptCon_Switch_152.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_153.SetParent(g);
	}
	/// <summary>
	/// Unity calls Awake once per component instance, before OnEnable and Start. So these 114
	/// subscriptions (three events on each of 38 nodes) are made a single time. OnDisable in this
	/// class does not unsubscribe them itself, so they stay in place across disable and enable
	/// cycles.
	/// </summary>
	public void Awake()
	{
		// Every node gets the same three subscriptions. OnOut, OffOut and ToggleOut each go to a
		// handler whose number matches the node, and each handler calls the Relay method with that
		// number. When you add or renumber a node, keep the field, the handler and the Relay
		// method on the same number.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OnOut += uScriptAct_Toggle_OnOut_9;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OffOut += uScriptAct_Toggle_OffOut_9;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_9.ToggleOut += uScriptAct_Toggle_ToggleOut_9;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OnOut += uScriptAct_Toggle_OnOut_19;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.OffOut += uScriptAct_Toggle_OffOut_19;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_19.ToggleOut += uScriptAct_Toggle_ToggleOut_19;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OnOut += uScriptAct_Toggle_OnOut_21;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_21.OffOut += uScriptAct_Toggle_OffOut_21;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_21.ToggleOut += uScriptAct_Toggle_ToggleOut_21;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.OnOut += uScriptAct_ToggleComponent_OnOut_23;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.OffOut += uScriptAct_ToggleComponent_OffOut_23;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_23;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_25.OnOut += uScriptAct_ToggleComponent_OnOut_25;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_25.OffOut += uScriptAct_ToggleComponent_OffOut_25;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_25.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_25;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.OnOut += uScriptAct_ToggleComponent_OnOut_27;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.OffOut += uScriptAct_ToggleComponent_OffOut_27;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_27;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.OnOut += uScriptAct_ToggleComponent_OnOut_28;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.OffOut += uScriptAct_ToggleComponent_OffOut_28;
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_28;
		// From here the plain Toggle nodes continue in ascending node number. The order of the +=
		// lines only decides the order of setup; it does not change which handler fires for which
		// node.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OnOut += uScriptAct_Toggle_OnOut_32;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_32.OffOut += uScriptAct_Toggle_OffOut_32;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_32.ToggleOut += uScriptAct_Toggle_ToggleOut_32;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OnOut += uScriptAct_Toggle_OnOut_37;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OffOut += uScriptAct_Toggle_OffOut_37;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_37.ToggleOut += uScriptAct_Toggle_ToggleOut_37;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OnOut += uScriptAct_Toggle_OnOut_41;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OffOut += uScriptAct_Toggle_OffOut_41;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_41.ToggleOut += uScriptAct_Toggle_ToggleOut_41;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OnOut += uScriptAct_Toggle_OnOut_45;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OffOut += uScriptAct_Toggle_OffOut_45;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_45.ToggleOut += uScriptAct_Toggle_ToggleOut_45;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_49.OnOut += uScriptAct_Toggle_OnOut_49;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_49.OffOut += uScriptAct_Toggle_OffOut_49;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_49.ToggleOut += uScriptAct_Toggle_ToggleOut_49;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OnOut += uScriptAct_Toggle_OnOut_53;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_53.OffOut += uScriptAct_Toggle_OffOut_53;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_53.ToggleOut += uScriptAct_Toggle_ToggleOut_53;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OnOut += uScriptAct_Toggle_OnOut_57;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_57.OffOut += uScriptAct_Toggle_OffOut_57;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_57.ToggleOut += uScriptAct_Toggle_ToggleOut_57;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_61.OnOut += uScriptAct_Toggle_OnOut_61;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_61.OffOut += uScriptAct_Toggle_OffOut_61;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_61.ToggleOut += uScriptAct_Toggle_ToggleOut_61;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OnOut += uScriptAct_Toggle_OnOut_65;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_65.OffOut += uScriptAct_Toggle_OffOut_65;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_65.ToggleOut += uScriptAct_Toggle_ToggleOut_65;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_69.OnOut += uScriptAct_Toggle_OnOut_69;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_69.OffOut += uScriptAct_Toggle_OffOut_69;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_69.ToggleOut += uScriptAct_Toggle_ToggleOut_69;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_72.OnOut += uScriptAct_Toggle_OnOut_72;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_72.OffOut += uScriptAct_Toggle_OffOut_72;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_72.ToggleOut += uScriptAct_Toggle_ToggleOut_72;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OnOut += uScriptAct_Toggle_OnOut_76;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_76.OffOut += uScriptAct_Toggle_OffOut_76;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_76.ToggleOut += uScriptAct_Toggle_ToggleOut_76;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OnOut += uScriptAct_Toggle_OnOut_85;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_85.OffOut += uScriptAct_Toggle_OffOut_85;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_85.ToggleOut += uScriptAct_Toggle_ToggleOut_85;
		// Nodes 98 through 109 run as one block of Toggle subscriptions. The three lines for each
		// node always name the same numbered handlers, so a copy-paste slip would send one node's
		// output into another node's relay.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_98.OnOut += uScriptAct_Toggle_OnOut_98;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_98.OffOut += uScriptAct_Toggle_OffOut_98;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_98.ToggleOut += uScriptAct_Toggle_ToggleOut_98;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_101.OnOut += uScriptAct_Toggle_OnOut_101;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_101.OffOut += uScriptAct_Toggle_OffOut_101;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_101.ToggleOut += uScriptAct_Toggle_ToggleOut_101;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OnOut += uScriptAct_Toggle_OnOut_103;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_103.OffOut += uScriptAct_Toggle_OffOut_103;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_103.ToggleOut += uScriptAct_Toggle_ToggleOut_103;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_104.OnOut += uScriptAct_Toggle_OnOut_104;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_104.OffOut += uScriptAct_Toggle_OffOut_104;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_104.ToggleOut += uScriptAct_Toggle_ToggleOut_104;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OnOut += uScriptAct_Toggle_OnOut_105;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OffOut += uScriptAct_Toggle_OffOut_105;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_105.ToggleOut += uScriptAct_Toggle_ToggleOut_105;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OnOut += uScriptAct_Toggle_OnOut_106;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_106.OffOut += uScriptAct_Toggle_OffOut_106;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_106.ToggleOut += uScriptAct_Toggle_ToggleOut_106;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_109.OnOut += uScriptAct_Toggle_OnOut_109;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_109.OffOut += uScriptAct_Toggle_OffOut_109;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_109.ToggleOut += uScriptAct_Toggle_ToggleOut_109;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OnOut += uScriptAct_Toggle_OnOut_117;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_117.OffOut += uScriptAct_Toggle_OffOut_117;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_117.ToggleOut += uScriptAct_Toggle_ToggleOut_117;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_119.OnOut += uScriptAct_Toggle_OnOut_119;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_119.OffOut += uScriptAct_Toggle_OffOut_119;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_119.ToggleOut += uScriptAct_Toggle_ToggleOut_119;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_122.OnOut += uScriptAct_Toggle_OnOut_122;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_122.OffOut += uScriptAct_Toggle_OffOut_122;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_122.ToggleOut += uScriptAct_Toggle_ToggleOut_122;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_127.OnOut += uScriptAct_Toggle_OnOut_127;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_127.OffOut += uScriptAct_Toggle_OffOut_127;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_127.ToggleOut += uScriptAct_Toggle_ToggleOut_127;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OnOut += uScriptAct_Toggle_OnOut_131;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_131.OffOut += uScriptAct_Toggle_OffOut_131;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_131.ToggleOut += uScriptAct_Toggle_ToggleOut_131;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_133.OnOut += uScriptAct_Toggle_OnOut_133;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_133.OffOut += uScriptAct_Toggle_OffOut_133;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_133.ToggleOut += uScriptAct_Toggle_ToggleOut_133;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_136.OnOut += uScriptAct_Toggle_OnOut_136;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_136.OffOut += uScriptAct_Toggle_OffOut_136;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_136.ToggleOut += uScriptAct_Toggle_ToggleOut_136;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_141.OnOut += uScriptAct_Toggle_OnOut_141;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_141.OffOut += uScriptAct_Toggle_OffOut_141;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_141.ToggleOut += uScriptAct_Toggle_ToggleOut_141;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_143.OnOut += uScriptAct_Toggle_OnOut_143;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_143.OffOut += uScriptAct_Toggle_OffOut_143;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_143.ToggleOut += uScriptAct_Toggle_ToggleOut_143;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OnOut += uScriptAct_Toggle_OnOut_147;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OffOut += uScriptAct_Toggle_OffOut_147;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_147.ToggleOut += uScriptAct_Toggle_ToggleOut_147;
		// Toggle_153 is the last and highest-numbered node wired here. It comes after Switch_152
		// in the numbering, but the switch gets no subscription.
		logic_uScriptAct_Toggle_uScriptAct_Toggle_153.OnOut += uScriptAct_Toggle_OnOut_153;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_153.OffOut += uScriptAct_Toggle_OffOut_153;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_153.ToggleOut += uScriptAct_Toggle_ToggleOut_153;
	}

	/// <summary>
	/// Unity calls OnEnable after Awake on first activation and again each time the component is
	/// re-enabled. RegisterForUnityHooks therefore runs on every enable, not just once.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		// The flag is set only after RegisterForUnityHooks returns. If that call throws, the flag
		// keeps its previous value.
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Pairs with OnEnable. Each disable calls UnregisterEventListeners and then clears the flag,
	/// so the next OnEnable begins from the unregistered state.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();
		// Example trace: Awake, then OnEnable sets true, then Start sets true again. A later
		// disable sets false, and a re-enable sets true through OnEnable alone, because Unity does
		// not call Start a second time.
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Runs once, after the first OnEnable and before the first Update. Here SyncUnityHooks is
	/// called instead of RegisterForUnityHooks.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		// The flag is already true from OnEnable by the time Start runs, so on first activation
		// this assignment leaves the value unchanged.
		m_RegisteredForEvents = true;
	}

	/// <summary>
	/// Runs every frame while the component is enabled. The listener sync happens before the rotate
	/// node advances, so any listener change made by SyncEventListeners is in place before Rotate_5
	/// updates in the same frame.
	/// </summary>
	public void Update()
	{
		// Called every frame, not only on enable, so SyncEventListeners itself decides whether it
		// has any work to do.
		SyncEventListeners();
		// Rotate_5 is the only node whose Update this class drives. The other nodes move only when
		// one of the event handlers below relays into them.
		logic_uScriptAct_Rotate_uScriptAct_Rotate_5.Update();
	}

	/// <summary>
	/// A standard EventHandler shape whose sender and args are ignored. Unlike the toggle handlers,
	/// the Instance_ handlers are not attached in Awake.
	/// </summary>
	void Instance_KeyEvent_1(object o, System.EventArgs e)
	{
		Relay_KeyEvent_1();
	}

	/// <summary>
	/// Node 4 has two entry points, Start and LateStart. Each forwards to its own Relay, so the
	/// graph can act on the two phases separately.
	/// </summary>
	void Instance_uScriptStart_4(object o, System.EventArgs e)
	{
		Relay_uScriptStart_4();
	}

	void Instance_uScriptLateStart_4(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_4();
	}

	/// <summary>
	/// Node 6 repeats node 4's Start/LateStart pair. The relays are numbered per node, so node 6's
	/// events never reach node 4's relays.
	/// </summary>
	void Instance_uScriptStart_6(object o, System.EventArgs e)
	{
		Relay_uScriptStart_6();
	}

	void Instance_uScriptLateStart_6(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_6();
	}

	/// <summary>
	/// Third Start/LateStart pair, for node 8. Like nodes 4 and 6, it carries no data, only the
	/// fact that the event happened.
	/// </summary>
	void Instance_uScriptStart_8(object o, System.EventArgs e)
	{
		Relay_uScriptStart_8();
	}

	void Instance_uScriptLateStart_8(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_8();
	}

	/// <summary>
	/// The first group of Toggle output handlers. Each of the three outputs goes to a separate
	/// Relay, so what follows an on, an off or a flip can be chained independently.
	/// </summary>
	void uScriptAct_Toggle_OnOut_9(object o, System.EventArgs e)
	{
		Relay_OnOut_9();
	}

	void uScriptAct_Toggle_OffOut_9(object o, System.EventArgs e)
	{
		Relay_OffOut_9();
	}

	void uScriptAct_Toggle_ToggleOut_9(object o, System.EventArgs e)
	{
		Relay_ToggleOut_9();
	}

	/// <summary>
	/// A second key-event source, node 15, separate from node 1. Each key event goes to its own
	/// relay, so the two inputs are never merged here.
	/// </summary>
	void Instance_KeyEvent_15(object o, System.EventArgs e)
	{
		Relay_KeyEvent_15();
	}

	/// <summary>
	/// Toggle_19's outputs, forwarded in the same way as node 9's.
	/// </summary>
	void uScriptAct_Toggle_OnOut_19(object o, System.EventArgs e)
	{
		Relay_OnOut_19();
	}

	void uScriptAct_Toggle_OffOut_19(object o, System.EventArgs e)
	{
		Relay_OffOut_19();
	}

	void uScriptAct_Toggle_ToggleOut_19(object o, System.EventArgs e)
	{
		Relay_ToggleOut_19();
	}

	/// <summary>
	/// Toggle_21's outputs. These handlers run synchronously inside the toggle's own event raise,
	/// so the relay finishes before the toggle's call returns.
	/// </summary>
	void uScriptAct_Toggle_OnOut_21(object o, System.EventArgs e)
	{
		Relay_OnOut_21();
	}

	void uScriptAct_Toggle_OffOut_21(object o, System.EventArgs e)
	{
		Relay_OffOut_21();
	}

	void uScriptAct_Toggle_ToggleOut_21(object o, System.EventArgs e)
	{
		Relay_ToggleOut_21();
	}

	/// <summary>
	/// ToggleComponent_23's handlers have the same form as the Toggle ones despite the different
	/// node type. Only the Relay number ties them to this node.
	/// </summary>
	void uScriptAct_ToggleComponent_OnOut_23(object o, System.EventArgs e)
	{
		Relay_OnOut_23();
	}

	void uScriptAct_ToggleComponent_OffOut_23(object o, System.EventArgs e)
	{
		Relay_OffOut_23();
	}

	void uScriptAct_ToggleComponent_ToggleOut_23(object o, System.EventArgs e)
	{
		Relay_ToggleOut_23();
	}

	/// <summary>
	/// Outputs of ToggleComponent_25.
	/// </summary>
	void uScriptAct_ToggleComponent_OnOut_25(object o, System.EventArgs e)
	{
		Relay_OnOut_25();
	}

	void uScriptAct_ToggleComponent_OffOut_25(object o, System.EventArgs e)
	{
		Relay_OffOut_25();
	}

	void uScriptAct_ToggleComponent_ToggleOut_25(object o, System.EventArgs e)
	{
		Relay_ToggleOut_25();
	}

	/// <summary>
	/// Outputs of ToggleComponent_27. Node 27 and node 28 are consecutive, but their handlers and
	/// relays are kept entirely separate.
	/// </summary>
	void uScriptAct_ToggleComponent_OnOut_27(object o, System.EventArgs e)
	{
		Relay_OnOut_27();
	}

	void uScriptAct_ToggleComponent_OffOut_27(object o, System.EventArgs e)
	{
		Relay_OffOut_27();
	}

	void uScriptAct_ToggleComponent_ToggleOut_27(object o, System.EventArgs e)
	{
		Relay_ToggleOut_27();
	}

	/// <summary>
	/// The last ToggleComponent handlers. Plain Toggle output handlers start again at node 32.
	/// </summary>
	void uScriptAct_ToggleComponent_OnOut_28(object o, System.EventArgs e)
	{
		Relay_OnOut_28();
	}

	void uScriptAct_ToggleComponent_OffOut_28(object o, System.EventArgs e)
	{
		Relay_OffOut_28();
	}

	void uScriptAct_ToggleComponent_ToggleOut_28(object o, System.EventArgs e)
	{
		Relay_ToggleOut_28();
	}

	/// <summary>
	/// This is the first trigger-handler trio. Each handler copies e.GameObject into node 31's
	/// field before relaying, so anything that reads that field during the relay sees this event's
	/// object and not an earlier one. If the two lines were swapped, the relay would run against
	/// the previous event's object.
	/// </summary>
	void Instance_OnEnterTrigger_31(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_31 = e.GameObject;
		Relay_OnEnterTrigger_31();
	}

	/// <summary>
	/// Enter, exit and while-inside all write the one field for this node. Example: object A
	/// enters, then object B enters, and the field holds B. Then A exits, and the field holds A.
	/// The field reflects the latest event of any kind, not who is still inside.
	/// </summary>
	void Instance_OnExitTrigger_31(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_31 = e.GameObject;
		Relay_OnExitTrigger_31();
	}

	/// <summary>
	/// While-inside events also overwrite the field. Between events, the field keeps the last
	/// object reported, even after that object has exited.
	/// </summary>
	void Instance_WhileInsideTrigger_31(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_31 = e.GameObject;
		Relay_WhileInsideTrigger_31();
	}

	/// <summary>
	/// Toggle_32's outputs, forwarded one to one.
	/// </summary>
	void uScriptAct_Toggle_OnOut_32(object o, System.EventArgs e)
	{
		Relay_OnOut_32();
	}

	void uScriptAct_Toggle_OffOut_32(object o, System.EventArgs e)
	{
		Relay_OffOut_32();
	}

	void uScriptAct_Toggle_ToggleOut_32(object o, System.EventArgs e)
	{
		Relay_ToggleOut_32();
	}

	/// <summary>
	/// Toggle_37's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_37(object o, System.EventArgs e)
	{
		Relay_OnOut_37();
	}

	void uScriptAct_Toggle_OffOut_37(object o, System.EventArgs e)
	{
		Relay_OffOut_37();
	}

	void uScriptAct_Toggle_ToggleOut_37(object o, System.EventArgs e)
	{
		Relay_ToggleOut_37();
	}

	/// <summary>
	/// Trigger node 39 has its own field, distinct from node 31's. Events from different trigger
	/// nodes therefore never overwrite each other's stored object.
	/// </summary>
	void Instance_OnEnterTrigger_39(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_39 = e.GameObject;
		Relay_OnEnterTrigger_39();
	}

	void Instance_OnExitTrigger_39(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_39 = e.GameObject;
		Relay_OnExitTrigger_39();
	}

	void Instance_WhileInsideTrigger_39(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_39 = e.GameObject;
		Relay_WhileInsideTrigger_39();
	}

	/// <summary>
	/// Toggle_41's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_41(object o, System.EventArgs e)
	{
		Relay_OnOut_41();
	}

	void uScriptAct_Toggle_OffOut_41(object o, System.EventArgs e)
	{
		Relay_OffOut_41();
	}

	void uScriptAct_Toggle_ToggleOut_41(object o, System.EventArgs e)
	{
		Relay_ToggleOut_41();
	}

	/// <summary>
	/// Trigger node 43 uses the same store-then-relay order as node 31, writing to field 43.
	/// </summary>
	void Instance_OnEnterTrigger_43(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_43 = e.GameObject;
		Relay_OnEnterTrigger_43();
	}

	void Instance_OnExitTrigger_43(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_43 = e.GameObject;
		Relay_OnExitTrigger_43();
	}

	void Instance_WhileInsideTrigger_43(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_43 = e.GameObject;
		Relay_WhileInsideTrigger_43();
	}

	/// <summary>
	/// Toggle_45's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_45(object o, System.EventArgs e)
	{
		Relay_OnOut_45();
	}

	void uScriptAct_Toggle_OffOut_45(object o, System.EventArgs e)
	{
		Relay_OffOut_45();
	}

	void uScriptAct_Toggle_ToggleOut_45(object o, System.EventArgs e)
	{
		Relay_ToggleOut_45();
	}

	/// <summary>
	/// Trigger node 47's trio.
	/// </summary>
	void Instance_OnEnterTrigger_47(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_47 = e.GameObject;
		Relay_OnEnterTrigger_47();
	}

	void Instance_OnExitTrigger_47(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_47 = e.GameObject;
		Relay_OnExitTrigger_47();
	}

	void Instance_WhileInsideTrigger_47(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_47 = e.GameObject;
		Relay_WhileInsideTrigger_47();
	}

	/// <summary>
	/// Toggle_49's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_49(object o, System.EventArgs e)
	{
		Relay_OnOut_49();
	}

	void uScriptAct_Toggle_OffOut_49(object o, System.EventArgs e)
	{
		Relay_OffOut_49();
	}

	void uScriptAct_Toggle_ToggleOut_49(object o, System.EventArgs e)
	{
		Relay_ToggleOut_49();
	}

	/// <summary>
	/// Trigger node 51's trio. Its stored GameObject is whatever TriggerEventArgs reports. No null
	/// check is made, so a null value is stored as is.
	/// </summary>
	void Instance_OnEnterTrigger_51(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_51 = e.GameObject;
		Relay_OnEnterTrigger_51();
	}

	void Instance_OnExitTrigger_51(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_51 = e.GameObject;
		Relay_OnExitTrigger_51();
	}

	void Instance_WhileInsideTrigger_51(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_51 = e.GameObject;
		Relay_WhileInsideTrigger_51();
	}

	/// <summary>
	/// Toggle_53's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_53(object o, System.EventArgs e)
	{
		Relay_OnOut_53();
	}

	void uScriptAct_Toggle_OffOut_53(object o, System.EventArgs e)
	{
		Relay_OffOut_53();
	}

	void uScriptAct_Toggle_ToggleOut_53(object o, System.EventArgs e)
	{
		Relay_ToggleOut_53();
	}

	/// <summary>
	/// Trigger node 55's trio.
	/// </summary>
	void Instance_OnEnterTrigger_55(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_55 = e.GameObject;
		Relay_OnEnterTrigger_55();
	}

	void Instance_OnExitTrigger_55(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_55 = e.GameObject;
		Relay_OnExitTrigger_55();
	}

	void Instance_WhileInsideTrigger_55(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_55 = e.GameObject;
		Relay_WhileInsideTrigger_55();
	}

	/// <summary>
	/// Toggle_57's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_57(object o, System.EventArgs e)
	{
		Relay_OnOut_57();
	}

	void uScriptAct_Toggle_OffOut_57(object o, System.EventArgs e)
	{
		Relay_OffOut_57();
	}

	void uScriptAct_Toggle_ToggleOut_57(object o, System.EventArgs e)
	{
		Relay_ToggleOut_57();
	}

	/// <summary>
	/// Trigger node 59's trio.
	/// </summary>
	void Instance_OnEnterTrigger_59(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_59 = e.GameObject;
		Relay_OnEnterTrigger_59();
	}

	void Instance_OnExitTrigger_59(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_59 = e.GameObject;
		Relay_OnExitTrigger_59();
	}

	void Instance_WhileInsideTrigger_59(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_59 = e.GameObject;
		Relay_WhileInsideTrigger_59();
	}

	/// <summary>
	/// Toggle_61's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_61(object o, System.EventArgs e)
	{
		Relay_OnOut_61();
	}

	void uScriptAct_Toggle_OffOut_61(object o, System.EventArgs e)
	{
		Relay_OffOut_61();
	}

	void uScriptAct_Toggle_ToggleOut_61(object o, System.EventArgs e)
	{
		Relay_ToggleOut_61();
	}

	/// <summary>
	/// Trigger node 63's trio.
	/// </summary>
	void Instance_OnEnterTrigger_63(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_63 = e.GameObject;
		Relay_OnEnterTrigger_63();
	}

	void Instance_OnExitTrigger_63(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_63 = e.GameObject;
		Relay_OnExitTrigger_63();
	}

	void Instance_WhileInsideTrigger_63(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_63 = e.GameObject;
		Relay_WhileInsideTrigger_63();
	}

	/// <summary>
	/// Toggle_65's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_65(object o, System.EventArgs e)
	{
		Relay_OnOut_65();
	}

	void uScriptAct_Toggle_OffOut_65(object o, System.EventArgs e)
	{
		Relay_OffOut_65();
	}

	void uScriptAct_Toggle_ToggleOut_65(object o, System.EventArgs e)
	{
		Relay_ToggleOut_65();
	}

	/// <summary>
	/// Trigger node 67's trio.
	/// </summary>
	void Instance_OnEnterTrigger_67(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_67 = e.GameObject;
		Relay_OnEnterTrigger_67();
	}

	void Instance_OnExitTrigger_67(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_67 = e.GameObject;
		Relay_OnExitTrigger_67();
	}

	void Instance_WhileInsideTrigger_67(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_67 = e.GameObject;
		Relay_WhileInsideTrigger_67();
	}

	/// <summary>
	/// Toggle_69's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_69(object o, System.EventArgs e)
	{
		Relay_OnOut_69();
	}

	void uScriptAct_Toggle_OffOut_69(object o, System.EventArgs e)
	{
		Relay_OffOut_69();
	}

	void uScriptAct_Toggle_ToggleOut_69(object o, System.EventArgs e)
	{
		Relay_ToggleOut_69();
	}

	/// <summary>
	/// Trigger node 71's trio. The toggle handlers for node 72 follow directly after it.
	/// </summary>
	void Instance_OnEnterTrigger_71(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_71 = e.GameObject;
		Relay_OnEnterTrigger_71();
	}

	void Instance_OnExitTrigger_71(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_71 = e.GameObject;
		Relay_OnExitTrigger_71();
	}

	void Instance_WhileInsideTrigger_71(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_71 = e.GameObject;
		Relay_WhileInsideTrigger_71();
	}

	/// <summary>
	/// Toggle_72's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_72(object o, System.EventArgs e)
	{
		Relay_OnOut_72();
	}

	void uScriptAct_Toggle_OffOut_72(object o, System.EventArgs e)
	{
		Relay_OffOut_72();
	}

	void uScriptAct_Toggle_ToggleOut_72(object o, System.EventArgs e)
	{
		Relay_ToggleOut_72();
	}

	/// <summary>
	/// Trigger nodes 73 and 74 come next to each other, each with its own field. An object touching
	/// both volumes updates both fields separately.
	/// </summary>
	void Instance_OnEnterTrigger_73(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_73 = e.GameObject;
		Relay_OnEnterTrigger_73();
	}

	void Instance_OnExitTrigger_73(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_73 = e.GameObject;
		Relay_OnExitTrigger_73();
	}

	void Instance_WhileInsideTrigger_73(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_73 = e.GameObject;
		Relay_WhileInsideTrigger_73();
	}

	/// <summary>
	/// Node 74's trio, written to field 74 only.
	/// </summary>
	void Instance_OnEnterTrigger_74(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_74 = e.GameObject;
		Relay_OnEnterTrigger_74();
	}

	void Instance_OnExitTrigger_74(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_74 = e.GameObject;
		Relay_OnExitTrigger_74();
	}

	void Instance_WhileInsideTrigger_74(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_74 = e.GameObject;
		Relay_WhileInsideTrigger_74();
	}

	/// <summary>
	/// Toggle_76's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_76(object o, System.EventArgs e)
	{
		Relay_OnOut_76();
	}

	void uScriptAct_Toggle_OffOut_76(object o, System.EventArgs e)
	{
		Relay_OffOut_76();
	}

	void uScriptAct_Toggle_ToggleOut_76(object o, System.EventArgs e)
	{
		Relay_ToggleOut_76();
	}

	/// <summary>
	/// Trigger node 79's trio.
	/// </summary>
	void Instance_OnEnterTrigger_79(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_79 = e.GameObject;
		Relay_OnEnterTrigger_79();
	}

	void Instance_OnExitTrigger_79(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_79 = e.GameObject;
		Relay_OnExitTrigger_79();
	}

	void Instance_WhileInsideTrigger_79(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_79 = e.GameObject;
		Relay_WhileInsideTrigger_79();
	}

	/// <summary>
	/// Trigger nodes 83 and 84 form another adjacent pair with separate fields and relays.
	/// </summary>
	void Instance_OnEnterTrigger_83(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_83 = e.GameObject;
		Relay_OnEnterTrigger_83();
	}

	void Instance_OnExitTrigger_83(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_83 = e.GameObject;
		Relay_OnExitTrigger_83();
	}

	void Instance_WhileInsideTrigger_83(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_83 = e.GameObject;
		Relay_WhileInsideTrigger_83();
	}

	/// <summary>
	/// Node 84's trio.
	/// </summary>
	void Instance_OnEnterTrigger_84(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_84 = e.GameObject;
		Relay_OnEnterTrigger_84();
	}

	void Instance_OnExitTrigger_84(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_84 = e.GameObject;
		Relay_OnExitTrigger_84();
	}

	void Instance_WhileInsideTrigger_84(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_84 = e.GameObject;
		Relay_WhileInsideTrigger_84();
	}

	/// <summary>
	/// Toggle_85's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_85(object o, System.EventArgs e)
	{
		Relay_OnOut_85();
	}

	void uScriptAct_Toggle_OffOut_85(object o, System.EventArgs e)
	{
		Relay_OffOut_85();
	}

	void uScriptAct_Toggle_ToggleOut_85(object o, System.EventArgs e)
	{
		Relay_ToggleOut_85();
	}

	/// <summary>
	/// Trigger nodes 89, 90 and 93 come in a row with no toggle handlers between them. Each keeps
	/// its own stored object.
	/// </summary>
	void Instance_OnEnterTrigger_89(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_89 = e.GameObject;
		Relay_OnEnterTrigger_89();
	}

	void Instance_OnExitTrigger_89(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_89 = e.GameObject;
		Relay_OnExitTrigger_89();
	}

	void Instance_WhileInsideTrigger_89(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_89 = e.GameObject;
		Relay_WhileInsideTrigger_89();
	}

	/// <summary>
	/// Node 90's trio.
	/// </summary>
	void Instance_OnEnterTrigger_90(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_90 = e.GameObject;
		Relay_OnEnterTrigger_90();
	}

	void Instance_OnExitTrigger_90(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_90 = e.GameObject;
		Relay_OnExitTrigger_90();
	}

	void Instance_WhileInsideTrigger_90(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_90 = e.GameObject;
		Relay_WhileInsideTrigger_90();
	}

	/// <summary>
	/// Node 93's trio.
	/// </summary>
	void Instance_OnEnterTrigger_93(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_93 = e.GameObject;
		Relay_OnEnterTrigger_93();
	}

	void Instance_OnExitTrigger_93(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_93 = e.GameObject;
		Relay_OnExitTrigger_93();
	}

	void Instance_WhileInsideTrigger_93(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_93 = e.GameObject;
		Relay_WhileInsideTrigger_93();
	}

	/// <summary>
	/// Toggle_98's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_98(object o, System.EventArgs e)
	{
		Relay_OnOut_98();
	}

	void uScriptAct_Toggle_OffOut_98(object o, System.EventArgs e)
	{
		Relay_OffOut_98();
	}

	void uScriptAct_Toggle_ToggleOut_98(object o, System.EventArgs e)
	{
		Relay_ToggleOut_98();
	}

	/// <summary>
	/// Trigger node 100's trio.
	/// </summary>
	void Instance_OnEnterTrigger_100(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_100 = e.GameObject;
		Relay_OnEnterTrigger_100();
	}

	void Instance_OnExitTrigger_100(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_100 = e.GameObject;
		Relay_OnExitTrigger_100();
	}

	void Instance_WhileInsideTrigger_100(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_100 = e.GameObject;
		Relay_WhileInsideTrigger_100();
	}

	/// <summary>
	/// Toggle_101's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_101(object o, System.EventArgs e)
	{
		Relay_OnOut_101();
	}

	void uScriptAct_Toggle_OffOut_101(object o, System.EventArgs e)
	{
		Relay_OffOut_101();
	}

	void uScriptAct_Toggle_ToggleOut_101(object o, System.EventArgs e)
	{
		Relay_ToggleOut_101();
	}

	/// <summary>
	/// Toggles 103 through 106 have consecutive handler groups here with no trigger handlers
	/// between them. Each still forwards only to its own numbered relays.
	/// </summary>
	void uScriptAct_Toggle_OnOut_103(object o, System.EventArgs e)
	{
		Relay_OnOut_103();
	}

	void uScriptAct_Toggle_OffOut_103(object o, System.EventArgs e)
	{
		Relay_OffOut_103();
	}

	void uScriptAct_Toggle_ToggleOut_103(object o, System.EventArgs e)
	{
		Relay_ToggleOut_103();
	}

	/// <summary>
	/// Toggle_104's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_104(object o, System.EventArgs e)
	{
		Relay_OnOut_104();
	}

	void uScriptAct_Toggle_OffOut_104(object o, System.EventArgs e)
	{
		Relay_OffOut_104();
	}

	void uScriptAct_Toggle_ToggleOut_104(object o, System.EventArgs e)
	{
		Relay_ToggleOut_104();
	}

	/// <summary>
	/// Toggle_105's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_105(object o, System.EventArgs e)
	{
		Relay_OnOut_105();
	}

	void uScriptAct_Toggle_OffOut_105(object o, System.EventArgs e)
	{
		Relay_OffOut_105();
	}

	void uScriptAct_Toggle_ToggleOut_105(object o, System.EventArgs e)
	{
		Relay_ToggleOut_105();
	}

	/// <summary>
	/// Toggle_106's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_106(object o, System.EventArgs e)
	{
		Relay_OnOut_106();
	}

	void uScriptAct_Toggle_OffOut_106(object o, System.EventArgs e)
	{
		Relay_OffOut_106();
	}

	void uScriptAct_Toggle_ToggleOut_106(object o, System.EventArgs e)
	{
		Relay_ToggleOut_106();
	}

	/// <summary>
	/// Toggle_109's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_109(object o, System.EventArgs e)
	{
		Relay_OnOut_109();
	}

	void uScriptAct_Toggle_OffOut_109(object o, System.EventArgs e)
	{
		Relay_OffOut_109();
	}

	void uScriptAct_Toggle_ToggleOut_109(object o, System.EventArgs e)
	{
		Relay_ToggleOut_109();
	}

	/// <summary>
	/// Trigger node 110's trio.
	/// </summary>
	void Instance_OnEnterTrigger_110(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_110 = e.GameObject;
		Relay_OnEnterTrigger_110();
	}

	void Instance_OnExitTrigger_110(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_110 = e.GameObject;
		Relay_OnExitTrigger_110();
	}

	void Instance_WhileInsideTrigger_110(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_110 = e.GameObject;
		Relay_WhileInsideTrigger_110();
	}

	/// <summary>
	/// Toggle_117's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_117(object o, System.EventArgs e)
	{
		Relay_OnOut_117();
	}

	void uScriptAct_Toggle_OffOut_117(object o, System.EventArgs e)
	{
		Relay_OffOut_117();
	}

	void uScriptAct_Toggle_ToggleOut_117(object o, System.EventArgs e)
	{
		Relay_ToggleOut_117();
	}

	/// <summary>
	/// Toggle_119's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_119(object o, System.EventArgs e)
	{
		Relay_OnOut_119();
	}

	void uScriptAct_Toggle_OffOut_119(object o, System.EventArgs e)
	{
		Relay_OffOut_119();
	}

	void uScriptAct_Toggle_ToggleOut_119(object o, System.EventArgs e)
	{
		Relay_ToggleOut_119();
	}

	/// <summary>
	/// Trigger node 121's trio.
	/// </summary>
	void Instance_OnEnterTrigger_121(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_121 = e.GameObject;
		Relay_OnEnterTrigger_121();
	}

	void Instance_OnExitTrigger_121(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_121 = e.GameObject;
		Relay_OnExitTrigger_121();
	}

	void Instance_WhileInsideTrigger_121(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_121 = e.GameObject;
		Relay_WhileInsideTrigger_121();
	}

	/// <summary>
	/// Toggle_122's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_122(object o, System.EventArgs e)
	{
		Relay_OnOut_122();
	}

	void uScriptAct_Toggle_OffOut_122(object o, System.EventArgs e)
	{
		Relay_OffOut_122();
	}

	void uScriptAct_Toggle_ToggleOut_122(object o, System.EventArgs e)
	{
		Relay_ToggleOut_122();
	}

	/// <summary>
	/// Trigger node 126's trio.
	/// </summary>
	void Instance_OnEnterTrigger_126(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_126 = e.GameObject;
		Relay_OnEnterTrigger_126();
	}

	void Instance_OnExitTrigger_126(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_126 = e.GameObject;
		Relay_OnExitTrigger_126();
	}

	void Instance_WhileInsideTrigger_126(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_126 = e.GameObject;
		Relay_WhileInsideTrigger_126();
	}

	/// <summary>
	/// Toggle_127's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_127(object o, System.EventArgs e)
	{
		Relay_OnOut_127();
	}

	void uScriptAct_Toggle_OffOut_127(object o, System.EventArgs e)
	{
		Relay_OffOut_127();
	}

	void uScriptAct_Toggle_ToggleOut_127(object o, System.EventArgs e)
	{
		Relay_ToggleOut_127();
	}

	/// <summary>
	/// Trigger node 130's trio.
	/// </summary>
	void Instance_OnEnterTrigger_130(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_130 = e.GameObject;
		Relay_OnEnterTrigger_130();
	}

	void Instance_OnExitTrigger_130(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_130 = e.GameObject;
		Relay_OnExitTrigger_130();
	}

	void Instance_WhileInsideTrigger_130(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_130 = e.GameObject;
		Relay_WhileInsideTrigger_130();
	}

	/// <summary>
	/// Toggle_131's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_131(object o, System.EventArgs e)
	{
		Relay_OnOut_131();
	}

	void uScriptAct_Toggle_OffOut_131(object o, System.EventArgs e)
	{
		Relay_OffOut_131();
	}

	void uScriptAct_Toggle_ToggleOut_131(object o, System.EventArgs e)
	{
		Relay_ToggleOut_131();
	}

	/// <summary>
	/// Toggle_133's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_133(object o, System.EventArgs e)
	{
		Relay_OnOut_133();
	}

	void uScriptAct_Toggle_OffOut_133(object o, System.EventArgs e)
	{
		Relay_OffOut_133();
	}

	void uScriptAct_Toggle_ToggleOut_133(object o, System.EventArgs e)
	{
		Relay_ToggleOut_133();
	}

	/// <summary>
	/// Toggle_136's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_136(object o, System.EventArgs e)
	{
		Relay_OnOut_136();
	}

	void uScriptAct_Toggle_OffOut_136(object o, System.EventArgs e)
	{
		Relay_OffOut_136();
	}

	void uScriptAct_Toggle_ToggleOut_136(object o, System.EventArgs e)
	{
		Relay_ToggleOut_136();
	}

	/// <summary>
	/// Trigger nodes 138 and 140 come next to each other. Field 138 and field 140 are written
	/// independently.
	/// </summary>
	void Instance_OnEnterTrigger_138(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_138 = e.GameObject;
		Relay_OnEnterTrigger_138();
	}

	void Instance_OnExitTrigger_138(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_138 = e.GameObject;
		Relay_OnExitTrigger_138();
	}

	void Instance_WhileInsideTrigger_138(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_138 = e.GameObject;
		Relay_WhileInsideTrigger_138();
	}

	/// <summary>
	/// Node 140's trio.
	/// </summary>
	void Instance_OnEnterTrigger_140(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_140 = e.GameObject;
		Relay_OnEnterTrigger_140();
	}

	void Instance_OnExitTrigger_140(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_140 = e.GameObject;
		Relay_OnExitTrigger_140();
	}

	void Instance_WhileInsideTrigger_140(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_140 = e.GameObject;
		Relay_WhileInsideTrigger_140();
	}

	/// <summary>
	/// Toggle_141's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_141(object o, System.EventArgs e)
	{
		Relay_OnOut_141();
	}

	void uScriptAct_Toggle_OffOut_141(object o, System.EventArgs e)
	{
		Relay_OffOut_141();
	}

	void uScriptAct_Toggle_ToggleOut_141(object o, System.EventArgs e)
	{
		Relay_ToggleOut_141();
	}

	/// <summary>
	/// Trigger node 142's trio.
	/// </summary>
	void Instance_OnEnterTrigger_142(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_142 = e.GameObject;
		Relay_OnEnterTrigger_142();
	}

	void Instance_OnExitTrigger_142(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_142 = e.GameObject;
		Relay_OnExitTrigger_142();
	}

	void Instance_WhileInsideTrigger_142(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_142 = e.GameObject;
		Relay_WhileInsideTrigger_142();
	}

	/// <summary>
	/// Toggle_143's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_143(object o, System.EventArgs e)
	{
		Relay_OnOut_143();
	}

	void uScriptAct_Toggle_OffOut_143(object o, System.EventArgs e)
	{
		Relay_OffOut_143();
	}

	void uScriptAct_Toggle_ToggleOut_143(object o, System.EventArgs e)
	{
		Relay_ToggleOut_143();
	}

	/// <summary>
	/// Trigger nodes 144 and 145 are another adjacent pair with separate fields.
	/// </summary>
	void Instance_OnEnterTrigger_144(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_144 = e.GameObject;
		Relay_OnEnterTrigger_144();
	}

	void Instance_OnExitTrigger_144(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_144 = e.GameObject;
		Relay_OnExitTrigger_144();
	}

	void Instance_WhileInsideTrigger_144(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_144 = e.GameObject;
		Relay_WhileInsideTrigger_144();
	}

	/// <summary>
	/// Node 145's trio.
	/// </summary>
	void Instance_OnEnterTrigger_145(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_145 = e.GameObject;
		Relay_OnEnterTrigger_145();
	}

	void Instance_OnExitTrigger_145(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_145 = e.GameObject;
		Relay_OnExitTrigger_145();
	}

	void Instance_WhileInsideTrigger_145(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_145 = e.GameObject;
		Relay_WhileInsideTrigger_145();
	}

	/// <summary>
	/// Toggle_147's outputs.
	/// </summary>
	void uScriptAct_Toggle_OnOut_147(object o, System.EventArgs e)
	{
		Relay_OnOut_147();
	}

	void uScriptAct_Toggle_OffOut_147(object o, System.EventArgs e)
	{
		Relay_OffOut_147();
	}

	void uScriptAct_Toggle_ToggleOut_147(object o, System.EventArgs e)
	{
		Relay_ToggleOut_147();
	}

	/// <summary>
	/// Trigger nodes 150 and 151 are the last trigger handlers in the class, each storing into its
	/// own numbered field before relaying.
	/// </summary>
	void Instance_OnEnterTrigger_150(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_150 = e.GameObject;
		Relay_OnEnterTrigger_150();
	}

	void Instance_OnExitTrigger_150(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_150 = e.GameObject;
		Relay_OnExitTrigger_150();
	}

	void Instance_WhileInsideTrigger_150(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_150 = e.GameObject;
		Relay_WhileInsideTrigger_150();
	}

	/// <summary>
	/// Node 151's trio.
	/// </summary>
	void Instance_OnEnterTrigger_151(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_151 = e.GameObject;
		Relay_OnEnterTrigger_151();
	}

	void Instance_OnExitTrigger_151(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_151 = e.GameObject;
		Relay_OnExitTrigger_151();
	}

	void Instance_WhileInsideTrigger_151(object o, uScript_Triggers.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_GameObject_151 = e.GameObject;
		Relay_WhileInsideTrigger_151();
	}

	/// <summary>
	/// Toggle_153's outputs, the last handlers in the class. They match the final subscriptions
	/// made in Awake.
	/// </summary>
	void uScriptAct_Toggle_OnOut_153(object o, System.EventArgs e)
	{
		Relay_OnOut_153();
	}

	void uScriptAct_Toggle_OffOut_153(object o, System.EventArgs e)
	{
		Relay_OffOut_153();
	}

	void uScriptAct_Toggle_ToggleOut_153(object o, System.EventArgs e)
	{
		Relay_ToggleOut_153();
	}
#endregion
#region Node Properties
#endregion
}
