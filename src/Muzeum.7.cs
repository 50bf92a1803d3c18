//uScript Generated Code - Build 1.0.2978
#pragma warning disable 1591

public partial class Muzeum : uScriptLogic
{
   /// <summary>
   /// Flips local_52 instead of forcing a state, so calling it twice returns the object to where it
   /// started. The target field and ignore-children flag of node 53 are shared with its on and off
   /// relays.
   /// </summary>
   private void Relay_Toggle_53()
   {
      // Built fresh on each call, so no entries carry over between relays that share node 53.
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // Whichever way this test goes, the previous field ends equal to the current object, so
      // after any of these relays runs the two fields always match.
      if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      // The list always gets exactly one entry, even when the object field is null; the array
      // passed on then has length one with a null element, not length zero.
      OutputList.Add(local_52_UnityEngine_GameObject);
      // A new one-element array replaces the stored target on every call, so the target field
      // holds only the object read at the moment of the latest call.
      logic_uScriptAct_Toggle_Target_53 =  OutputList.ToArray();
      // The ignore-children flag is read from its field at call time, so changing it affects every
      // later on, off or toggle on this node.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Toggle( logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53 );
   }

   void Relay_OnEnterTrigger_55()
   {
      // Entering uses TurnOn rather than Toggle, so a second enter without an exit leaves the
      // object on instead of flipping it back off.
      Relay_TurnOn_53();
   }

   void Relay_OnExitTrigger_55()
   {
      // This must name the same relay as the enter handler above; otherwise the object switched on
      // by entering is never switched off. TurnOff leaves it off whatever state it had before
      // entry.
      Relay_TurnOff_53();
   }

   /// <summary>
   /// Left empty: the object changes state only when the visitor enters or leaves, never while they
   /// stay inside.
   /// </summary>
   void Relay_WhileInsideTrigger_55()
   {
   }

   /// <summary>
   /// These output sockets lead nowhere, so nothing else in the graph runs after the object is
   /// switched.
   /// </summary>
   void Relay_OnOut_57()
   {
   }
   void Relay_OffOut_57()
   {
   }

   void Relay_ToggleOut_57()
   {
   }

   /// <summary>
   /// Switches on local_56 through node 57. Its on, off and toggle relays all overwrite the same
   /// target field, so the field reflects whichever ran last.
   /// </summary>
   private void Relay_TurnOn_57()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      OutputList.Add(local_56_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_57 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.TurnOn( logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57 );
   }

   /// <summary>
   /// The exit counterpart of the relay above; it acts on the same object, local_56.
   /// </summary>
   private void Relay_TurnOff_57()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      OutputList.Add(local_56_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_57 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.TurnOff( logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57 );
   }

   /// <summary>
   /// Like the on and off relays, but the result depends on the object's state before the call.
   /// </summary>
   private void Relay_Toggle_57()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
      }
      OutputList.Add(local_56_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_57 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_57.Toggle( logic_uScriptAct_Toggle_Target_57, logic_uScriptAct_Toggle_IgnoreChildren_57 );
   }

   void Relay_OnEnterTrigger_59()
   {
      // Zone 59 drives relay 57, whose object is local_56.
      Relay_TurnOn_57();
   }

   void Relay_OnExitTrigger_59()
   {
      Relay_TurnOff_57();
   }

   void Relay_WhileInsideTrigger_59()
   {
   }

   void Relay_OnOut_61()
   {
   }
   void Relay_OffOut_61()
   {
   }

   void Relay_ToggleOut_61()
   {
   }

   /// <summary>
   /// Switches on local_60 through node 61; shares its target field with the off and toggle relays
   /// below.
   /// </summary>
   private void Relay_TurnOn_61()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      OutputList.Add(local_60_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_61 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.TurnOn( logic_uScriptAct_Toggle_Target_61, logic_uScriptAct_Toggle_IgnoreChildren_61 );
   }

   private void Relay_TurnOff_61()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      OutputList.Add(local_60_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_61 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.TurnOff( logic_uScriptAct_Toggle_Target_61, logic_uScriptAct_Toggle_IgnoreChildren_61 );
   }

   private void Relay_Toggle_61()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
      }
      OutputList.Add(local_60_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_61 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_61.Toggle( logic_uScriptAct_Toggle_Target_61, logic_uScriptAct_Toggle_IgnoreChildren_61 );
   }

   void Relay_OnEnterTrigger_63()
   {
      // Zone 63 drives relay 61, whose object is local_60.
      Relay_TurnOn_61();
   }

   void Relay_OnExitTrigger_63()
   {
      Relay_TurnOff_61();
   }

   void Relay_WhileInsideTrigger_63()
   {
   }

   void Relay_OnOut_65()
   {
   }
   void Relay_OffOut_65()
   {
   }

   void Relay_ToggleOut_65()
   {
   }

   /// <summary>
   /// Switches on local_64 through node 65; shares its target field with the off and toggle relays
   /// below.
   /// </summary>
   private void Relay_TurnOn_65()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      OutputList.Add(local_64_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_65 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.TurnOn( logic_uScriptAct_Toggle_Target_65, logic_uScriptAct_Toggle_IgnoreChildren_65 );
   }

   private void Relay_TurnOff_65()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      OutputList.Add(local_64_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_65 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.TurnOff( logic_uScriptAct_Toggle_Target_65, logic_uScriptAct_Toggle_IgnoreChildren_65 );
   }

   private void Relay_Toggle_65()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
      }
      OutputList.Add(local_64_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_65 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_65.Toggle( logic_uScriptAct_Toggle_Target_65, logic_uScriptAct_Toggle_IgnoreChildren_65 );
   }

   void Relay_OnEnterTrigger_67()
   {
      // Zone 67 drives relay 65, whose object is local_64.
      Relay_TurnOn_65();
   }

   void Relay_OnExitTrigger_67()
   {
      Relay_TurnOff_65();
   }

   void Relay_WhileInsideTrigger_67()
   {
   }

   void Relay_OnOut_69()
   {
   }
   void Relay_OffOut_69()
   {
   }

   void Relay_ToggleOut_69()
   {
   }

   /// <summary>
   /// Switches on local_68 through node 69; shares its target field with the off and toggle relays
   /// below.
   /// </summary>
   private void Relay_TurnOn_69()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      OutputList.Add(local_68_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_69 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_69.TurnOn( logic_uScriptAct_Toggle_Target_69, logic_uScriptAct_Toggle_IgnoreChildren_69 );
   }

   private void Relay_TurnOff_69()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      OutputList.Add(local_68_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_69 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_69.TurnOff( logic_uScriptAct_Toggle_Target_69, logic_uScriptAct_Toggle_IgnoreChildren_69 );
   }

   private void Relay_Toggle_69()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
      }
      OutputList.Add(local_68_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_69 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_69.Toggle( logic_uScriptAct_Toggle_Target_69, logic_uScriptAct_Toggle_IgnoreChildren_69 );
   }

   void Relay_OnEnterTrigger_71()
   {
      // Zone 71 drives relay 69, whose object is local_68.
      Relay_TurnOn_69();
   }

   void Relay_OnExitTrigger_71()
   {
      Relay_TurnOff_69();
   }

   void Relay_WhileInsideTrigger_71()
   {
   }

   void Relay_OnOut_72()
   {
   }
   void Relay_OffOut_72()
   {
   }

   void Relay_ToggleOut_72()
   {
   }

   /// <summary>
   /// Switches on local_88 through node 72. The node number differs from the object's number, so
   /// search by field name, not by number.
   /// </summary>
   private void Relay_TurnOn_72()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      }
      OutputList.Add(local_88_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_72 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_72.TurnOn( logic_uScriptAct_Toggle_Target_72, logic_uScriptAct_Toggle_IgnoreChildren_72 );
   }

   private void Relay_TurnOff_72()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      }
      OutputList.Add(local_88_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_72 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_72.TurnOff( logic_uScriptAct_Toggle_Target_72, logic_uScriptAct_Toggle_IgnoreChildren_72 );
   }

   private void Relay_Toggle_72()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
      }
      OutputList.Add(local_88_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_72 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_72.Toggle( logic_uScriptAct_Toggle_Target_72, logic_uScriptAct_Toggle_IgnoreChildren_72 );
   }

   void Relay_OnEnterTrigger_73()
   {
      // Trigger and relay numbers do not line up. This zone drives relay 98 and its object
      // local_86, and the pairing exists only in these calls. Renumbering one side needs the other
      // changed too.
      Relay_TurnOn_98();
   }

   void Relay_OnExitTrigger_73()
   {
      // Must match the enter handler above, relay 98, so the same object goes off on exit.
      Relay_TurnOff_98();
   }

   void Relay_WhileInsideTrigger_73()
   {
   }

   void Relay_OnEnterTrigger_74()
   {
      // This zone drives relay 106. Its exit handler below must name the same relay.
      Relay_TurnOn_106();
   }

   void Relay_OnExitTrigger_74()
   {
      Relay_TurnOff_106();
   }

   void Relay_WhileInsideTrigger_74()
   {
   }

   void Relay_OnOut_76()
   {
   }
   void Relay_OffOut_76()
   {
   }

   void Relay_ToggleOut_76()
   {
   }

   /// <summary>
   /// Switches on local_87 through node 76; shares its target field with the off and toggle relays
   /// below.
   /// </summary>
   private void Relay_TurnOn_76()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
      }
      OutputList.Add(local_87_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_76 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.TurnOn( logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76 );
   }

   private void Relay_TurnOff_76()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
      }
      OutputList.Add(local_87_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_76 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.TurnOff( logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76 );
   }

   private void Relay_Toggle_76()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
      }
      OutputList.Add(local_87_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_76 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_76.Toggle( logic_uScriptAct_Toggle_Target_76, logic_uScriptAct_Toggle_IgnoreChildren_76 );
   }

   void Relay_OnEnterTrigger_79()
   {
      // Zone 79 drives relay 72, whose object is local_88.
      Relay_TurnOn_72();
   }

   void Relay_OnExitTrigger_79()
   {
      Relay_TurnOff_72();
   }

   void Relay_WhileInsideTrigger_79()
   {
   }

   void Relay_OnEnterTrigger_83()
   {
      // This zone drives relay 109. Its exit handler below must name the same relay.
      Relay_TurnOn_109();
   }

   void Relay_OnExitTrigger_83()
   {
      Relay_TurnOff_109();
   }

   void Relay_WhileInsideTrigger_83()
   {
   }

   void Relay_OnEnterTrigger_84()
   {
      // Zone 84 drives relay 101, whose object is local_91.
      Relay_TurnOn_101();
   }

   void Relay_OnExitTrigger_84()
   {
      Relay_TurnOff_101();
   }

   void Relay_WhileInsideTrigger_84()
   {
   }

   void Relay_OnOut_85()
   {
   }
   void Relay_OffOut_85()
   {
   }

   void Relay_ToggleOut_85()
   {
   }

   /// <summary>
   /// Switches on local_78 through node 85; shares its target field with the off and toggle relays
   /// below.
   /// </summary>
   private void Relay_TurnOn_85()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      OutputList.Add(local_78_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_85 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.TurnOn( logic_uScriptAct_Toggle_Target_85, logic_uScriptAct_Toggle_IgnoreChildren_85 );
   }

   private void Relay_TurnOff_85()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      OutputList.Add(local_78_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_85 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.TurnOff( logic_uScriptAct_Toggle_Target_85, logic_uScriptAct_Toggle_IgnoreChildren_85 );
   }

   private void Relay_Toggle_85()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
      }
      OutputList.Add(local_78_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_85 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_85.Toggle( logic_uScriptAct_Toggle_Target_85, logic_uScriptAct_Toggle_IgnoreChildren_85 );
   }

   void Relay_OnEnterTrigger_89()
   {
      // Zone 89 drives relay 103, whose object is local_80.
      Relay_TurnOn_103();
   }

   void Relay_OnExitTrigger_89()
   {
      Relay_TurnOff_103();
   }

   void Relay_WhileInsideTrigger_89()
   {
   }

   void Relay_OnEnterTrigger_90()
   {
      // Zone 90 drives relay 104, whose object is local_75.
      Relay_TurnOn_104();
   }

   void Relay_OnExitTrigger_90()
   {
      Relay_TurnOff_104();
   }

   void Relay_WhileInsideTrigger_90()
   {
   }

   void Relay_OnEnterTrigger_93()
   {
      // Zone 93 drives relay 76, whose object is local_87.
      Relay_TurnOn_76();
   }

   void Relay_OnExitTrigger_93()
   {
      Relay_TurnOff_76();
   }

   void Relay_WhileInsideTrigger_93()
   {
   }

   void Relay_OnOut_98()
   {
   }
   void Relay_OffOut_98()
   {
   }

   void Relay_ToggleOut_98()
   {
   }

   /// <summary>
   /// Switches on local_86 through node 98, reached from zone 73.
   /// </summary>
   private void Relay_TurnOn_98()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
      }
      OutputList.Add(local_86_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_98 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.TurnOn( logic_uScriptAct_Toggle_Target_98, logic_uScriptAct_Toggle_IgnoreChildren_98 );
   }

   private void Relay_TurnOff_98()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
      }
      OutputList.Add(local_86_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_98 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.TurnOff( logic_uScriptAct_Toggle_Target_98, logic_uScriptAct_Toggle_IgnoreChildren_98 );
   }

   private void Relay_Toggle_98()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
      }
      OutputList.Add(local_86_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_98 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_98.Toggle( logic_uScriptAct_Toggle_Target_98, logic_uScriptAct_Toggle_IgnoreChildren_98 );
   }

   void Relay_OnEnterTrigger_100()
   {
      // Zone 100 drives relay 85, whose object is local_78.
      Relay_TurnOn_85();
   }

   void Relay_OnExitTrigger_100()
   {
      Relay_TurnOff_85();
   }

   void Relay_WhileInsideTrigger_100()
   {
   }

   void Relay_OnOut_101()
   {
   }
   void Relay_OffOut_101()
   {
   }

   void Relay_ToggleOut_101()
   {
   }

   /// <summary>
   /// Switches on local_91 through node 101, reached from zone 84.
   /// </summary>
   private void Relay_TurnOn_101()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      OutputList.Add(local_91_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_101 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_101.TurnOn( logic_uScriptAct_Toggle_Target_101, logic_uScriptAct_Toggle_IgnoreChildren_101 );
   }

   private void Relay_TurnOff_101()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      OutputList.Add(local_91_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_101 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_101.TurnOff( logic_uScriptAct_Toggle_Target_101, logic_uScriptAct_Toggle_IgnoreChildren_101 );
   }

   private void Relay_Toggle_101()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
      }
      OutputList.Add(local_91_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_101 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_101.Toggle( logic_uScriptAct_Toggle_Target_101, logic_uScriptAct_Toggle_IgnoreChildren_101 );
   }

   void Relay_OnOut_103()
   {
   }
   void Relay_OffOut_103()
   {
   }

   void Relay_ToggleOut_103()
   {
   }

   /// <summary>
   /// Switches on local_80 through node 103, reached from zone 89.
   /// </summary>
   private void Relay_TurnOn_103()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      OutputList.Add(local_80_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_103 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.TurnOn( logic_uScriptAct_Toggle_Target_103, logic_uScriptAct_Toggle_IgnoreChildren_103 );
   }

   private void Relay_TurnOff_103()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      OutputList.Add(local_80_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_103 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.TurnOff( logic_uScriptAct_Toggle_Target_103, logic_uScriptAct_Toggle_IgnoreChildren_103 );
   }

   private void Relay_Toggle_103()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
      }
      OutputList.Add(local_80_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_103 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_103.Toggle( logic_uScriptAct_Toggle_Target_103, logic_uScriptAct_Toggle_IgnoreChildren_103 );
   }

   void Relay_OnOut_104()
   {
   }
   void Relay_OffOut_104()
   {
   }

   void Relay_ToggleOut_104()
   {
   }

   /// <summary>
   /// Switches on local_75 through node 104, reached from zone 90.
   /// </summary>
   private void Relay_TurnOn_104()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      OutputList.Add(local_75_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_104 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_104.TurnOn( logic_uScriptAct_Toggle_Target_104, logic_uScriptAct_Toggle_IgnoreChildren_104 );
   }

   private void Relay_TurnOff_104()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      OutputList.Add(local_75_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_104 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_104.TurnOff( logic_uScriptAct_Toggle_Target_104, logic_uScriptAct_Toggle_IgnoreChildren_104 );
   }

   private void Relay_Toggle_104()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      OutputList.Add(local_75_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_104 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_104.Toggle( logic_uScriptAct_Toggle_Target_104, logic_uScriptAct_Toggle_IgnoreChildren_104 );
   }

   /// <summary>
   /// As with the other nodes, nothing follows from these output sockets.
   /// </summary>
   void Relay_OnOut_105()
   {
   }
   void Relay_OffOut_105()
   {
   }

   void Relay_ToggleOut_105()
   {
   }
}
