public partial class Muzeum : uScriptLogic
{
   /// <summary>
   /// Attaches this graph's handlers to the input and global components on the current uScript
   /// master GameObject. When unregistering, it detaches those handlers again, along with trigger
   /// handlers on thirty cached scene objects. SyncEventListeners runs five guarded blocks: each
   /// re-reads uScript_MasterComponent.LatestMaster into its own cached field, gets or adds the
   /// component it needs, and subscribes. UnregisterEventListeners reads the same cached fields,
   /// plus the trigger-object fields, and removes handlers with -= without adding any component.
   /// Both methods rely on the cached GameObject fields and on m_RegisteredForEvents, and neither
   /// of them changes that flag.
   /// </summary>
   private void SyncEventListeners() {
      // The block runs when no master is cached yet, or when the flag says registration is not in
      // force. Unity's overloaded == also treats a destroyed GameObject as null, so if the cached
      // master was destroyed since the last call, this condition is true and a new master is
      // fetched.
      if (null == event_UnityEngine_GameObject_Instance_1 || false == m_RegisteredForEvents) {
         // LatestMaster is re-read on every qualifying call instead of keeping the old cache. If
         // it returns null, the field stays null and nothing is subscribed, and the next call to
         // this method tries again.
         event_UnityEngine_GameObject_Instance_1 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_1) {
            // Get-or-add: the first block to run adds uScript_Input to the master. The Instance_15
            // block later in the same call finds that component with GetComponent, so one master
            // ends up with a single uScript_Input carrying both key handlers.
            uScript_Input component3 = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Input>();
            if (null == component3) {
               component3 = event_UnityEngine_GameObject_Instance_1.AddComponent<uScript_Input>();
            }
            if (null != component3) {
               // A new delegate is built each time. C# delegate equality compares target and
               // method, so the matching -= in UnregisterEventListeners still removes it even
               // though it is a different instance. Calling this method twice while the flag is
               // false adds the handler twice, and it then runs twice per key event.
               component3.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1);
            }
         }
      }
      // Instance_4, Instance_6 and Instance_8 are all filled from LatestMaster within one call, so
      // they normally point at the same GameObject.
      if (null == event_UnityEngine_GameObject_Instance_4 || false == m_RegisteredForEvents) {
         event_UnityEngine_GameObject_Instance_4 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_4) {
            uScript_Global component0 = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
            // Only the first of the three global blocks that finds no uScript_Global adds one; the
            // other two get that same component back from GetComponent.
            if (null == component0) {
               component0 = event_UnityEngine_GameObject_Instance_4.AddComponent<uScript_Global>();
            }
            // uScriptStart and uScriptLateStart are subscribed in two separate steps on the same
            // component, and the unregister side removes them in two matching steps. Any event
            // added here needs its own removal there.
            if (null != component0) {
               component0.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
            }
            if (null != component0) {
               component0.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
            }
         }
      }
      // Each block tests only its own cached field. For example, with m_RegisteredForEvents true
      // and only Instance_6 null, just this block runs, and only the _6 start and late-start
      // handlers are added again.
      if (null == event_UnityEngine_GameObject_Instance_6 || false == m_RegisteredForEvents) {
         event_UnityEngine_GameObject_Instance_6 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_6) {
            uScript_Global component0 = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Global>();
            if (null == component0) {
               component0 = event_UnityEngine_GameObject_Instance_6.AddComponent<uScript_Global>();
            }
            if (null != component0) {
               component0.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
            }
            if (null != component0) {
               component0.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
            }
         }
      }
      // Third global block, for the _8 handler pair. Removal later reads Instance_8, so it reaches
      // whichever master was cached here most recently.
      if (null == event_UnityEngine_GameObject_Instance_8 || false == m_RegisteredForEvents) {
         event_UnityEngine_GameObject_Instance_8 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_8) {
            uScript_Global component0 = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Global>();
            if (null == component0) {
               component0 = event_UnityEngine_GameObject_Instance_8.AddComponent<uScript_Global>();
            }
            if (null != component0) {
               component0.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_8);
            }
            if (null != component0) {
               component0.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_8);
            }
         }
      }
      // When LatestMaster is unchanged, this block subscribes Instance_KeyEvent_15 to the same
      // uScript_Input as the first block. Both key handlers then receive each KeyEvent, invoked in
      // the order they were added: _1 before _15.
      if (null == event_UnityEngine_GameObject_Instance_15 || false == m_RegisteredForEvents) {
         event_UnityEngine_GameObject_Instance_15 = uScript_MasterComponent.LatestMaster;
         if (null != event_UnityEngine_GameObject_Instance_15) {
            uScript_Input component3 = event_UnityEngine_GameObject_Instance_15.GetComponent<uScript_Input>();
            if (null == component3) {
               component3 = event_UnityEngine_GameObject_Instance_15.AddComponent<uScript_Input>();
            }
            if (null != component3) {
               component3.KeyEvent += new uScript_Input.uScriptEventHandler(Instance_KeyEvent_15);
            }
         }
      }
   }
   /// <summary>
   /// Reverses the subscriptions: for each cached GameObject that is non-null, it looks up the
   /// component with GetComponent and removes this graph's handlers from it. No component is added
   /// or destroyed here, and no cached field or m_RegisteredForEvents is reset. Removing a handler
   /// that is not currently subscribed leaves the event unchanged, so a second run of this method
   /// has no further effect.
   /// </summary>
   private void UnregisterEventListeners() {
      // Each trigger block skips an object that is null or destroyed, since Unity's == treats both
      // as null. It also skips an object without uScript_Triggers, because there is nothing to
      // detach from it.
      if (null != local_33_UnityEngine_GameObject) {
         uScript_Triggers component2 = local_33_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component2) {
            // All three trigger events are cleared for each object. If only some of them had been
            // subscribed, the removals for the others leave those events as they were.
            component2.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_31);
            component2.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_31);
            component2.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_31);
         }
      }
      if (null != local_38_UnityEngine_GameObject) {
         uScript_Triggers component3 = local_38_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component3) {
            component3.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_39);
            component3.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_39);
            component3.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_39);
         }
      }
      if (null != local_42_UnityEngine_GameObject) {
         uScript_Triggers component4 = local_42_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component4) {
            component4.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_43);
            component4.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_43);
            component4.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_43);
         }
      }
      if (null != local_46_UnityEngine_GameObject) {
         uScript_Triggers component5 = local_46_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component5) {
            component5.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_47);
            component5.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_47);
            component5.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_47);
         }
      }
      if (null != local_50_UnityEngine_GameObject) {
         uScript_Triggers component6 = local_50_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component6) {
            component6.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_51);
            component6.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_51);
            component6.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_51);
         }
      }
      if (null != local_54_UnityEngine_GameObject) {
         uScript_Triggers component7 = local_54_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component7) {
            component7.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_55);
            component7.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_55);
            component7.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_55);
         }
      }
      if (null != local_58_UnityEngine_GameObject) {
         uScript_Triggers component8 = local_58_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component8) {
            component8.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_59);
            component8.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_59);
            component8.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_59);
         }
      }
      if (null != local_62_UnityEngine_GameObject) {
         uScript_Triggers component9 = local_62_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component9) {
            component9.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_63);
            component9.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_63);
            component9.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_63);
         }
      }
      if (null != local_66_UnityEngine_GameObject) {
         uScript_Triggers component10 = local_66_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component10) {
            component10.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_67);
            component10.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_67);
            component10.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_67);
         }
      }
      if (null != local_70_UnityEngine_GameObject) {
         uScript_Triggers component11 = local_70_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component11) {
            component11.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_71);
            component11.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_71);
            component11.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_71);
         }
      }
      // The handler suffix is not derived from the field number: local_81 pairs with the _74
      // handlers, local_92 with _89, and local_94 with _79. Each pairing must be kept exactly as
      // written when editing, or the removal targets handlers that were never attached to that
      // object.
      if (null != local_81_UnityEngine_GameObject) {
         uScript_Triggers component12 = local_81_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component12) {
            component12.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_74);
            component12.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_74);
            component12.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_74);
         }
      }
      if (null != local_92_UnityEngine_GameObject) {
         uScript_Triggers component13 = local_92_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component13) {
            component13.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_89);
            component13.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_89);
            component13.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_89);
         }
      }
      if (null != local_94_UnityEngine_GameObject) {
         uScript_Triggers component14 = local_94_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component14) {
            component14.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_79);
            component14.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_79);
            component14.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_79);
         }
      }
      if (null != local_95_UnityEngine_GameObject) {
         uScript_Triggers component15 = local_95_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component15) {
            component15.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_100);
            component15.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_100);
            component15.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_100);
         }
      }
      if (null != local_96_UnityEngine_GameObject) {
         uScript_Triggers component16 = local_96_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component16) {
            component16.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_93);
            component16.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_93);
            component16.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_93);
         }
      }
      // local_99 goes with the _84 handlers and local_102 with _83, so the pairings do not follow
      // numeric order in either column.
      if (null != local_99_UnityEngine_GameObject) {
         uScript_Triggers component17 = local_99_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component17) {
            component17.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_84);
            component17.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_84);
            component17.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_84);
         }
      }
      if (null != local_102_UnityEngine_GameObject) {
         uScript_Triggers component18 = local_102_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component18) {
            component18.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_83);
            component18.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_83);
            component18.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_83);
         }
      }
      if (null != local_107_UnityEngine_GameObject) {
         uScript_Triggers component19 = local_107_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component19) {
            component19.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_90);
            component19.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_90);
            component19.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_90);
         }
      }
      if (null != local_108_UnityEngine_GameObject) {
         uScript_Triggers component20 = local_108_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component20) {
            component20.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_110);
            component20.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_110);
            component20.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_110);
         }
      }
      // local_111 pairs with _73, lower than its neighbours, which shows that the order of this
      // list carries no meaning. The trigger blocks are independent of one another and could run
      // in any order.
      if (null != local_111_UnityEngine_GameObject) {
         uScript_Triggers component21 = local_111_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component21) {
            component21.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_73);
            component21.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_73);
            component21.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_73);
         }
      }
      if (null != local_112_UnityEngine_GameObject) {
         uScript_Triggers component22 = local_112_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component22) {
            component22.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_140);
            component22.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_140);
            component22.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_140);
         }
      }
      if (null != local_115_UnityEngine_GameObject) {
         uScript_Triggers component23 = local_115_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component23) {
            component23.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_145);
            component23.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_145);
            component23.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_145);
         }
      }
      if (null != local_116_UnityEngine_GameObject) {
         uScript_Triggers component24 = local_116_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component24) {
            component24.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_121);
            component24.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_121);
            component24.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_121);
         }
      }
      if (null != local_118_UnityEngine_GameObject) {
         uScript_Triggers component25 = local_118_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component25) {
            component25.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_138);
            component25.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_138);
            component25.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_138);
         }
      }
      if (null != local_123_UnityEngine_GameObject) {
         uScript_Triggers component26 = local_123_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component26) {
            component26.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_151);
            component26.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_151);
            component26.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_151);
         }
      }
      if (null != local_134_UnityEngine_GameObject) {
         uScript_Triggers component27 = local_134_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component27) {
            component27.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_142);
            component27.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_142);
            component27.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_142);
         }
      }
      if (null != local_135_UnityEngine_GameObject) {
         uScript_Triggers component28 = local_135_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component28) {
            component28.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_144);
            component28.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_144);
            component28.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_144);
         }
      }
      if (null != local_137_UnityEngine_GameObject) {
         uScript_Triggers component29 = local_137_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component29) {
            component29.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_130);
            component29.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_130);
            component29.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_130);
         }
      }
      if (null != local_139_UnityEngine_GameObject) {
         uScript_Triggers component30 = local_139_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component30) {
            component30.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_150);
            component30.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_150);
            component30.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_150);
         }
      }
      // Last trigger object. After it, removal turns to the master-object listeners that
      // SyncEventListeners attached.
      if (null != local_149_UnityEngine_GameObject) {
         uScript_Triggers component31 = local_149_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
         if (null != component31) {
            component31.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_126);
            component31.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_126);
            component31.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_126);
         }
      }
      // Master-object removal mirrors SyncEventListeners block by block, reading the same cached
      // fields. If LatestMaster changed after the last sync, the handlers come off the master that
      // was cached last.
      if (null != event_UnityEngine_GameObject_Instance_1) {
         uScript_Input component32 = event_UnityEngine_GameObject_Instance_1.GetComponent<uScript_Input>();
         if (null != component32) {
            // If repeated syncing added this handler twice, one copy remains after this single -=,
            // because each removal takes out only the last matching entry in the invocation list.
            component32.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_1);
         }
      }
      // The three global blocks usually share one uScript_Global, so this block and the next two
      // each remove their own start and late-start pair from that same component.
      if (null != event_UnityEngine_GameObject_Instance_4) {
         uScript_Global component33 = event_UnityEngine_GameObject_Instance_4.GetComponent<uScript_Global>();
         if (null != component33) {
            component33.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_4);
         }
         if (null != component33) {
            // Late-start is removed in its own step, matching the separate subscription made in
            // SyncEventListeners.
            component33.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_4);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_6) {
         uScript_Global component34 = event_UnityEngine_GameObject_Instance_6.GetComponent<uScript_Global>();
         if (null != component34) {
            component34.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_6);
         }
         if (null != component34) {
            component34.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_6);
         }
      }
      if (null != event_UnityEngine_GameObject_Instance_8) {
         uScript_Global component35 = event_UnityEngine_GameObject_Instance_8.GetComponent<uScript_Global>();
         if (null != component35) {
            component35.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_8);
         }
         if (null != component35) {
            component35.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_8);
         }
      }
      // The second key handler is removed from the uScript_Input found on Instance_15. The
      // component itself stays on the master, since nothing here destroys it.
      if (null != event_UnityEngine_GameObject_Instance_15) {
         uScript_Input component36 = event_UnityEngine_GameObject_Instance_15.GetComponent<uScript_Input>();
         if (null != component36) {
            // After this removal, a later SyncEventListeners call with the flag false re-reads
            // LatestMaster and subscribes both key handlers afresh.
            component36.KeyEvent -= new uScript_Input.uScriptEventHandler(Instance_KeyEvent_15);
         }
      }
   }
}
