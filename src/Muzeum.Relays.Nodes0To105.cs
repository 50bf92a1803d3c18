//uScript Generated Code - Build 1.0.2978
#pragma warning disable 1591

public partial class Muzeum : uScriptLogic
{
   /// <summary>
   /// Asks the application to quit.
   /// </summary>
   private void Relay_In_0()
   {
      // The quit node is the only action here. Relay_In_2 reaches this relay on a key-down and
      // runs it before the cursor relay, both within the same call.
      logic_uScriptAct_Quit_uScriptAct_Quit_0.In( );
   }

   /// <summary>
   /// Every key event for node 1 goes unfiltered into Relay_In_2. That relay checks the event
   /// against the code stored in logic_uScriptAct_OnInputEventFilter_KeyCode_2 and decides whether
   /// anything happens.
   /// </summary>
   void Relay_KeyEvent_1()
   {
      Relay_In_2();
   }

   /// <summary>
   /// Escape going down quits and sets the cursor from logic_uScriptAct_ShowMouseCursor_show_3.
   /// </summary>
   private void Relay_In_2()
   {
      // The filter node gets the stored key code first, and its three flags are read back only
      // afterwards. The reads must follow this call, or they would hold the state left by the
      // previous event.
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.In( logic_uScriptAct_OnInputEventFilter_KeyCode_2 );
      // Down, held and up are each copied into fields, but only the down flag is tested below. A
      // key that is held or released takes no branch, and the relay returns without any action.
      logic_uScriptAct_OnInputEventFilter_KeyDown_2 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.KeyDown;
      logic_uScriptAct_OnInputEventFilter_KeyHeld_2 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.KeyHeld;
      logic_uScriptAct_OnInputEventFilter_KeyUp_2 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2.KeyUp;
      if (logic_uScriptAct_OnInputEventFilter_KeyDown_2 == true)
      {
         // Quit is driven first and the cursor relay second. Both run in this order, in the same
         // call, whenever the filter reports the key as down.
         Relay_In_0();
         Relay_In_3();
      }
   }

   /// <summary>
   /// Hands the stored show flag to the cursor node. The relay takes no input of its own, so the
   /// cursor state follows whatever logic_uScriptAct_ShowMouseCursor_show_3 holds at the moment of
   /// the call.
   /// </summary>
   private void Relay_In_3()
   {
      logic_uScriptAct_ShowMouseCursor_uScriptAct_ShowMouseCursor_3.In( logic_uScriptAct_ShowMouseCursor_show_3 );
   }

   /// <summary>
   /// Start of node 4 leads only to the rotate relay. Its late-start twin below is empty, so
   /// nothing further runs for this node after startup.
   /// </summary>
   void Relay_uScriptStart_4()
   {
      Relay_In_5();
   }

   void Relay_uScriptLateStart_4()
   {
   }

   /// <summary>
   /// Sets the thirty artefacts turning; Update steps the node every frame from then on.
   /// </summary>
   private void Relay_In_5()
   {
      // A new list is built on every call and turned into a fresh array. The rotate target is
      // therefore a snapshot of local_7's elements at this moment, and reassigning entries of
      // local_7 later leaves the array already handed over unchanged.
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      // AddRange throws ArgumentNullException when local_7_UnityEngine_GameObjectArray is null, so
      // that array must be set before startup reaches this line. An empty array gives an empty
      // target.
      OutputList.AddRange(local_7_UnityEngine_GameObjectArray);
      logic_uScriptAct_Rotate_Target_5 =  OutputList.ToArray();
      // Degrees, axis, seconds and loop are forwarded exactly as stored in their fields. This
      // relay never writes them, so the rotation settings come only from the values those fields
      // already hold.
      logic_uScriptAct_Rotate_uScriptAct_Rotate_5.In( logic_uScriptAct_Rotate_Target_5, logic_uScriptAct_Rotate_Degrees_5, logic_uScriptAct_Rotate_Axis_5, logic_uScriptAct_Rotate_Seconds_5, logic_uScriptAct_Rotate_Loop_5 );
   }

   /// <summary>
   /// Start of node 6 does nothing but switch cameras through Relay_In_10. The matching late-start
   /// relay is empty.
   /// </summary>
   void Relay_uScriptStart_6()
   {
      Relay_In_10();
   }

   void Relay_uScriptLateStart_6()
   {
   }

   /// <summary>
   /// Three off relays run at start in a fixed order: the objects collected by node 9, then the
   /// components on local_29 and local_30 through nodes 27 and 28. Each relay builds its own
   /// target, so the order only decides which group goes off first within the start call.
   /// </summary>
   void Relay_uScriptStart_8()
   {
      Relay_TurnOff_9();
      Relay_TurnOff_27();
      Relay_TurnOff_28();
   }

   void Relay_uScriptLateStart_8()
   {
   }

   /// <summary>
   /// Outputs of node 9 are empty, so nothing is chained after its turn-off completes.
   /// </summary>
   void Relay_OnOut_9()
   {
   }
   void Relay_OffOut_9()
   {
   }

   void Relay_ToggleOut_9()
   {
   }

   /// <summary>
   /// Hides the eight group texts and the thirty captions.
   /// </summary>
   private void Relay_TurnOff_9()
   {
      // Both arrays are joined in order, local_13 first and local_35 second. For example, arrays
      // of 8 and 30 objects give a 38-element target whose first 8 entries come from local_13.
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      OutputList.AddRange(local_13_UnityEngine_GameObjectArray);
      // Like the first AddRange, this throws if the array is null. A null element inside either
      // array is copied into the target as it is.
      OutputList.AddRange(local_35_UnityEngine_GameObjectArray);
      logic_uScriptAct_Toggle_Target_9 =  OutputList.ToArray();
      // The joined array is stored in logic_uScriptAct_Toggle_Target_9 before the call, so the
      // field still holds this target after the relay returns.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_9.TurnOff( logic_uScriptAct_Toggle_Target_9, logic_uScriptAct_Toggle_IgnoreChildren_9 );
   }

   /// <summary>
   /// The title view: from Camera to Camera_START.
   /// </summary>
   private void Relay_In_10()
   {
      // The cache is refreshed when the camera object has changed or events are not yet
      // registered. In every case it ends equal to local_11, because the assignment is skipped
      // only when the two already match.
      if (local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
      }
      // The source camera is read after the cache step. The same step then runs for the target
      // camera, so both fields hold the current objects when the switch node is called.
      logic_uScriptAct_SwitchCameras_FromCamera_10 = local_11_UnityEngine_GameObject;
      if (local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
      }
      logic_uScriptAct_SwitchCameras_Target_10 = local_12_UnityEngine_GameObject;
      // The audio listener flag is forwarded from its field with the two cameras; this relay never
      // sets it.
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_10.In( logic_uScriptAct_SwitchCameras_FromCamera_10, logic_uScriptAct_SwitchCameras_Target_10, logic_uScriptAct_SwitchCameras_EnableAudioListener_10 );
   }

   /// <summary>
   /// Return, the moment it goes down, steps the switch between walking in and going back.
   /// </summary>
   private void Relay_In_14()
   {
      // This is the same filter pattern as Relay_In_2, but it uses node 14's key code field. The
      // flags must be read after In so that they describe this event.
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14.In( logic_uScriptAct_OnInputEventFilter_KeyCode_14 );
      logic_uScriptAct_OnInputEventFilter_KeyDown_14 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14.KeyDown;
      logic_uScriptAct_OnInputEventFilter_KeyHeld_14 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14.KeyHeld;
      logic_uScriptAct_OnInputEventFilter_KeyUp_14 = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14.KeyUp;
      // Only the down edge goes on to Relay_In_152. Held and released states are stored in fields,
      // and the relay ends without calling anything else.
      if (logic_uScriptAct_OnInputEventFilter_KeyDown_14 == true)
      {
         Relay_In_152();
      }
   }

   /// <summary>
   /// Key events for node 15 pass unchanged to Relay_In_14, which alone decides whether anything
   /// follows.
   /// </summary>
   void Relay_KeyEvent_15()
   {
      Relay_In_14();
   }

   /// <summary>
   /// Walking in: from Camera_START to Camera.
   /// </summary>
   private void Relay_In_18()
   {
      // The cache for local_16 follows the same rule as in Relay_In_10: after the block, the
      // previous field always equals local_16.
      if (local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
      }
      logic_uScriptAct_SwitchCameras_FromCamera_18 = local_16_UnityEngine_GameObject;
      if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
      }
      logic_uScriptAct_SwitchCameras_Target_18 = local_17_UnityEngine_GameObject;
      // This relay has its own From, Target and audio listener fields, separate from node 10's.
      // The two camera switches therefore never overwrite each other's inputs.
      logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_18.In( logic_uScriptAct_SwitchCameras_FromCamera_18, logic_uScriptAct_SwitchCameras_Target_18, logic_uScriptAct_SwitchCameras_EnableAudioListener_18 );
   }

   /// <summary>
   /// Outputs of node 19 are empty, so switching local_20 off triggers nothing further.
   /// </summary>
   void Relay_OnOut_19()
   {
   }
   void Relay_OffOut_19()
   {
   }

   void Relay_ToggleOut_19()
   {
   }

   /// <summary>
   /// Builds a one-element target from local_20 and switches it off through node 19. A null
   /// local_20 still gives a one-element array, because List.Add accepts null.
   /// </summary>
   private void Relay_TurnOff_19()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
      }
      OutputList.Add(local_20_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_19 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_19.TurnOff( logic_uScriptAct_Toggle_Target_19, logic_uScriptAct_Toggle_IgnoreChildren_19 );
   }

   /// <summary>
   /// Outputs of node 21 are empty.
   /// </summary>
   void Relay_OnOut_21()
   {
   }
   void Relay_OffOut_21()
   {
   }

   void Relay_ToggleOut_21()
   {
   }

   /// <summary>
   /// This relay takes a whole array instead of one object. Every element of local_22 goes into the
   /// target in its original order, and a null local_22 array makes AddRange throw.
   /// </summary>
   private void Relay_TurnOn_21()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      OutputList.AddRange(local_22_UnityEngine_GameObjectArray);
      logic_uScriptAct_Toggle_Target_21 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_21.TurnOn( logic_uScriptAct_Toggle_Target_21, logic_uScriptAct_Toggle_IgnoreChildren_21 );
   }

   /// <summary>
   /// Outputs of node 23 are empty.
   /// </summary>
   void Relay_OnOut_23()
   {
   }
   void Relay_OffOut_23()
   {
   }

   void Relay_ToggleOut_23()
   {
   }

   /// <summary>
   /// Turns on a named component instead of a whole object. The target is the single local_24
   /// object, and logic_uScriptAct_ToggleComponent_ComponentName_23 selects the component.
   /// </summary>
   private void Relay_TurnOn_23()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
      }
      OutputList.Add(local_24_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_23 =  OutputList.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23.TurnOn( logic_uScriptAct_ToggleComponent_Target_23, logic_uScriptAct_ToggleComponent_ComponentName_23 );
   }

   /// <summary>
   /// Outputs of node 25 are empty.
   /// </summary>
   void Relay_OnOut_25()
   {
   }
   void Relay_OffOut_25()
   {
   }

   void Relay_ToggleOut_25()
   {
   }

   /// <summary>
   /// Works like Relay_TurnOn_23 but with its own object, local_26, and its own component name
   /// field. Changing one relay's name leaves the other unaffected.
   /// </summary>
   private void Relay_TurnOn_25()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
      }
      OutputList.Add(local_26_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_25 =  OutputList.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_25.TurnOn( logic_uScriptAct_ToggleComponent_Target_25, logic_uScriptAct_ToggleComponent_ComponentName_25 );
   }

   /// <summary>
   /// Outputs of node 27 are empty.
   /// </summary>
   void Relay_OnOut_27()
   {
   }
   void Relay_OffOut_27()
   {
   }

   void Relay_ToggleOut_27()
   {
   }

   /// <summary>
   /// Called from the node 8 start relay. It switches off, on local_29, the component named by
   /// logic_uScriptAct_ToggleComponent_ComponentName_27.
   /// </summary>
   private void Relay_TurnOff_27()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
      }
      OutputList.Add(local_29_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_27 =  OutputList.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27.TurnOff( logic_uScriptAct_ToggleComponent_Target_27, logic_uScriptAct_ToggleComponent_ComponentName_27 );
   }

   /// <summary>
   /// Outputs of node 28 are empty.
   /// </summary>
   void Relay_OnOut_28()
   {
   }
   void Relay_OffOut_28()
   {
   }

   void Relay_ToggleOut_28()
   {
   }

   /// <summary>
   /// The third start-time off relay, run after node 27. It acts on local_30 through its own
   /// component name field.
   /// </summary>
   private void Relay_TurnOff_28()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
      }
      OutputList.Add(local_30_UnityEngine_GameObject);
      logic_uScriptAct_ToggleComponent_Target_28 =  OutputList.ToArray();
      logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28.TurnOff( logic_uScriptAct_ToggleComponent_Target_28, logic_uScriptAct_ToggleComponent_ComponentName_28 );
   }

   /// <summary>
   /// Enter and exit map one to one onto on and off. A second enter without an exit between them
   /// simply calls TurnOn again on the same object.
   /// </summary>
   void Relay_OnEnterTrigger_31()
   {
      // Zone 31 drives relay 32, whose object is local_34.
      Relay_TurnOn_32();
   }

   /// <summary>
   /// Leaving zone 31 calls the off relay, which uses the same object and the same target field as
   /// the enter path.
   /// </summary>
   void Relay_OnExitTrigger_31()
   {
      Relay_TurnOff_32();
   }

   /// <summary>
   /// Nothing runs while something stays inside zone 31; only the enter and exit edges act.
   /// </summary>
   void Relay_WhileInsideTrigger_31()
   {
   }

   /// <summary>
   /// Outputs of node 32 are empty.
   /// </summary>
   void Relay_OnOut_32()
   {
   }
   void Relay_OffOut_32()
   {
   }

   void Relay_ToggleOut_32()
   {
   }

   /// <summary>
   /// Switches on local_34 through node 32; shares its target field with the off relay below.
   /// </summary>
   private void Relay_TurnOn_32()
   {
      // The target array is rebuilt from local_34 on every call instead of being kept. If local_34
      // is reassigned, the next entry into the zone picks up the new object.
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      OutputList.Add(local_34_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_32 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.TurnOn( logic_uScriptAct_Toggle_Target_32, logic_uScriptAct_Toggle_IgnoreChildren_32 );
   }

   /// <summary>
   /// Mirrors Relay_TurnOn_32: same object, same node and same target field, but it calls TurnOff.
   /// Both must keep using the same object, or enter and exit would act on different things.
   /// </summary>
   private void Relay_TurnOff_32()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
      }
      OutputList.Add(local_34_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_32 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_32.TurnOff( logic_uScriptAct_Toggle_Target_32, logic_uScriptAct_Toggle_IgnoreChildren_32 );
   }

   /// <summary>
   /// Outputs of node 37 are empty.
   /// </summary>
   void Relay_OnOut_37()
   {
   }
   void Relay_OffOut_37()
   {
   }

   void Relay_ToggleOut_37()
   {
   }

   /// <summary>
   /// Switches on local_36 through node 37; shares its target field with the off relay below.
   /// </summary>
   private void Relay_TurnOn_37()
   {
      // As in node 32's on relay, a null local_36 still reaches the node as a one-element array.
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
      }
      OutputList.Add(local_36_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_37 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOn( logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37 );
   }

   /// <summary>
   /// The off counterpart for local_36, reached from the exit of zone 39. After it runs, the shared
   /// target field holds the array passed to TurnOff.
   /// </summary>
   private void Relay_TurnOff_37()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
      }
      OutputList.Add(local_36_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_37 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.TurnOff( logic_uScriptAct_Toggle_Target_37, logic_uScriptAct_Toggle_IgnoreChildren_37 );
   }

   /// <summary>
   /// Each edge of zone 39 makes a single call and this class keeps no count of entries. The
   /// object's state follows the most recent enter or exit.
   /// </summary>
   void Relay_OnEnterTrigger_39()
   {
      // Zone 39 drives relay 37, whose object is local_36.
      Relay_TurnOn_37();
   }

   /// <summary>
   /// Exit always switches local_36 off through node 37, even if no enter came first.
   /// </summary>
   void Relay_OnExitTrigger_39()
   {
      Relay_TurnOff_37();
   }

   /// <summary>
   /// Nothing runs while something stays inside zone 39.
   /// </summary>
   void Relay_WhileInsideTrigger_39()
   {
   }

   /// <summary>
   /// Outputs of node 41 are empty.
   /// </summary>
   void Relay_OnOut_41()
   {
   }
   void Relay_OffOut_41()
   {
   }

   void Relay_ToggleOut_41()
   {
   }

   /// <summary>
   /// Switches on local_40 through node 41; shares its target field with the off relay below.
   /// </summary>
   private void Relay_TurnOn_41()
   {
      // Target field 41 is overwritten on every call. After an exit it holds the array last passed
      // to TurnOff.
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      OutputList.Add(local_40_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_41 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOn( logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41 );
   }

   /// <summary>
   /// The off counterpart for local_40, reached from the exit of zone 43.
   /// </summary>
   private void Relay_TurnOff_41()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
      }
      OutputList.Add(local_40_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_41 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOff( logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41 );
   }

   /// <summary>
   /// Enter of zone 43 switches local_40 on through node 41. Exit, below, switches it off again.
   /// </summary>
   void Relay_OnEnterTrigger_43()
   {
      // Zone 43 drives relay 41, whose object is local_40.
      Relay_TurnOn_41();
   }

   void Relay_OnExitTrigger_43()
   {
      Relay_TurnOff_41();
   }

   /// <summary>
   /// Nothing runs while something stays inside zone 43.
   /// </summary>
   void Relay_WhileInsideTrigger_43()
   {
   }

   /// <summary>
   /// Outputs of node 45 are empty.
   /// </summary>
   void Relay_OnOut_45()
   {
   }
   void Relay_OffOut_45()
   {
   }

   void Relay_ToggleOut_45()
   {
   }

   /// <summary>
   /// Switches on local_44 through node 45; shares its target field with the off relay below.
   /// </summary>
   private void Relay_TurnOn_45()
   {
      // Same shape as the other single-object on relays: the cache is refreshed, then a fresh
      // one-element array from local_44 is passed to node 45's TurnOn.
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      OutputList.Add(local_44_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_45 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.TurnOn( logic_uScriptAct_Toggle_Target_45, logic_uScriptAct_Toggle_IgnoreChildren_45 );
   }

   /// <summary>
   /// The off counterpart for local_44. It shares logic_uScriptAct_Toggle_Target_45 with the on
   /// relay above.
   /// </summary>
   private void Relay_TurnOff_45()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
      }
      OutputList.Add(local_44_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_45 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_45.TurnOff( logic_uScriptAct_Toggle_Target_45, logic_uScriptAct_Toggle_IgnoreChildren_45 );
   }

   /// <summary>
   /// Zone 47 switches local_44 on at enter and off at exit, both through node 45.
   /// </summary>
   void Relay_OnEnterTrigger_47()
   {
      // Zone 47 drives relay 45, whose object is local_44.
      Relay_TurnOn_45();
   }

   void Relay_OnExitTrigger_47()
   {
      Relay_TurnOff_45();
   }

   /// <summary>
   /// Nothing runs while something stays inside zone 47.
   /// </summary>
   void Relay_WhileInsideTrigger_47()
   {
   }

   /// <summary>
   /// Outputs of node 49 are empty.
   /// </summary>
   void Relay_OnOut_49()
   {
   }
   void Relay_OffOut_49()
   {
   }

   void Relay_ToggleOut_49()
   {
   }

   /// <summary>
   /// Switches on local_48 through node 49; shares its target field with the off relay below.
   /// </summary>
   private void Relay_TurnOn_49()
   {
      // The target holds exactly one entry, local_48, even when that field is null.
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }
      OutputList.Add(local_48_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_49 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.TurnOn( logic_uScriptAct_Toggle_Target_49, logic_uScriptAct_Toggle_IgnoreChildren_49 );
   }

   /// <summary>
   /// The off counterpart for local_48, reached from the exit of zone 51.
   /// </summary>
   private void Relay_TurnOff_49()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
      }
      OutputList.Add(local_48_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_49 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.TurnOff( logic_uScriptAct_Toggle_Target_49, logic_uScriptAct_Toggle_IgnoreChildren_49 );
   }

   /// <summary>
   /// Zone 51 switches local_48 on at enter; the exit relay below turns it off.
   /// </summary>
   void Relay_OnEnterTrigger_51()
   {
      // Zone 51 drives relay 49, whose object is local_48.
      Relay_TurnOn_49();
   }

   void Relay_OnExitTrigger_51()
   {
      Relay_TurnOff_49();
   }

   /// <summary>
   /// Nothing runs while something stays inside zone 51.
   /// </summary>
   void Relay_WhileInsideTrigger_51()
   {
   }

   /// <summary>
   /// Outputs of node 53 are empty, for the toggle entry as well as on and off.
   /// </summary>
   void Relay_OnOut_53()
   {
   }
   void Relay_OffOut_53()
   {
   }

   void Relay_ToggleOut_53()
   {
   }

   /// <summary>
   /// Switches on local_52 through node 53; shares its target field with the off relay below.
   /// </summary>
   private void Relay_TurnOn_53()
   {
      // Switches local_52 on through node 53. It writes the same target field as the off and
      // toggle relays that follow.
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      OutputList.Add(local_52_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_53 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.TurnOn( logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53 );
   }

   /// <summary>
   /// Switches local_52 off. It builds its target exactly as the on relay does and calls TurnOff
   /// instead.
   /// </summary>
   private void Relay_TurnOff_53()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      OutputList.Add(local_52_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_53 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.TurnOff( logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53 );
   }

   /// <summary>
   /// Builds the target as the on and off relays of node 53 do, but calls the node's Toggle entry.
   /// All three write logic_uScriptAct_Toggle_Target_53, so whichever ran last decides what the
   /// field holds.
   /// </summary>
   private void Relay_Toggle_53()
   {
      System.Collections.Generic.List<UnityEngine.GameObject> OutputList = new System.Collections.Generic.List<UnityEngine.GameObject>();
      if (local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
      }
      OutputList.Add(local_52_UnityEngine_GameObject);
      logic_uScriptAct_Toggle_Target_53 =  OutputList.ToArray();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_53.Toggle( logic_uScriptAct_Toggle_Target_53, logic_uScriptAct_Toggle_IgnoreChildren_53 );
   }

   /// <summary>
   /// Zone 55 drives node 53, whose object is local_52. Enter uses the on relay rather than the
   /// toggle.
   /// </summary>
   void Relay_OnEnterTrigger_55()
   {
      Relay_TurnOn_53();
   }

   /// <summary>
   /// Exit of zone 55 uses the off relay, so local_52 ends off after every exit, whatever state it
   /// had before.
   /// </summary>
   void Relay_OnExitTrigger_55()
   {
      Relay_TurnOff_53();
   }

   /// <summary>
   /// Nothing runs while something stays inside zone 55.
   /// </summary>
   void Relay_WhileInsideTrigger_55()
   {
   }

   /// <summary>
   /// Outputs of node 57 are empty.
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
   /// Switches local_56 on through node 57. The on, off and toggle relays all share one target
   /// field.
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
   /// Switches local_56 off through node 57, with the same one-element target as the on relay.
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
   /// Calls Toggle on node 57 for local_56; apart from the entry point it matches the on and off
   /// relays.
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

   /// <summary>
   /// Zone 59 drives node 57, whose object is local_56. Enter turns it on.
   /// </summary>
   void Relay_OnEnterTrigger_59()
   {
      Relay_TurnOn_57();
   }

   /// <summary>
   /// Exit of zone 59 turns local_56 off.
   /// </summary>
   void Relay_OnExitTrigger_59()
   {
      Relay_TurnOff_57();
   }

   /// <summary>
   /// Nothing runs while something stays inside zone 59.
   /// </summary>
   void Relay_WhileInsideTrigger_59()
   {
   }

   /// <summary>
   /// Outputs of node 61 are empty.
   /// </summary>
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
   /// Switches local_60 on through node 61 after refreshing its cache.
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

   /// <summary>
   /// Switches local_60 off through node 61. It shares the target field with the on and toggle
   /// relays.
   /// </summary>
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

   /// <summary>
   /// Toggle entry of node 61 for local_60, built the same way as the on and off relays.
   /// </summary>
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

   /// <summary>
   /// Zone 63 drives node 61, whose object is local_60.
   /// </summary>
   void Relay_OnEnterTrigger_63()
   {
      Relay_TurnOn_61();
   }

   /// <summary>
   /// Exit of zone 63 switches local_60 off.
   /// </summary>
   void Relay_OnExitTrigger_63()
   {
      Relay_TurnOff_61();
   }

   /// <summary>
   /// Nothing runs while something stays inside zone 63.
   /// </summary>
   void Relay_WhileInsideTrigger_63()
   {
   }

   /// <summary>
   /// Outputs of node 65 are empty.
   /// </summary>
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
   /// Switches local_64 on through node 65.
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

   /// <summary>
   /// Switches local_64 off through node 65, with the same object and the same target field as the
   /// on relay.
   /// </summary>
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

   /// <summary>
   /// Toggle entry of node 65 for local_64; it overwrites the shared target field like the other
   /// two relays.
   /// </summary>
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

   /// <summary>
   /// Zone 67 drives node 65, whose object is local_64.
   /// </summary>
   void Relay_OnEnterTrigger_67()
   {
      Relay_TurnOn_65();
   }

   /// <summary>
   /// Exit of zone 67 switches local_64 off.
   /// </summary>
   void Relay_OnExitTrigger_67()
   {
      Relay_TurnOff_65();
   }

   /// <summary>
   /// Nothing runs while something stays inside zone 67.
   /// </summary>
   void Relay_WhileInsideTrigger_67()
   {
   }

   /// <summary>
   /// Outputs of node 69 are empty.
   /// </summary>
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
   /// Switches local_68 on through node 69.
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

   /// <summary>
   /// Switches local_68 off through node 69.
   /// </summary>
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

   /// <summary>
   /// Toggle entry of node 69 for local_68, sharing the target field with on and off.
   /// </summary>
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

   /// <summary>
   /// Zone 71 drives node 69, whose object is local_68.
   /// </summary>
   void Relay_OnEnterTrigger_71()
   {
      Relay_TurnOn_69();
   }

   /// <summary>
   /// Exit of zone 71 switches local_68 off.
   /// </summary>
   void Relay_OnExitTrigger_71()
   {
      Relay_TurnOff_69();
   }

   /// <summary>
   /// Nothing runs while something stays inside zone 71.
   /// </summary>
   void Relay_WhileInsideTrigger_71()
   {
   }

   /// <summary>
   /// Outputs of node 72 are empty.
   /// </summary>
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
   /// The object numbers here do not follow the node number: node 72 acts on local_88, and zone 79
   /// further down is what reaches it.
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

   /// <summary>
   /// Switches local_88 off through node 72, reached from the exit of zone 79.
   /// </summary>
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

   /// <summary>
   /// Toggle entry of node 72 for local_88, writing the same target field as its on and off relays.
   /// </summary>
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

   /// <summary>
   /// Zone 73 drives node 98, whose object is local_86; those relays come further down.
   /// </summary>
   void Relay_OnEnterTrigger_73()
   {
      Relay_TurnOn_98();
   }

   /// <summary>
   /// Exit of zone 73 switches local_86 off through node 98.
   /// </summary>
   void Relay_OnExitTrigger_73()
   {
      Relay_TurnOff_98();
   }

   /// <summary>
   /// Nothing runs while something stays inside zone 73.
   /// </summary>
   void Relay_WhileInsideTrigger_73()
   {
   }

   /// <summary>
   /// Zone 74 turns node 106 on at enter and off at exit.
   /// </summary>
   void Relay_OnEnterTrigger_74()
   {
      Relay_TurnOn_106();
   }

   /// <summary>
   /// Exit of zone 74 calls node 106's off relay.
   /// </summary>
   void Relay_OnExitTrigger_74()
   {
      Relay_TurnOff_106();
   }

   /// <summary>
   /// Nothing runs while something stays inside zone 74.
   /// </summary>
   void Relay_WhileInsideTrigger_74()
   {
   }

   /// <summary>
   /// Outputs of node 76 are empty.
   /// </summary>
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
   /// Node 76 acts on local_87 and is reached from zone 93.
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

   /// <summary>
   /// Switches local_87 off through node 76.
   /// </summary>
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

   /// <summary>
   /// Toggle entry of node 76 for local_87.
   /// </summary>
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

   /// <summary>
   /// Zone 79 drives node 72, whose object is local_88.
   /// </summary>
   void Relay_OnEnterTrigger_79()
   {
      Relay_TurnOn_72();
   }

   /// <summary>
   /// Exit of zone 79 switches local_88 off.
   /// </summary>
   void Relay_OnExitTrigger_79()
   {
      Relay_TurnOff_72();
   }

   /// <summary>
   /// Nothing runs while something stays inside zone 79.
   /// </summary>
   void Relay_WhileInsideTrigger_79()
   {
   }

   /// <summary>
   /// Zone 83 turns node 109 on at enter and off at exit.
   /// </summary>
   void Relay_OnEnterTrigger_83()
   {
      Relay_TurnOn_109();
   }

   /// <summary>
   /// Exit of zone 83 calls node 109's off relay.
   /// </summary>
   void Relay_OnExitTrigger_83()
   {
      Relay_TurnOff_109();
   }

   /// <summary>
   /// Nothing runs while something stays inside zone 83.
   /// </summary>
   void Relay_WhileInsideTrigger_83()
   {
   }

   /// <summary>
   /// Zone 84 drives node 101, whose object is local_91.
   /// </summary>
   void Relay_OnEnterTrigger_84()
   {
      Relay_TurnOn_101();
   }

   /// <summary>
   /// Exit of zone 84 switches local_91 off.
   /// </summary>
   void Relay_OnExitTrigger_84()
   {
      Relay_TurnOff_101();
   }

   /// <summary>
   /// Nothing runs while something stays inside zone 84.
   /// </summary>
   void Relay_WhileInsideTrigger_84()
   {
   }

   /// <summary>
   /// Outputs of node 85 are empty.
   /// </summary>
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
   /// Node 85 acts on local_78 and is reached from zone 100.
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

   /// <summary>
   /// Switches local_78 off through node 85.
   /// </summary>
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

   /// <summary>
   /// Toggle entry of node 85 for local_78.
   /// </summary>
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

   /// <summary>
   /// Zone 89 drives node 103, whose object is local_80.
   /// </summary>
   void Relay_OnEnterTrigger_89()
   {
      Relay_TurnOn_103();
   }

   /// <summary>
   /// Exit of zone 89 switches local_80 off.
   /// </summary>
   void Relay_OnExitTrigger_89()
   {
      Relay_TurnOff_103();
   }

   /// <summary>
   /// Nothing runs while something stays inside zone 89.
   /// </summary>
   void Relay_WhileInsideTrigger_89()
   {
   }

   /// <summary>
   /// Zone 90 drives node 104, whose object is local_75.
   /// </summary>
   void Relay_OnEnterTrigger_90()
   {
      Relay_TurnOn_104();
   }

   /// <summary>
   /// Exit of zone 90 switches local_75 off.
   /// </summary>
   void Relay_OnExitTrigger_90()
   {
      Relay_TurnOff_104();
   }

   /// <summary>
   /// Nothing runs while something stays inside zone 90.
   /// </summary>
   void Relay_WhileInsideTrigger_90()
   {
   }

   /// <summary>
   /// Zone 93 drives node 76, whose object is local_87.
   /// </summary>
   void Relay_OnEnterTrigger_93()
   {
      Relay_TurnOn_76();
   }

   /// <summary>
   /// Exit of zone 93 switches local_87 off.
   /// </summary>
   void Relay_OnExitTrigger_93()
   {
      Relay_TurnOff_76();
   }

   /// <summary>
   /// Nothing runs while something stays inside zone 93.
   /// </summary>
   void Relay_WhileInsideTrigger_93()
   {
   }

   /// <summary>
   /// Outputs of node 98 are empty.
   /// </summary>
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
   /// Node 98 acts on local_86 and is reached from zone 73.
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

   /// <summary>
   /// Switches local_86 off through node 98.
   /// </summary>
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

   /// <summary>
   /// Toggle entry of node 98 for local_86.
   /// </summary>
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

   /// <summary>
   /// Zone 100 drives node 85, whose object is local_78.
   /// </summary>
   void Relay_OnEnterTrigger_100()
   {
      Relay_TurnOn_85();
   }

   /// <summary>
   /// Exit of zone 100 switches local_78 off.
   /// </summary>
   void Relay_OnExitTrigger_100()
   {
      Relay_TurnOff_85();
   }

   /// <summary>
   /// Nothing runs while something stays inside zone 100.
   /// </summary>
   void Relay_WhileInsideTrigger_100()
   {
   }

   /// <summary>
   /// Outputs of node 101 are empty.
   /// </summary>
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
   /// Node 101 acts on local_91 and is reached from zone 84.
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

   /// <summary>
   /// Switches local_91 off through node 101.
   /// </summary>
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

   /// <summary>
   /// Toggle entry of node 101 for local_91.
   /// </summary>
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

   /// <summary>
   /// Outputs of node 103 are empty.
   /// </summary>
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
   /// Node 103 acts on local_80 and is reached from zone 89.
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

   /// <summary>
   /// Switches local_80 off through node 103.
   /// </summary>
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

   /// <summary>
   /// Toggle entry of node 103 for local_80.
   /// </summary>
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

   /// <summary>
   /// Outputs of node 104 are empty.
   /// </summary>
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
   /// Node 104 acts on local_75 and is reached from zone 90.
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

   /// <summary>
   /// Switches local_75 off through node 104.
   /// </summary>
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

   /// <summary>
   /// Toggle entry of node 104 for local_75.
   /// </summary>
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
   /// Outputs of node 105 are empty; nothing is chained after that node acts.
   /// </summary>
   void Relay_OnOut_105()
   {
   }
   void Relay_OffOut_105()
   {
   }

   /// <summary>
   /// Like every other output relay here, this one has an empty body, so calling it has no effect.
   /// </summary>
   void Relay_ToggleOut_105()
   {
   }
}
