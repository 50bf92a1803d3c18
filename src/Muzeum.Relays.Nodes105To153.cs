/*
 * Switches scene objects on and off in response to trigger events and to a stepping switch. Each
 * numbered node keeps a stored GameObject field, a matching _previous field, a Target array field
 * and its own toggle instance. A node's relay syncs _previous, wraps the current object in a fresh
 * one-element array, stores that array in Target and then calls TurnOn, TurnOff or Toggle on the
 * node's instance. Trigger relays send a zone's enter event to one node's TurnOn and its exit
 * event to the same node's TurnOff. Relay_In_152 advances a switch, copies its eight outputs into
 * fields and, on its first two outputs, fires fixed chains of other relays.
 */
using System.Collections.Generic;

public partial class Muzeum : uScriptLogic
{
    // Relay In methods
    private void Relay_TurnOn_105()
    {
        // A new list is made on every call, so Target_105 never carries objects left over from an
        // earlier call. The field is replaced each time, not appended to.
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        // The three tests cover a first pass (no previous object yet, or a destroyed one, because
        // UnityEngine.Object's == treats a destroyed object as null), a changed object, and a pass
        // made while m_RegisteredForEvents is false. In every other case _previous already equals
        // the current object, so after this block the two always match.
        if ( null == local_77_UnityEngine_GameObject_previous ||
          local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        // The object is added even when local_77 is null, because List.Add accepts null. The
        // resulting array therefore always has length 1. For example, Target_105 becomes {
        // local_77 }.
        OutputList.Add( local_77_UnityEngine_GameObject );
        // The array is stored in the field before the call, so the last target set can still be
        // read after the relay returns.
        logic_uScriptAct_Toggle_Target_105 = OutputList.ToArray();
        // IgnoreChildren_105 is passed as it stands; nothing in this document writes it, so its
        // value comes from wherever the field is set.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.TurnOn( logic_uScriptAct_Toggle_Target_105, logic_uScriptAct_Toggle_IgnoreChildren_105 );
    }
    
    /// <summary>
    /// Same steps as TurnOn_105, ending with TurnOff. Relay_OnExitTrigger_110 reaches this relay
    /// when trigger 110 reports an exit.
    /// </summary>
    private void Relay_TurnOff_105()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_77_UnityEngine_GameObject_previous ||
          local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        OutputList.Add( local_77_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_105 = OutputList.ToArray();
        // TurnOff gets the array rebuilt just above. So it acts on whatever local_77 holds at exit
        // time, which can differ from the object that was turned on at entry if the field changed
        // in between.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.TurnOff( logic_uScriptAct_Toggle_Target_105, logic_uScriptAct_Toggle_IgnoreChildren_105 );
    }
    
    /// <summary>
    /// Prepares local_77 exactly as the On and Off relays do; only the final call differs, going to
    /// Toggle on the same instance.
    /// </summary>
    private void Relay_Toggle_105()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_77_UnityEngine_GameObject_previous ||
          local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        OutputList.Add( local_77_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_105 = OutputList.ToArray();
        // Target_105 is shared by all three relays of node 105, so after this call it holds the
        // array used for Toggle.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.Toggle( logic_uScriptAct_Toggle_Target_105, logic_uScriptAct_Toggle_IgnoreChildren_105 );
    }
    
    // Relay_OnOut
    private void Relay_OnOut_106()
    {
    }
    
    // Relay_OffOut
    private void Relay_OffOut_106()
    {
    }
    
    // Relay_ToggleOut
    private void Relay_ToggleOut_106()
    {
    }
    
    /// <summary>
    /// Node 106 works on local_97 and keeps its own Target_106 array and toggle instance. Its only
    /// shared state with the other nodes is the m_RegisteredForEvents flag read in the test below.
    /// </summary>
    private void Relay_TurnOn_106()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        // The same sync rule as node 105: when this block ends,
        // local_97_UnityEngine_GameObject_previous equals local_97_UnityEngine_GameObject.
        if ( null == local_97_UnityEngine_GameObject_previous ||
          local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
        }
        OutputList.Add( local_97_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_106 = OutputList.ToArray();
        // TurnOn on instance 106 gets the one-element array and the node's IgnoreChildren flag.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_106.TurnOn( logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106 );
    }
    
    /// <summary>
    /// Mirror of TurnOn_106 for local_97, ending with TurnOff on the same instance.
    /// </summary>
    private void Relay_TurnOff_106()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_97_UnityEngine_GameObject_previous ||
          local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
        }
        OutputList.Add( local_97_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_106 = OutputList.ToArray();
        // The Target_106 array passed here overwrites the one stored by the last TurnOn_106 or
        // Toggle_106 call.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_106.TurnOff( logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106 );
    }
    
    /// <summary>
    /// Third entry point for node 106. The array and sync steps match the other two, and the call
    /// goes to Toggle.
    /// </summary>
    private void Relay_Toggle_106()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_97_UnityEngine_GameObject_previous ||
          local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
        }
        OutputList.Add( local_97_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_106 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_106.Toggle( logic_uScriptAct_Toggle_Target_106, logic_uScriptAct_Toggle_IgnoreChildren_106 );
    }
    
    // Relay_OnOut
    private void Relay_OnOut_109()
    {
    }
    
    // Relay_OffOut
    private void Relay_OffOut_109()
    {
    }
    
    // Relay_ToggleOut
    private void Relay_ToggleOut_109()
    {
    }
    
    /// <summary>
    /// Node 109 applies the same steps to local_82, with Target_109 and its own toggle instance.
    /// </summary>
    private void Relay_TurnOn_109()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_82_UnityEngine_GameObject_previous ||
          local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
        }
        // If local_82 is null, the array is { null }; it is never empty.
        OutputList.Add( local_82_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_109 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_109.TurnOn( logic_uScriptAct_Toggle_Target_109, logic_uScriptAct_Toggle_IgnoreChildren_109 );
    }
    
    /// <summary>
    /// TurnOff counterpart for local_82, with the same sync and array building as TurnOn_109.
    /// </summary>
    private void Relay_TurnOff_109()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_82_UnityEngine_GameObject_previous ||
          local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
        }
        OutputList.Add( local_82_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_109 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_109.TurnOff( logic_uScriptAct_Toggle_Target_109, logic_uScriptAct_Toggle_IgnoreChildren_109 );
    }
    
    /// <summary>
    /// Toggle entry for node 109; it differs from TurnOn_109 only in the method called at the end.
    /// </summary>
    private void Relay_Toggle_109()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_82_UnityEngine_GameObject_previous ||
          local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
        }
        OutputList.Add( local_82_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_109 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_109.Toggle( logic_uScriptAct_Toggle_Target_109, logic_uScriptAct_Toggle_IgnoreChildren_109 );
    }
    
    /// <summary>
    /// Entering trigger 110 turns on node 105's object (local_77). Paired with OnExitTrigger_110,
    /// this keeps the object on only between an enter event and the next exit.
    /// </summary>
    private void Relay_OnEnterTrigger_110()
    {
        Relay_TurnOn_105();
    }
    
    /// <summary>
    /// An exit event turns off local_77 through node 105. Two exits in a row simply call TurnOff
    /// twice on the same array.
    /// </summary>
    private void Relay_OnExitTrigger_110()
    {
        Relay_TurnOff_105();
    }
    
    /// <summary>
    /// Left empty, so repeated inside events do no work, and node 105 keeps whatever state the last
    /// enter or exit relay set.
    /// </summary>
    private void Relay_WhileInsideTrigger_110()
    {
    }
    
    // Relay_OnOut
    private void Relay_OnOut_117()
    {
    }
    
    // Relay_OffOut
    private void Relay_OffOut_117()
    {
    }
    
    // Relay_ToggleOut
    private void Relay_ToggleOut_117()
    {
    }
    
    /// <summary>
    /// Node 117 handles local_148, and trigger 138 drives it: enter calls this relay, exit calls
    /// TurnOff_117.
    /// </summary>
    private void Relay_TurnOn_117()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        // Keeps local_148_UnityEngine_GameObject_previous in step with local_148. No other work is
        // done inside the block.
        if ( null == local_148_UnityEngine_GameObject_previous ||
          local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
        }
        OutputList.Add( local_148_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_117 = OutputList.ToArray();
        // Target_117 is always a one-element array at this point, for example { local_148 }.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_117.TurnOn( logic_uScriptAct_Toggle_Target_117, logic_uScriptAct_Toggle_IgnoreChildren_117 );
    }
    
    /// <summary>
    /// Reached from Relay_OnExitTrigger_138. It rebuilds Target_117 from the current local_148
    /// before calling TurnOff.
    /// </summary>
    private void Relay_TurnOff_117()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_148_UnityEngine_GameObject_previous ||
          local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
        }
        OutputList.Add( local_148_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_117 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_117.TurnOff( logic_uScriptAct_Toggle_Target_117, logic_uScriptAct_Toggle_IgnoreChildren_117 );
    }
    
    /// <summary>
    /// Toggle entry for node 117. The array and sync steps match its On and Off relays.
    /// </summary>
    private void Relay_Toggle_117()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_148_UnityEngine_GameObject_previous ||
          local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
        }
        OutputList.Add( local_148_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_117 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_117.Toggle( logic_uScriptAct_Toggle_Target_117, logic_uScriptAct_Toggle_IgnoreChildren_117 );
    }
    
    // Relay_OnOut
    private void Relay_OnOut_119()
    {
    }
    
    // Relay_OffOut
    private void Relay_OffOut_119()
    {
    }
    
    // Relay_ToggleOut
    private void Relay_ToggleOut_119()
    {
    }
    
    /// <summary>
    /// Node 119 handles local_146 and is driven by trigger 150. Its steps match node 105, with
    /// Target_119 and instance 119.
    /// </summary>
    private void Relay_TurnOn_119()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_146_UnityEngine_GameObject_previous ||
          local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
        }
        // List.Add keeps a null local_146 as an element, so Target_119 still has length 1.
        OutputList.Add( local_146_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_119 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_119.TurnOn( logic_uScriptAct_Toggle_Target_119, logic_uScriptAct_Toggle_IgnoreChildren_119 );
    }
    
    /// <summary>
    /// Called when trigger 150 reports an exit. It turns off the object local_146 holds at that
    /// moment.
    /// </summary>
    private void Relay_TurnOff_119()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_146_UnityEngine_GameObject_previous ||
          local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
        }
        OutputList.Add( local_146_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_119 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_119.TurnOff( logic_uScriptAct_Toggle_Target_119, logic_uScriptAct_Toggle_IgnoreChildren_119 );
    }
    
    /// <summary>
    /// Toggle entry for node 119, with the same preparation of Target_119 as the On and Off relays.
    /// </summary>
    private void Relay_Toggle_119()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_146_UnityEngine_GameObject_previous ||
          local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
        }
        OutputList.Add( local_146_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_119 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_119.Toggle( logic_uScriptAct_Toggle_Target_119, logic_uScriptAct_Toggle_IgnoreChildren_119 );
    }
    
    /// <summary>
    /// Entering trigger 121 turns on node 122, whose object is local_113.
    /// </summary>
    private void Relay_OnEnterTrigger_121()
    {
        Relay_TurnOn_122();
    }
    
    /// <summary>
    /// Exiting trigger 121 turns node 122 off. Each enter/exit pair therefore leaves local_113 off
    /// once the zone reports its exit.
    /// </summary>
    private void Relay_OnExitTrigger_121()
    {
        Relay_TurnOff_122();
    }
    
    /// <summary>
    /// Does nothing, so node 122 keeps the state set by the last enter or exit event.
    /// </summary>
    private void Relay_WhileInsideTrigger_121()
    {
    }
    
    // Relay_OnOut
    private void Relay_OnOut_122()
    {
    }
    
    // Relay_OffOut
    private void Relay_OffOut_122()
    {
    }
    
    // Relay_ToggleOut
    private void Relay_ToggleOut_122()
    {
    }
    
    /// <summary>
    /// Node 122 applies the shared steps to local_113, storing the array in Target_122 before
    /// calling TurnOn on instance 122.
    /// </summary>
    private void Relay_TurnOn_122()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        // Unity's overloaded == means a destroyed local_113_UnityEngine_GameObject_previous also
        // satisfies the null test and is overwritten.
        if ( null == local_113_UnityEngine_GameObject_previous ||
          local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }
        OutputList.Add( local_113_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_122 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_122.TurnOn( logic_uScriptAct_Toggle_Target_122, logic_uScriptAct_Toggle_IgnoreChildren_122 );
    }
    
    /// <summary>
    /// TurnOff counterpart for local_113, reached from Relay_OnExitTrigger_121.
    /// </summary>
    private void Relay_TurnOff_122()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_113_UnityEngine_GameObject_previous ||
          local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }
        OutputList.Add( local_113_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_122 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_122.TurnOff( logic_uScriptAct_Toggle_Target_122, logic_uScriptAct_Toggle_IgnoreChildren_122 );
    }
    
    /// <summary>
    /// Toggle entry for node 122, with the same preparation of Target_122 as the other two relays.
    /// </summary>
    private void Relay_Toggle_122()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_113_UnityEngine_GameObject_previous ||
          local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }
        OutputList.Add( local_113_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_122 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_122.Toggle( logic_uScriptAct_Toggle_Target_122, logic_uScriptAct_Toggle_IgnoreChildren_122 );
    }
    
    /// <summary>
    /// Entering trigger 126 turns on node 131, whose object is local_114.
    /// </summary>
    private void Relay_OnEnterTrigger_126()
    {
        Relay_TurnOn_131();
    }
    
    /// <summary>
    /// Exiting trigger 126 turns node 131 off.
    /// </summary>
    private void Relay_OnExitTrigger_126()
    {
        Relay_TurnOff_131();
    }
    
    /// <summary>
    /// Empty; no per-frame or repeated work happens while inside trigger 126.
    /// </summary>
    private void Relay_WhileInsideTrigger_126()
    {
    }
    
    // Relay_OnOut
    private void Relay_OnOut_127()
    {
    }
    
    // Relay_OffOut
    private void Relay_OffOut_127()
    {
    }
    
    // Relay_ToggleOut
    private void Relay_ToggleOut_127()
    {
    }
    
    /// <summary>
    /// Node 127 handles local_128, with trigger 144 calling this relay on enter and TurnOff_127 on
    /// exit.
    /// </summary>
    private void Relay_TurnOn_127()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_128_UnityEngine_GameObject_previous ||
          local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }
        // For example, if local_128 holds a given object, Target_127 becomes { that object } and
        // is passed to TurnOn below.
        OutputList.Add( local_128_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_127 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_127.TurnOn( logic_uScriptAct_Toggle_Target_127, logic_uScriptAct_Toggle_IgnoreChildren_127 );
    }
    
    /// <summary>
    /// Mirror of TurnOn_127, ending with TurnOff on instance 127.
    /// </summary>
    private void Relay_TurnOff_127()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_128_UnityEngine_GameObject_previous ||
          local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }
        OutputList.Add( local_128_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_127 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_127.TurnOff( logic_uScriptAct_Toggle_Target_127, logic_uScriptAct_Toggle_IgnoreChildren_127 );
    }
    
    /// <summary>
    /// Toggle entry for node 127; only the last call differs from TurnOn_127.
    /// </summary>
    private void Relay_Toggle_127()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_128_UnityEngine_GameObject_previous ||
          local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }
        OutputList.Add( local_128_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_127 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_127.Toggle( logic_uScriptAct_Toggle_Target_127, logic_uScriptAct_Toggle_IgnoreChildren_127 );
    }
    
    /// <summary>
    /// Entering trigger 130 turns on node 136, whose object is local_125.
    /// </summary>
    private void Relay_OnEnterTrigger_130()
    {
        Relay_TurnOn_136();
    }
    
    /// <summary>
    /// Exiting trigger 130 turns node 136 off.
    /// </summary>
    private void Relay_OnExitTrigger_130()
    {
        Relay_TurnOff_136();
    }
    
    /// <summary>
    /// Empty, so node 136 keeps the state set by the last enter or exit event from trigger 130.
    /// </summary>
    private void Relay_WhileInsideTrigger_130()
    {
    }
    
    // Relay_OnOut
    private void Relay_OnOut_131()
    {
    }
    
    // Relay_OffOut
    private void Relay_OffOut_131()
    {
    }
    
    // Relay_ToggleOut
    private void Relay_ToggleOut_131()
    {
    }
    
    /// <summary>
    /// Node 131 handles local_114, and trigger 126 drives it. Its steps match node 105.
    /// </summary>
    private void Relay_TurnOn_131()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        // After this test, local_114_UnityEngine_GameObject_previous holds the same reference as
        // local_114_UnityEngine_GameObject.
        if ( null == local_114_UnityEngine_GameObject_previous ||
          local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }
        OutputList.Add( local_114_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_131 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_131.TurnOn( logic_uScriptAct_Toggle_Target_131, logic_uScriptAct_Toggle_IgnoreChildren_131 );
    }
    
    /// <summary>
    /// TurnOff counterpart for local_114. It rebuilds Target_131 rather than reusing the array from
    /// TurnOn_131.
    /// </summary>
    private void Relay_TurnOff_131()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_114_UnityEngine_GameObject_previous ||
          local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }
        OutputList.Add( local_114_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_131 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_131.TurnOff( logic_uScriptAct_Toggle_Target_131, logic_uScriptAct_Toggle_IgnoreChildren_131 );
    }
    
    /// <summary>
    /// Toggle entry for node 131, with the same preparation as the other two relays.
    /// </summary>
    private void Relay_Toggle_131()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_114_UnityEngine_GameObject_previous ||
          local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }
        OutputList.Add( local_114_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_131 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_131.Toggle( logic_uScriptAct_Toggle_Target_131, logic_uScriptAct_Toggle_IgnoreChildren_131 );
    }
    
    // Relay_OnOut
    private void Relay_OnOut_133()
    {
    }
    
    // Relay_OffOut
    private void Relay_OffOut_133()
    {
    }
    
    // Relay_ToggleOut
    private void Relay_ToggleOut_133()
    {
    }
    
    /// <summary>
    /// Node 133 handles local_124 and is driven by trigger 145 through Relay_OnEnterTrigger_145.
    /// </summary>
    private void Relay_TurnOn_133()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_124_UnityEngine_GameObject_previous ||
          local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
        // The array holds exactly one element, local_124, whether or not it is null.
        OutputList.Add( local_124_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_133 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_133.TurnOn( logic_uScriptAct_Toggle_Target_133, logic_uScriptAct_Toggle_IgnoreChildren_133 );
    }
    
    /// <summary>
    /// TurnOff counterpart for local_124, reached from Relay_OnExitTrigger_145.
    /// </summary>
    private void Relay_TurnOff_133()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_124_UnityEngine_GameObject_previous ||
          local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
        OutputList.Add( local_124_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_133 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_133.TurnOff( logic_uScriptAct_Toggle_Target_133, logic_uScriptAct_Toggle_IgnoreChildren_133 );
    }
    
    /// <summary>
    /// Toggle entry for node 133; only the method called on instance 133 differs.
    /// </summary>
    private void Relay_Toggle_133()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_124_UnityEngine_GameObject_previous ||
          local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
        OutputList.Add( local_124_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_133 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_133.Toggle( logic_uScriptAct_Toggle_Target_133, logic_uScriptAct_Toggle_IgnoreChildren_133 );
    }
    
    // Relay_OnOut
    private void Relay_OnOut_136()
    {
    }
    
    // Relay_OffOut
    private void Relay_OffOut_136()
    {
    }
    
    // Relay_ToggleOut
    private void Relay_ToggleOut_136()
    {
    }
    
    /// <summary>
    /// Node 136 handles local_125 and is driven by trigger 130, with Target_136 and instance 136.
    /// </summary>
    private void Relay_TurnOn_136()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_125_UnityEngine_GameObject_previous ||
          local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
        }
        // Target_136 is rebuilt here, so a change to local_125 since the last call takes effect
        // now.
        OutputList.Add( local_125_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_136 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_136.TurnOn( logic_uScriptAct_Toggle_Target_136, logic_uScriptAct_Toggle_IgnoreChildren_136 );
    }
    
    /// <summary>
    /// TurnOff counterpart for local_125, reached from Relay_OnExitTrigger_130.
    /// </summary>
    private void Relay_TurnOff_136()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_125_UnityEngine_GameObject_previous ||
          local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
        }
        OutputList.Add( local_125_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_136 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_136.TurnOff( logic_uScriptAct_Toggle_Target_136, logic_uScriptAct_Toggle_IgnoreChildren_136 );
    }
    
    /// <summary>
    /// Toggle entry for node 136, with the same preparation as its On and Off relays.
    /// </summary>
    private void Relay_Toggle_136()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_125_UnityEngine_GameObject_previous ||
          local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
        }
        OutputList.Add( local_125_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_136 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_136.Toggle( logic_uScriptAct_Toggle_Target_136, logic_uScriptAct_Toggle_IgnoreChildren_136 );
    }
    
    /// <summary>
    /// Entering trigger 138 turns on node 117, whose object is local_148.
    /// </summary>
    private void Relay_OnEnterTrigger_138()
    {
        Relay_TurnOn_117();
    }
    
    /// <summary>
    /// Exiting trigger 138 turns node 117 off.
    /// </summary>
    private void Relay_OnExitTrigger_138()
    {
        Relay_TurnOff_117();
    }
    
    /// <summary>
    /// Empty; node 117's state changes only on enter and exit.
    /// </summary>
    private void Relay_WhileInsideTrigger_138()
    {
    }
    
    /// <summary>
    /// Entering trigger 140 turns on node 143, whose object is local_120.
    /// </summary>
    private void Relay_OnEnterTrigger_140()
    {
        Relay_TurnOn_143();
    }
    
    /// <summary>
    /// Exiting trigger 140 turns node 143 off.
    /// </summary>
    private void Relay_OnExitTrigger_140()
    {
        Relay_TurnOff_143();
    }
    
    /// <summary>
    /// Empty, so staying inside trigger 140 leaves local_120 as the enter relay set it.
    /// </summary>
    private void Relay_WhileInsideTrigger_140()
    {
    }
    
    // Relay_OnOut
    private void Relay_OnOut_141()
    {
    }
    
    // Relay_OffOut
    private void Relay_OffOut_141()
    {
    }
    
    // Relay_ToggleOut
    private void Relay_ToggleOut_141()
    {
    }
    
    /// <summary>
    /// Node 141 handles local_132, and trigger 151 drives it on enter and exit.
    /// </summary>
    private void Relay_TurnOn_141()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_132_UnityEngine_GameObject_previous ||
          local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
        }
        // If local_132 is null, the element is still added, so Target_141 is { null } rather than
        // empty.
        OutputList.Add( local_132_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_141 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_141.TurnOn( logic_uScriptAct_Toggle_Target_141, logic_uScriptAct_Toggle_IgnoreChildren_141 );
    }
    
    /// <summary>
    /// TurnOff counterpart for local_132, reached from Relay_OnExitTrigger_151.
    /// </summary>
    private void Relay_TurnOff_141()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_132_UnityEngine_GameObject_previous ||
          local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
        }
        OutputList.Add( local_132_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_141 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_141.TurnOff( logic_uScriptAct_Toggle_Target_141, logic_uScriptAct_Toggle_IgnoreChildren_141 );
    }
    
    /// <summary>
    /// Toggle entry for node 141, with the same preparation of Target_141 as the other two relays.
    /// </summary>
    private void Relay_Toggle_141()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_132_UnityEngine_GameObject_previous ||
          local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
        }
        OutputList.Add( local_132_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_141 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_141.Toggle( logic_uScriptAct_Toggle_Target_141, logic_uScriptAct_Toggle_IgnoreChildren_141 );
    }
    
    /// <summary>
    /// Entering trigger 142 turns on node 147, whose object is local_129.
    /// </summary>
    private void Relay_OnEnterTrigger_142()
    {
        Relay_TurnOn_147();
    }
    
    /// <summary>
    /// Exiting trigger 142 turns node 147 off through Relay_TurnOff_147.
    /// </summary>
    private void Relay_OnExitTrigger_142()
    {
        Relay_TurnOff_147();
    }
    
    /// <summary>
    /// Empty; node 147 changes only on trigger 142's enter and exit.
    /// </summary>
    private void Relay_WhileInsideTrigger_142()
    {
    }
    
    // Relay_OnOut
    private void Relay_OnOut_143()
    {
    }
    
    // Relay_OffOut
    private void Relay_OffOut_143()
    {
    }
    
    // Relay_ToggleOut
    private void Relay_ToggleOut_143()
    {
    }
    
    /// <summary>
    /// Node 143 handles local_120 and is driven by trigger 140, with Target_143 and instance 143.
    /// </summary>
    private void Relay_TurnOn_143()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        // The sync leaves local_120_UnityEngine_GameObject_previous equal to
        // local_120_UnityEngine_GameObject, whichever branch is taken.
        if ( null == local_120_UnityEngine_GameObject_previous ||
          local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
        }
        OutputList.Add( local_120_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_143 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_143.TurnOn( logic_uScriptAct_Toggle_Target_143, logic_uScriptAct_Toggle_IgnoreChildren_143 );
    }
    
    /// <summary>
    /// TurnOff counterpart for local_120, reached from Relay_OnExitTrigger_140.
    /// </summary>
    private void Relay_TurnOff_143()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_120_UnityEngine_GameObject_previous ||
          local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
        }
        OutputList.Add( local_120_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_143 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_143.TurnOff( logic_uScriptAct_Toggle_Target_143, logic_uScriptAct_Toggle_IgnoreChildren_143 );
    }
    
    /// <summary>
    /// Toggle entry for node 143; only the final call differs from TurnOn_143.
    /// </summary>
    private void Relay_Toggle_143()
    {
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_120_UnityEngine_GameObject_previous ||
          local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
        }
        OutputList.Add( local_120_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_143 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_143.Toggle( logic_uScriptAct_Toggle_Target_143, logic_uScriptAct_Toggle_IgnoreChildren_143 );
    }
    
    /// <summary>
    /// Entering trigger 144 turns on node 127, whose object is local_128.
    /// </summary>
    private void Relay_OnEnterTrigger_144()
    {
        Relay_TurnOn_127();
    }
    
    /// <summary>
    /// Exiting trigger 144 turns node 127 off.
    /// </summary>
    private void Relay_OnExitTrigger_144()
    {
        Relay_TurnOff_127();
    }
    
    /// <summary>
    /// Empty, so the enter and exit relays alone decide node 127's state.
    /// </summary>
    private void Relay_WhileInsideTrigger_144()
    {
    }
    
    /// <summary>
    /// Entering trigger 145 turns on node 133, whose object is local_124.
    /// </summary>
    private void Relay_OnEnterTrigger_145()
    {
        Relay_TurnOn_133();
    }
    
    /// <summary>
    /// Exiting trigger 145 turns node 133 off.
    /// </summary>
    private void Relay_OnExitTrigger_145()
    {
        Relay_TurnOff_133();
    }
    
    /// <summary>
    /// Empty; staying inside trigger 145 changes nothing.
    /// </summary>
    private void Relay_WhileInsideTrigger_145()
    {
    }
    
    // Relay_OnOut
    private void Relay_OnOut_147()
    {
    }
    
    // Relay_OffOut
    private void Relay_OffOut_147()
    {
    }
    
    // Relay_ToggleOut
    private void Relay_ToggleOut_147()
    {
    }
    
    /// <summary>
    /// Node 147 works on local_129, with the same steps as node 105.
    /// </summary>
    private void Relay_TurnOn_147()
    {
        // The trace runs: entering trigger 142 calls this relay, which syncs _previous, builds
        // Target_147 = { local_129 } and calls TurnOn on instance 147.
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_129_UnityEngine_GameObject_previous ||
          local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
        }
        OutputList.Add( local_129_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_147 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_147.TurnOn( logic_uScriptAct_Toggle_Target_147, logic_uScriptAct_Toggle_IgnoreChildren_147 );
    }
    
    /// <summary>
    /// Off relay for node 147.
    /// </summary>
    private void Relay_TurnOff_147()
    {
        // Reached from Relay_OnExitTrigger_142. It rebuilds Target_147 from the current local_129
        // before calling TurnOff.
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_129_UnityEngine_GameObject_previous ||
          local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
        }
        OutputList.Add( local_129_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_147 = OutputList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_147.TurnOff( logic_uScriptAct_Toggle_Target_147, logic_uScriptAct_Toggle_IgnoreChildren_147 );
    }
    
    /// <summary>
    /// Zone 150 drives node 119 (local_146).
    /// </summary>
    private void Relay_OnEnterTrigger_150()
    {
        // Entering trigger 150 runs the full TurnOn_119 sequence at once. No state is checked
        // first, so a second enter repeats the TurnOn call.
        Relay_TurnOn_119();
    }
    
    private void Relay_OnExitTrigger_150()
    {
        // Exiting trigger 150 calls TurnOff_119, which rebuilds Target_119 from local_146 as it is
        // now.
        Relay_TurnOff_119();
    }
    
    /// <summary>
    /// Empty. The state set on entering zone 150 holds until exit.
    /// </summary>
    private void Relay_WhileInsideTrigger_150()
    {
    }
    
    /// <summary>
    /// Zone 151 drives node 141 (local_132).
    /// </summary>
    private void Relay_OnEnterTrigger_151()
    {
        // Entering trigger 151 calls TurnOn_141 directly, with no check of node 141's current
        // state.
        Relay_TurnOn_141();
    }
    
    private void Relay_OnExitTrigger_151()
    {
        // Exiting trigger 151 calls TurnOff_141, which acts on the object local_132 holds at exit
        // time.
        Relay_TurnOff_141();
    }
    
    /// <summary>
    /// Empty. The state set on entering zone 151 holds until exit.
    /// </summary>
    private void Relay_WhileInsideTrigger_151()
    {
    }
    
    /// <summary>
    /// Return steps this switch. Its outputs are stored in the Output fields, and only the one taken
    /// is true.
    /// </summary>
    private void Relay_In_152()
    {
        // CurrentOutput_152 is passed by ref, so the switch can update it and the new value stays
        // in the field for the next call. Loop_152 and MaxOutputUsed_152 are passed by value and
        // are not changed here.
        logic_uScriptCon_Switch_uScriptCon_Switch_152.In( logic_uScriptCon_Switch_Loop_152, logic_uScriptCon_Switch_MaxOutputUsed_152, ref logic_uScriptCon_Switch_CurrentOutput_152 );
        // All eight outputs are copied into fields right after In, so later code reads this step's
        // results. Only Output1 and Output2 lead to branches below.
        logic_uScriptCon_Switch_Output1_152 = logic_uScriptCon_Switch_uScriptCon_Switch_152.Output1;
        logic_uScriptCon_Switch_Output2_152 = logic_uScriptCon_Switch_uScriptCon_Switch_152.Output2;
        logic_uScriptCon_Switch_Output3_152 = logic_uScriptCon_Switch_uScriptCon_Switch_152.Output3;
        logic_uScriptCon_Switch_Output4_152 = logic_uScriptCon_Switch_uScriptCon_Switch_152.Output4;
        logic_uScriptCon_Switch_Output5_152 = logic_uScriptCon_Switch_uScriptCon_Switch_152.Output5;
        logic_uScriptCon_Switch_Output6_152 = logic_uScriptCon_Switch_uScriptCon_Switch_152.Output6;
        logic_uScriptCon_Switch_Output7_152 = logic_uScriptCon_Switch_uScriptCon_Switch_152.Output7;
        logic_uScriptCon_Switch_Output8_152 = logic_uScriptCon_Switch_uScriptCon_Switch_152.Output8;
        
        // Output1 walks into the museum.
        if ( logic_uScriptCon_Switch_Output1_152 == true )
        {
            // These five calls run in the order written, within the same call to Relay_In_152,
            // before the Output2 test is made.
            Relay_In_18();
            Relay_TurnOff_19();
            Relay_TurnOn_21();
            Relay_TurnOn_23();
            Relay_TurnOn_25();
        }
        // Output2 goes back to the title view.
        if ( logic_uScriptCon_Switch_Output2_152 == true )
        {
            // This block is tested separately from Output1, with no else. If both outputs were
            // true, Output1's chain would run first and this chain after it. Relay_In_10 runs
            // before node 153 is turned on.
            Relay_In_10();
            Relay_TurnOn_153();
            Relay_TurnOff_9();
            Relay_TurnOff_27();
            Relay_TurnOff_28();
        }
    }
    
    // Relay_OnOut
    private void Relay_OnOut_153()
    {
    }
    
    // Relay_OffOut
    private void Relay_OffOut_153()
    {
    }
    
    // Relay_ToggleOut
    private void Relay_ToggleOut_153()
    {
    }
    
    /// <summary>
    /// Node 153 shows TITULKY again (local_154).
    /// </summary>
    private void Relay_TurnOn_153()
    {
        // Reached from the Output2 branch of Relay_In_152. It puts local_154 into Target_153 as a
        // one-element array.
        List<UnityEngine.GameObject> OutputList = new List<UnityEngine.GameObject>();
        
        if ( null == local_154_UnityEngine_GameObject_previous ||
          local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject ||
          m_RegisteredForEvents == false )
        {
            local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
        }
        OutputList.Add( local_154_UnityEngine_GameObject );
        logic_uScriptAct_Toggle_Target_153 = OutputList.ToArray();
        // TurnOn on instance 153 receives { local_154 } and the node's IgnoreChildren_153 flag.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_153.TurnOn( logic_uScriptAct_Toggle_Target_153, logic_uScriptAct_Toggle_IgnoreChildren_153 );
    }
}
