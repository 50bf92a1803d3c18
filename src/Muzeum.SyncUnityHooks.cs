/*
 * Looks up a fixed set of scene objects by name or hierarchy path, caches them in fields of this
 * Muzeum, and keeps the trigger event subscriptions on whichever objects are current.
 * SyncUnityHooks first calls SyncEventListeners and then refreshes each slot in turn: the
 * artefacts ART_1 to ART_30, the eight group text objects (stored twice), several Camera,
 * Camera_START and TITULKY slots, the objects P1 to P30 (once by path and once by bare name), and
 * the trigger objects TR_1 to TR_30. A slot is looked up again when it is empty or when
 * m_RegisteredForEvents is false; otherwise its cached reference stays. For trigger objects the
 * method compares the current reference with a _previous field, and on a change or while the flag
 * is false it moves the uScript_Triggers handlers from the old object to the new one. Every other
 * single object only has its _previous field brought up to date.
 */
using UnityEngine;

public partial class Muzeum : uScriptLogic
{
    /// <summary>
    /// Takes no arguments and returns nothing; its whole effect is on fields of this class. It can
    /// be called repeatedly, because a slot is only searched for again when its cache is empty or
    /// the flag is false. It writes local_7 and local_35 up to index 29 and local_13 and local_22
    /// up to index 7, so those arrays must already exist with at least 30 and 8 elements, or the
    /// first write throws. With m_RegisteredForEvents false one call runs 146 GameObject.Find
    /// calls. With the flag true and every object alive it runs none.
    /// </summary>
    private void SyncUnityHooks()
    {
        // SyncEventListeners runs before any field below is refreshed. Any of these fields it
        // reads therefore still hold what the previous call of this method left there, or their
        // initial values on the very first call.
        SyncEventListeners();
        // Every slot in this method is refreshed under this same two-part test. While
        // m_RegisteredForEvents is false, the lookup repeats on each call even if a reference is
        // cached, and the cached reference is replaced by whatever Find returns now. Once the flag
        // is true, only empty slots are retried. UnityEngine.Object overloads ==, so a slot whose
        // object was destroyed compares equal to null and is searched for again. For example, if
        // ART_1 is destroyed between two calls, the next call runs Find for it once more.
        if ((null == local_7_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents))
        {
            // A path that starts with a slash is matched from the scene root, so this finds ART_1
            // only as a child of ART_A under a root object named Artefacts. Find returns null when
            // nothing matches, and it also skips inactive objects. An artefact that is disabled
            // when this runs therefore leaves its slot null, and that slot costs one Find on each
            // later call until the object is active.
            local_7_UnityEngine_GameObjectArray[0] = GameObject.Find("/Artefacts/ART_A/ART_1");
        }
        // Each slot index is the artefact number minus one: ART_2 goes to index 1, ART_3 to index
        // 2, and so on up to ART_30 at index 29. The parent folder in the path changes from group
        // to group. An artefact moved to another group in the scene hierarchy is no longer found
        // by its old path, and its slot stays null.
        if ((null == local_7_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents))
        {
            local_7_UnityEngine_GameObjectArray[1] = GameObject.Find("/Artefacts/ART_A/ART_2");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents))
        {
            local_7_UnityEngine_GameObjectArray[2] = GameObject.Find("/Artefacts/ART_A/ART_3");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[3] || false == m_RegisteredForEvents))
        {
            local_7_UnityEngine_GameObjectArray[3] = GameObject.Find("/Artefacts/ART_A/ART_4");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[4] || false == m_RegisteredForEvents))
        {
            local_7_UnityEngine_GameObjectArray[4] = GameObject.Find("/Artefacts/ART_A/ART_5");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[5] || false == m_RegisteredForEvents))
        {
            local_7_UnityEngine_GameObjectArray[5] = GameObject.Find("/Artefacts/ART_A/ART_6");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[6] || false == m_RegisteredForEvents))
        {
            local_7_UnityEngine_GameObjectArray[6] = GameObject.Find("/Artefacts/ART_A/ART_7");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[7] || false == m_RegisteredForEvents))
        {
            local_7_UnityEngine_GameObjectArray[7] = GameObject.Find("/Artefacts/ART_A/ART_8");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[8] || false == m_RegisteredForEvents))
        {
            local_7_UnityEngine_GameObjectArray[8] = GameObject.Find("/Artefacts/ART_A/ART_9");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[9] || false == m_RegisteredForEvents))
        {
            // ART_10 at index 9 is the last child of ART_A. Indices 0 to 9 all come from that
            // group, so ART_A supplies ten of the thirty slots.
            local_7_UnityEngine_GameObjectArray[9] = GameObject.Find("/Artefacts/ART_A/ART_10");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[10] || false == m_RegisteredForEvents))
        {
            // From index 10 the paths switch to ART_B, which supplies ART_11 to ART_15 at indices
            // 10 to 14. The index follows the artefact number, not the group.
            local_7_UnityEngine_GameObjectArray[10] = GameObject.Find("/Artefacts/ART_B/ART_11");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[11] || false == m_RegisteredForEvents))
        {
            local_7_UnityEngine_GameObjectArray[11] = GameObject.Find("/Artefacts/ART_B/ART_12");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[12] || false == m_RegisteredForEvents))
        {
            local_7_UnityEngine_GameObjectArray[12] = GameObject.Find("/Artefacts/ART_B/ART_13");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[13] || false == m_RegisteredForEvents))
        {
            local_7_UnityEngine_GameObjectArray[13] = GameObject.Find("/Artefacts/ART_B/ART_14");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[14] || false == m_RegisteredForEvents))
        {
            local_7_UnityEngine_GameObjectArray[14] = GameObject.Find("/Artefacts/ART_B/ART_15");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[15] || false == m_RegisteredForEvents))
        {
            // ART_C holds only two entries here: ART_16 and ART_17 at indices 15 and 16.
            local_7_UnityEngine_GameObjectArray[15] = GameObject.Find("/Artefacts/ART_C/ART_16");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[16] || false == m_RegisteredForEvents))
        {
            local_7_UnityEngine_GameObjectArray[16] = GameObject.Find("/Artefacts/ART_C/ART_17");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[17] || false == m_RegisteredForEvents))
        {
            // ART_D covers indices 17 to 19, with ART_18, ART_19 and ART_20.
            local_7_UnityEngine_GameObjectArray[17] = GameObject.Find("/Artefacts/ART_D/ART_18");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[18] || false == m_RegisteredForEvents))
        {
            local_7_UnityEngine_GameObjectArray[18] = GameObject.Find("/Artefacts/ART_D/ART_19");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[19] || false == m_RegisteredForEvents))
        {
            local_7_UnityEngine_GameObjectArray[19] = GameObject.Find("/Artefacts/ART_D/ART_20");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[20] || false == m_RegisteredForEvents))
        {
            // ART_E supplies indices 20 and 21. The slice of the array that belongs to each group
            // is implied only by these paths; nothing else in this method records where a group
            // starts or ends.
            local_7_UnityEngine_GameObjectArray[20] = GameObject.Find("/Artefacts/ART_E/ART_21");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[21] || false == m_RegisteredForEvents))
        {
            local_7_UnityEngine_GameObjectArray[21] = GameObject.Find("/Artefacts/ART_E/ART_22");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[22] || false == m_RegisteredForEvents))
        {
            // ART_F covers indices 22 to 24.
            local_7_UnityEngine_GameObjectArray[22] = GameObject.Find("/Artefacts/ART_F/ART_23");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[23] || false == m_RegisteredForEvents))
        {
            local_7_UnityEngine_GameObjectArray[23] = GameObject.Find("/Artefacts/ART_F/ART_24");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[24] || false == m_RegisteredForEvents))
        {
            local_7_UnityEngine_GameObjectArray[24] = GameObject.Find("/Artefacts/ART_F/ART_25");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[25] || false == m_RegisteredForEvents))
        {
            // ART_G has two entries, at indices 25 and 26.
            local_7_UnityEngine_GameObjectArray[25] = GameObject.Find("/Artefacts/ART_G/ART_26");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[26] || false == m_RegisteredForEvents))
        {
            local_7_UnityEngine_GameObjectArray[26] = GameObject.Find("/Artefacts/ART_G/ART_27");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[27] || false == m_RegisteredForEvents))
        {
            // ART_H fills the last three slots, indices 27 to 29. Another artefact would need both
            // its own Find here and an array with room for index 30, because writing past the end
            // of the array throws IndexOutOfRangeException.
            local_7_UnityEngine_GameObjectArray[27] = GameObject.Find("/Artefacts/ART_H/ART_28");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[28] || false == m_RegisteredForEvents))
        {
            local_7_UnityEngine_GameObjectArray[28] = GameObject.Find("/Artefacts/ART_H/ART_29");
        }
        if ((null == local_7_UnityEngine_GameObjectArray[29] || false == m_RegisteredForEvents))
        {
            // Index 29 is the highest index written into local_7. That is why the array must hold
            // at least 30 elements before the first call.
            local_7_UnityEngine_GameObjectArray[29] = GameObject.Find("/Artefacts/ART_H/ART_30");
        }
        // Without a leading slash, Find matches the object name anywhere in the loaded scenes, not
        // only at the root. If several active objects share the name Camera, the name alone does
        // not pin down which one comes back. The same applies to the other Camera slots below.
        if ((null == local_11_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_11_UnityEngine_GameObject = GameObject.Find("Camera");
        }
        // For a plain object slot like this one, the _previous field is only brought in line with
        // the current reference. No component is touched and no handler is attached, unlike the
        // trigger slots further down. While the flag is false, this reassigns the same reference
        // on each call.
        if ((local_11_UnityEngine_GameObject_previous != local_11_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_11_UnityEngine_GameObject_previous = local_11_UnityEngine_GameObject;
        }
        // Camera_START is looked up by bare name under the same rules: the result is null if the
        // object is absent or inactive, and the slot is retried on later calls while it stays
        // null.
        if ((null == local_12_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_12_UnityEngine_GameObject = GameObject.Find("Camera_START");
        }
        // After this step local_12 and its _previous field hold the same reference. The test fires
        // again only when the flag is false, or when a later Find puts a different object into
        // local_12 than the one recorded here.
        if ((local_12_UnityEngine_GameObject_previous != local_12_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_12_UnityEngine_GameObject_previous = local_12_UnityEngine_GameObject;
        }
        // local_13 collects the eight group text objects, one per artefact group, at indices 0 to
        // 7 in group order A to H. Writing index 7 requires the array to have at least eight
        // elements.
        if ((null == local_13_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents))
        {
            local_13_UnityEngine_GameObjectArray[0] = GameObject.Find("/Artefacts/ART_A/A_GROUP_TEXT");
        }
        if ((null == local_13_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents))
        {
            local_13_UnityEngine_GameObjectArray[1] = GameObject.Find("/Artefacts/ART_B/B_GROUP_TEXT");
        }
        if ((null == local_13_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents))
        {
            local_13_UnityEngine_GameObjectArray[2] = GameObject.Find("/Artefacts/ART_C/C_GROUP_TEXT");
        }
        if ((null == local_13_UnityEngine_GameObjectArray[3] || false == m_RegisteredForEvents))
        {
            local_13_UnityEngine_GameObjectArray[3] = GameObject.Find("/Artefacts/ART_D/D_GROUP_TEXT");
        }
        // E_GROUP_TEXT goes to index 4. The index is the group letter's position counted from A as
        // 0.
        if ((null == local_13_UnityEngine_GameObjectArray[4] || false == m_RegisteredForEvents))
        {
            local_13_UnityEngine_GameObjectArray[4] = GameObject.Find("/Artefacts/ART_E/E_GROUP_TEXT");
        }
        if ((null == local_13_UnityEngine_GameObjectArray[5] || false == m_RegisteredForEvents))
        {
            local_13_UnityEngine_GameObjectArray[5] = GameObject.Find("/Artefacts/ART_F/F_GROUP_TEXT");
        }
        if ((null == local_13_UnityEngine_GameObjectArray[6] || false == m_RegisteredForEvents))
        {
            local_13_UnityEngine_GameObjectArray[6] = GameObject.Find("/Artefacts/ART_G/G_GROUP_TEXT");
        }
        if ((null == local_13_UnityEngine_GameObjectArray[7] || false == m_RegisteredForEvents))
        {
            // H_GROUP_TEXT at index 7 is the last entry of local_13.
            local_13_UnityEngine_GameObjectArray[7] = GameObject.Find("/Artefacts/ART_H/H_GROUP_TEXT");
        }
        // local_16 repeats the Camera_START search already done for local_12. The two fields are
        // refreshed independently, each by its own Find. With the flag false, the same name is
        // therefore searched for twice on each call.
        if ((null == local_16_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_16_UnityEngine_GameObject = GameObject.Find("Camera_START");
        }
        if ((local_16_UnityEngine_GameObject_previous != local_16_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_16_UnityEngine_GameObject_previous = local_16_UnityEngine_GameObject;
        }
        // local_17 is another Camera slot. Six fields are filled from the bare name Camera:
        // local_11, local_17, local_24, local_26, local_29 and local_30.
        if ((null == local_17_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_17_UnityEngine_GameObject = GameObject.Find("Camera");
        }
        if ((local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;
        }
        // TITULKY is looked up by bare name. local_154 at the end of the method runs the same
        // search into a separate field.
        if ((null == local_20_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_20_UnityEngine_GameObject = GameObject.Find("TITULKY");
        }
        if ((local_20_UnityEngine_GameObject_previous != local_20_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_20_UnityEngine_GameObject_previous = local_20_UnityEngine_GameObject;
        }
        // local_22 repeats, entry for entry, the eight paths stored in local_13. Each array is
        // refreshed on its own null test. A group text object destroyed between calls is therefore
        // searched for twice on the next call, once for each array.
        if ((null == local_22_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents))
        {
            local_22_UnityEngine_GameObjectArray[0] = GameObject.Find("/Artefacts/ART_A/A_GROUP_TEXT");
        }
        if ((null == local_22_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents))
        {
            local_22_UnityEngine_GameObjectArray[1] = GameObject.Find("/Artefacts/ART_B/B_GROUP_TEXT");
        }
        if ((null == local_22_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents))
        {
            local_22_UnityEngine_GameObjectArray[2] = GameObject.Find("/Artefacts/ART_C/C_GROUP_TEXT");
        }
        if ((null == local_22_UnityEngine_GameObjectArray[3] || false == m_RegisteredForEvents))
        {
            local_22_UnityEngine_GameObjectArray[3] = GameObject.Find("/Artefacts/ART_D/D_GROUP_TEXT");
        }
        if ((null == local_22_UnityEngine_GameObjectArray[4] || false == m_RegisteredForEvents))
        {
            local_22_UnityEngine_GameObjectArray[4] = GameObject.Find("/Artefacts/ART_E/E_GROUP_TEXT");
        }
        if ((null == local_22_UnityEngine_GameObjectArray[5] || false == m_RegisteredForEvents))
        {
            local_22_UnityEngine_GameObjectArray[5] = GameObject.Find("/Artefacts/ART_F/F_GROUP_TEXT");
        }
        if ((null == local_22_UnityEngine_GameObjectArray[6] || false == m_RegisteredForEvents))
        {
            local_22_UnityEngine_GameObjectArray[6] = GameObject.Find("/Artefacts/ART_G/G_GROUP_TEXT");
        }
        if ((null == local_22_UnityEngine_GameObjectArray[7] || false == m_RegisteredForEvents))
        {
            local_22_UnityEngine_GameObjectArray[7] = GameObject.Find("/Artefacts/ART_H/H_GROUP_TEXT");
        }
        // local_24 is the third Camera slot. With the flag false, the six Camera slots together
        // cost six identical Find calls on every call of this method.
        if ((null == local_24_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_24_UnityEngine_GameObject = GameObject.Find("Camera");
        }
        if ((local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
        }
        // local_26 is the fourth Camera slot, with the same refresh and _previous rules as
        // local_11.
        if ((null == local_26_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_26_UnityEngine_GameObject = GameObject.Find("Camera");
        }
        if ((local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        // local_29 is the fifth Camera slot. Its cache is separate from the others, so an empty
        // local_29 is retried even while the other Camera fields keep their references.
        if ((null == local_29_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_29_UnityEngine_GameObject = GameObject.Find("Camera");
        }
        if ((local_29_UnityEngine_GameObject_previous != local_29_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_29_UnityEngine_GameObject_previous = local_29_UnityEngine_GameObject;
        }
        // local_30 is the sixth and last Camera slot in this method.
        if ((null == local_30_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_30_UnityEngine_GameObject = GameObject.Find("Camera");
        }
        if ((local_30_UnityEngine_GameObject_previous != local_30_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_30_UnityEngine_GameObject_previous = local_30_UnityEngine_GameObject;
        }
        // TR_1 is the first of thirty trigger objects, TR_1 to TR_30. Each has its own field plus
        // a _previous field. The lookup follows the same null-or-flag test as the plain slots;
        // what differs is the rewiring block that follows when the object changes.
        if ((null == local_33_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_33_UnityEngine_GameObject = GameObject.Find("TR_1");
        }
        // Rewires TR_1 only when its object changed or registration is pending. The order matters:
        // handlers are first detached from the old object, then the new object is recorded, then
        // handlers are attached to it. When registration is pending and the object has not
        // changed, old and new are the same object, so detach-then-attach leaves exactly one
        // subscription per event instead of stacking a second one on every call. Unity's equality
        // makes a destroyed object and null compare equal, so going from a destroyed zone to a
        // failed lookup does not count as a change.
        if ((local_33_UnityEngine_GameObject_previous != local_33_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                // The detach step only runs when a previous object exists. On the very first call
                // _previous is null, so nothing is removed. A destroyed previous object also
                // compares equal to null here, so the detach is skipped for it as well.
                if (null != local_33_UnityEngine_GameObject_previous)
                {
                    // GetComponent(Type) returns a Component, so the result is cast to
                    // uScript_Triggers. A missing component yields null, and casting null does not
                    // throw; the null test on the next line handles that case.
                    uScript_Triggers component = (uScript_Triggers)local_33_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component)
                    {
                        // Each -= builds a new delegate instance, yet it still matches the earlier
                        // subscription, because two delegates for the same instance method on the
                        // same target compare equal. The three events removed here are the same
                        // three attached below: enter, exit and while-inside, all with the _31
                        // handlers.
                        component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_31);
                        component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_31);
                        component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_31);
                    }
                }
            }
            local_33_UnityEngine_GameObject_previous = local_33_UnityEngine_GameObject;
            {
                // When Find did not return TR_1, the new reference is null and the attach step is
                // skipped. Trace: _previous is set to null here; on the next call the slot is
                // empty, so Find runs again. If TR_1 now exists, the null _previous differs from
                // it, and the handlers are attached at that point.
                if (null != local_33_UnityEngine_GameObject)
                {
                    // If TR_1 carries no uScript_Triggers, one is added at runtime. The scene
                    // object therefore needs only the right name for this wiring to take hold.
                    uScript_Triggers component = (uScript_Triggers)local_33_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component)
                    {
                        component = (uScript_Triggers)local_33_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component)
                    {
                        // TimesToTrigger is overwritten from
                        // event_UnityEngine_GameObject_TimesToTrigger_31 on each rewire, including
                        // every call while the flag is false. A value stored on the component in
                        // the scene is replaced by the value of that field.
                        component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_31;
                    }
                    // This second GetComponent returns the component that the first lookup found
                    // or added. TimesToTrigger and the subscriptions therefore land on the same
                    // component. The AddComponent fallback here only runs if this lookup comes
                    // back empty.
                    uScript_Triggers component1 = (uScript_Triggers)local_33_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component1)
                    {
                        component1 = (uScript_Triggers)local_33_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component1)
                    {
                        // The handlers are instance methods of this Muzeum. Once they are
                        // attached, the trigger component holds a reference to this object until
                        // the matching -= runs on a later rewire.
                        component1.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_31);
                        component1.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_31);
                        component1.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_31);
                    }
                }
            }
        }
        // P1 is found here by bare name, while local_35[0] below reaches an object through the
        // path /Camera/POPISKY/P1. Both searches ask for an object named P1, but only the path
        // form is tied to that parent chain.
        if ((null == local_34_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_34_UnityEngine_GameObject = GameObject.Find("P1");
        }
        if ((local_34_UnityEngine_GameObject_previous != local_34_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_34_UnityEngine_GameObject_previous = local_34_UnityEngine_GameObject;
        }
        // local_35 gathers P1 to P30 from under /Camera/POPISKY, each at its number minus one.
        // Find skips inactive objects, so any of these that are disabled when the lookup runs
        // leave their slot null. Such a slot is retried on each later call until the object is
        // active.
        if ((null == local_35_UnityEngine_GameObjectArray[0] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[0] = GameObject.Find("/Camera/POPISKY/P1");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[1] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[1] = GameObject.Find("/Camera/POPISKY/P2");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[2] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[2] = GameObject.Find("/Camera/POPISKY/P3");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[3] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[3] = GameObject.Find("/Camera/POPISKY/P4");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[4] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[4] = GameObject.Find("/Camera/POPISKY/P5");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[5] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[5] = GameObject.Find("/Camera/POPISKY/P6");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[6] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[6] = GameObject.Find("/Camera/POPISKY/P7");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[7] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[7] = GameObject.Find("/Camera/POPISKY/P8");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[8] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[8] = GameObject.Find("/Camera/POPISKY/P9");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[9] || false == m_RegisteredForEvents))
        {
            // P10 lands at index 9. The path pattern is the same through the whole array, unlike
            // local_7, whose parent path changes by group.
            local_35_UnityEngine_GameObjectArray[9] = GameObject.Find("/Camera/POPISKY/P10");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[10] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[10] = GameObject.Find("/Camera/POPISKY/P11");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[11] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[11] = GameObject.Find("/Camera/POPISKY/P12");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[12] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[12] = GameObject.Find("/Camera/POPISKY/P13");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[13] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[13] = GameObject.Find("/Camera/POPISKY/P14");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[14] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[14] = GameObject.Find("/Camera/POPISKY/P15");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[15] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[15] = GameObject.Find("/Camera/POPISKY/P16");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[16] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[16] = GameObject.Find("/Camera/POPISKY/P17");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[17] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[17] = GameObject.Find("/Camera/POPISKY/P18");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[18] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[18] = GameObject.Find("/Camera/POPISKY/P19");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[19] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[19] = GameObject.Find("/Camera/POPISKY/P20");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[20] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[20] = GameObject.Find("/Camera/POPISKY/P21");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[21] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[21] = GameObject.Find("/Camera/POPISKY/P22");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[22] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[22] = GameObject.Find("/Camera/POPISKY/P23");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[23] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[23] = GameObject.Find("/Camera/POPISKY/P24");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[24] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[24] = GameObject.Find("/Camera/POPISKY/P25");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[25] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[25] = GameObject.Find("/Camera/POPISKY/P26");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[26] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[26] = GameObject.Find("/Camera/POPISKY/P27");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[27] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[27] = GameObject.Find("/Camera/POPISKY/P28");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[28] || false == m_RegisteredForEvents))
        {
            local_35_UnityEngine_GameObjectArray[28] = GameObject.Find("/Camera/POPISKY/P29");
        }
        if ((null == local_35_UnityEngine_GameObjectArray[29] || false == m_RegisteredForEvents))
        {
            // P30 at index 29 is the highest index written into local_35, so that array also needs
            // at least 30 elements.
            local_35_UnityEngine_GameObjectArray[29] = GameObject.Find("/Camera/POPISKY/P30");
        }
        // P2 by bare name is the single-object counterpart of local_35[1]. It keeps its own cache
        // and its own _previous field.
        if ((null == local_36_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_36_UnityEngine_GameObject = GameObject.Find("P2");
        }
        if ((local_36_UnityEngine_GameObject_previous != local_36_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_36_UnityEngine_GameObject_previous = local_36_UnityEngine_GameObject;
        }
        // TR_2 pairs with the handler set numbered 39, not 2. The suffix on the handler names does
        // not follow the trigger number, so each pairing has to be read from its block: TR_1 uses
        // 31, TR_2 uses 39 and TR_3 uses 43.
        if ((null == local_38_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_38_UnityEngine_GameObject = GameObject.Find("TR_2");
        }
        // Trace for TR_2: on the first call the flag is false and TR_2 is found. _previous is
        // null, so nothing is detached; _previous becomes TR_2 and the _39 handlers are attached.
        // On a later call with the flag true and TR_2 still alive, _previous equals the current
        // reference and nothing is done.
        if ((local_38_UnityEngine_GameObject_previous != local_38_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_38_UnityEngine_GameObject_previous)
                {
                    // component2, component3 and component4 play the same roles as component and
                    // component1 in the TR_1 block. component2 is the old object's component,
                    // component3 is used to set TimesToTrigger, and component4 is used to
                    // subscribe.
                    uScript_Triggers component2 = (uScript_Triggers)local_38_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component2)
                    {
                        component2.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_39);
                        component2.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_39);
                        component2.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_39);
                    }
                }
            }
            local_38_UnityEngine_GameObject_previous = local_38_UnityEngine_GameObject;
            {
                if (null != local_38_UnityEngine_GameObject)
                {
                    uScript_Triggers component3 = (uScript_Triggers)local_38_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component3)
                    {
                        component3 = (uScript_Triggers)local_38_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component3)
                    {
                        // TR_2 takes its TimesToTrigger from its own field,
                        // event_UnityEngine_GameObject_TimesToTrigger_39, so each trigger object
                        // can be given its own value.
                        component3.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_39;
                    }
                    uScript_Triggers component4 = (uScript_Triggers)local_38_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component4)
                    {
                        component4 = (uScript_Triggers)local_38_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component4)
                    {
                        // Subscribing happens after TimesToTrigger is set. By the time these _39
                        // handlers are in place, the component already carries this trigger's
                        // value.
                        component4.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_39);
                        component4.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_39);
                        component4.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_39);
                    }
                }
            }
        }
        // P3 is a plain slot found by bare name; no listeners are attached to it.
        if ((null == local_40_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_40_UnityEngine_GameObject = GameObject.Find("P3");
        }
        if ((local_40_UnityEngine_GameObject_previous != local_40_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_40_UnityEngine_GameObject_previous = local_40_UnityEngine_GameObject;
        }
        // TR_3 is wired to the _43 handlers and to event_UnityEngine_GameObject_TimesToTrigger_43.
        if ((null == local_42_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_42_UnityEngine_GameObject = GameObject.Find("TR_3");
        }
        if ((local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                // If the previous TR_3 object still exists but no longer has a uScript_Triggers,
                // GetComponent returns null and the detach is skipped. Whatever was subscribed on
                // the removed component is not touched here.
                if (null != local_42_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component5 = (uScript_Triggers)local_42_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component5)
                    {
                        component5.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_43);
                        component5.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_43);
                        component5.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_43);
                    }
                }
            }
            local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
            {
                if (null != local_42_UnityEngine_GameObject)
                {
                    uScript_Triggers component6 = (uScript_Triggers)local_42_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component6)
                    {
                        // AddComponent(Type) also returns a Component and is cast the same way.
                        // The null test that follows guards the next assignment against a null
                        // result.
                        component6 = (uScript_Triggers)local_42_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component6)
                    {
                        component6.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_43;
                    }
                    uScript_Triggers component7 = (uScript_Triggers)local_42_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component7)
                    {
                        component7 = (uScript_Triggers)local_42_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component7)
                    {
                        component7.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_43);
                        component7.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_43);
                        component7.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_43);
                    }
                }
            }
        }
        if ((null == local_44_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            // P4 is found by bare name and only has its _previous field kept in step.
            local_44_UnityEngine_GameObject = GameObject.Find("P4");
        }
        if ((local_44_UnityEngine_GameObject_previous != local_44_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_44_UnityEngine_GameObject_previous = local_44_UnityEngine_GameObject;
        }
        // TR_4 pairs with handler set 47 and its own TimesToTrigger field.
        if ((null == local_46_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_46_UnityEngine_GameObject = GameObject.Find("TR_4");
        }
        // Replacement trace: TR_4 is destroyed and a new object named TR_4 appears. On the next
        // call the cached reference compares equal to null, so Find returns the new object. The
        // destroyed _previous differs from it, so the test fires. The detach is skipped because
        // the destroyed object compares equal to null. The _47 handlers are then attached to the
        // new object's component.
        if ((local_46_UnityEngine_GameObject_previous != local_46_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_46_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component8 = (uScript_Triggers)local_46_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component8)
                    {
                        component8.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_47);
                        component8.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_47);
                        component8.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_47);
                    }
                }
            }
            local_46_UnityEngine_GameObject_previous = local_46_UnityEngine_GameObject;
            {
                if (null != local_46_UnityEngine_GameObject)
                {
                    uScript_Triggers component9 = (uScript_Triggers)local_46_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component9)
                    {
                        component9 = (uScript_Triggers)local_46_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component9)
                    {
                        // The value comes from event_UnityEngine_GameObject_TimesToTrigger_47, set
                        // on the component found or just added.
                        component9.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_47;
                    }
                    uScript_Triggers component10 = (uScript_Triggers)local_46_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component10)
                    {
                        component10 = (uScript_Triggers)local_46_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component10)
                    {
                        component10.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_47);
                        component10.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_47);
                        component10.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_47);
                    }
                }
            }
        }
        if ((null == local_48_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            // P5 is found by bare name; this is a plain slot.
            local_48_UnityEngine_GameObject = GameObject.Find("P5");
        }
        if ((local_48_UnityEngine_GameObject_previous != local_48_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_48_UnityEngine_GameObject_previous = local_48_UnityEngine_GameObject;
        }
        // TR_5 pairs with handler set 51.
        if ((null == local_50_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_50_UnityEngine_GameObject = GameObject.Find("TR_5");
        }
        // With the flag false and TR_5 unchanged, _previous equals the current reference, but the
        // second half of the test is true. On each such call TimesToTrigger is reset from the _51
        // field, and the three handlers are removed and added again.
        if ((local_50_UnityEngine_GameObject_previous != local_50_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_50_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component11 = (uScript_Triggers)local_50_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component11)
                    {
                        component11.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_51);
                        component11.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_51);
                        component11.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_51);
                    }
                }
            }
            local_50_UnityEngine_GameObject_previous = local_50_UnityEngine_GameObject;
            {
                if (null != local_50_UnityEngine_GameObject)
                {
                    uScript_Triggers component12 = (uScript_Triggers)local_50_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component12)
                    {
                        component12 = (uScript_Triggers)local_50_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component12)
                    {
                        component12.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_51;
                    }
                    uScript_Triggers component13 = (uScript_Triggers)local_50_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component13)
                    {
                        component13 = (uScript_Triggers)local_50_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component13)
                    {
                        component13.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_51);
                        component13.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_51);
                        component13.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_51);
                    }
                }
            }
        }
        if ((null == local_52_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            // P6 is found by bare name.
            local_52_UnityEngine_GameObject = GameObject.Find("P6");
        }
        if ((local_52_UnityEngine_GameObject_previous != local_52_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_52_UnityEngine_GameObject_previous = local_52_UnityEngine_GameObject;
        }
        // TR_6 pairs with handler set 55.
        if ((null == local_54_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_54_UnityEngine_GameObject = GameObject.Find("TR_6");
        }
        if ((local_54_UnityEngine_GameObject_previous != local_54_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                // Both the detach and the attach act on the component that GetComponent returns.
                // If an object carried more than one uScript_Triggers, only that one would receive
                // these handlers.
                if (null != local_54_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component14 = (uScript_Triggers)local_54_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component14)
                    {
                        component14.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_55);
                        component14.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_55);
                        component14.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_55);
                    }
                }
            }
            local_54_UnityEngine_GameObject_previous = local_54_UnityEngine_GameObject;
            {
                if (null != local_54_UnityEngine_GameObject)
                {
                    uScript_Triggers component15 = (uScript_Triggers)local_54_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component15)
                    {
                        component15 = (uScript_Triggers)local_54_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component15)
                    {
                        component15.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_55;
                    }
                    uScript_Triggers component16 = (uScript_Triggers)local_54_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component16)
                    {
                        component16 = (uScript_Triggers)local_54_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component16)
                    {
                        component16.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_55);
                        component16.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_55);
                        component16.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_55);
                    }
                }
            }
        }
        if ((null == local_56_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            // P7 is found by bare name.
            local_56_UnityEngine_GameObject = GameObject.Find("P7");
        }
        if ((local_56_UnityEngine_GameObject_previous != local_56_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_56_UnityEngine_GameObject_previous = local_56_UnityEngine_GameObject;
        }
        // TR_7 pairs with handler set 59.
        if ((null == local_58_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_58_UnityEngine_GameObject = GameObject.Find("TR_7");
        }
        // Each trigger slot is rewired on its own test. A change to TR_7 has no effect on the
        // subscriptions of TR_6 or TR_8, even though all of them are handled in this single call.
        if ((local_58_UnityEngine_GameObject_previous != local_58_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_58_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component17 = (uScript_Triggers)local_58_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component17)
                    {
                        component17.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_59);
                        component17.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_59);
                        component17.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_59);
                    }
                }
            }
            local_58_UnityEngine_GameObject_previous = local_58_UnityEngine_GameObject;
            {
                if (null != local_58_UnityEngine_GameObject)
                {
                    uScript_Triggers component18 = (uScript_Triggers)local_58_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component18)
                    {
                        component18 = (uScript_Triggers)local_58_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component18)
                    {
                        // TR_7 gets its TimesToTrigger from the _59 field.
                        component18.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_59;
                    }
                    uScript_Triggers component19 = (uScript_Triggers)local_58_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component19)
                    {
                        component19 = (uScript_Triggers)local_58_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component19)
                    {
                        component19.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_59);
                        component19.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_59);
                        component19.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_59);
                    }
                }
            }
        }
        if ((null == local_60_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            // P8 is found by bare name.
            local_60_UnityEngine_GameObject = GameObject.Find("P8");
        }
        if ((local_60_UnityEngine_GameObject_previous != local_60_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_60_UnityEngine_GameObject_previous = local_60_UnityEngine_GameObject;
        }
        // TR_8 pairs with handler set 63.
        if ((null == local_62_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_62_UnityEngine_GameObject = GameObject.Find("TR_8");
        }
        if ((local_62_UnityEngine_GameObject_previous != local_62_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_62_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component20 = (uScript_Triggers)local_62_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component20)
                    {
                        component20.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_63);
                        component20.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_63);
                        component20.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_63);
                    }
                }
            }
            local_62_UnityEngine_GameObject_previous = local_62_UnityEngine_GameObject;
            {
                if (null != local_62_UnityEngine_GameObject)
                {
                    uScript_Triggers component21 = (uScript_Triggers)local_62_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component21)
                    {
                        component21 = (uScript_Triggers)local_62_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component21)
                    {
                        // A value set on the component outside this method lasts only until this
                        // slot is next rewired, when it is replaced by the _63 field.
                        component21.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_63;
                    }
                    uScript_Triggers component22 = (uScript_Triggers)local_62_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component22)
                    {
                        component22 = (uScript_Triggers)local_62_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component22)
                    {
                        component22.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_63);
                        component22.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_63);
                        component22.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_63);
                    }
                }
            }
        }
        if ((null == local_64_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            // P9 is found by bare name.
            local_64_UnityEngine_GameObject = GameObject.Find("P9");
        }
        if ((local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
        }
        // TR_9 pairs with handler set 67.
        if ((null == local_66_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_66_UnityEngine_GameObject = GameObject.Find("TR_9");
        }
        if ((local_66_UnityEngine_GameObject_previous != local_66_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_66_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component23 = (uScript_Triggers)local_66_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component23)
                    {
                        component23.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_67);
                        component23.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_67);
                        component23.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_67);
                    }
                }
            }
            local_66_UnityEngine_GameObject_previous = local_66_UnityEngine_GameObject;
            {
                if (null != local_66_UnityEngine_GameObject)
                {
                    uScript_Triggers component24 = (uScript_Triggers)local_66_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component24)
                    {
                        component24 = (uScript_Triggers)local_66_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component24)
                    {
                        // TR_9 takes its TimesToTrigger from the _67 field.
                        component24.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_67;
                    }
                    uScript_Triggers component25 = (uScript_Triggers)local_66_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component25)
                    {
                        component25 = (uScript_Triggers)local_66_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component25)
                    {
                        component25.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_67);
                        component25.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_67);
                        component25.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_67);
                    }
                }
            }
        }
        if ((null == local_68_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            // P10 is found by bare name; it is the counterpart of local_35[9].
            local_68_UnityEngine_GameObject = GameObject.Find("P10");
        }
        if ((local_68_UnityEngine_GameObject_previous != local_68_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_68_UnityEngine_GameObject_previous = local_68_UnityEngine_GameObject;
        }
        // TR_10 pairs with handler set 71. It is the last of the triggers handled in numeric
        // order; from here the trigger and P searches are interleaved out of sequence.
        if ((null == local_70_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_70_UnityEngine_GameObject = GameObject.Find("TR_10");
        }
        if ((local_70_UnityEngine_GameObject_previous != local_70_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_70_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component26 = (uScript_Triggers)local_70_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component26)
                    {
                        component26.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_71);
                        component26.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_71);
                        component26.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_71);
                    }
                }
            }
            local_70_UnityEngine_GameObject_previous = local_70_UnityEngine_GameObject;
            {
                if (null != local_70_UnityEngine_GameObject)
                {
                    uScript_Triggers component27 = (uScript_Triggers)local_70_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component27)
                    {
                        component27 = (uScript_Triggers)local_70_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component27)
                    {
                        component27.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_71;
                    }
                    uScript_Triggers component28 = (uScript_Triggers)local_70_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component28)
                    {
                        component28 = (uScript_Triggers)local_70_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component28)
                    {
                        // The _71 handlers are attached to the component of the current TR_10. The
                        // trigger component keeps a reference to this Muzeum through them.
                        component28.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_71);
                        component28.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_71);
                        component28.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_71);
                    }
                }
            }
        }
        // From here the bare-name P searches are not in numeric order (P18, P19, P11, P15, ...).
        // Each slot is independent, so the order of these searches does not change what any slot
        // ends up holding.
        if ((null == local_75_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_75_UnityEngine_GameObject = GameObject.Find("P18");
        }
        if ((local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
        }
        // P19 is found by bare name.
        if ((null == local_77_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_77_UnityEngine_GameObject = GameObject.Find("P19");
        }
        if ((local_77_UnityEngine_GameObject_previous != local_77_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_77_UnityEngine_GameObject_previous = local_77_UnityEngine_GameObject;
        }
        // P11 is found by bare name.
        if ((null == local_78_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_78_UnityEngine_GameObject = GameObject.Find("P11");
        }
        if ((local_78_UnityEngine_GameObject_previous != local_78_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_78_UnityEngine_GameObject_previous = local_78_UnityEngine_GameObject;
        }
        // P15 is found by bare name.
        if ((null == local_80_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_80_UnityEngine_GameObject = GameObject.Find("P15");
        }
        if ((local_80_UnityEngine_GameObject_previous != local_80_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_80_UnityEngine_GameObject_previous = local_80_UnityEngine_GameObject;
        }
        // TR_14 is handled before TR_11 to TR_13 and pairs with handler set 74. Its field is
        // local_81, so neither the field number nor the handler number matches the trigger number.
        if ((null == local_81_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_81_UnityEngine_GameObject = GameObject.Find("TR_14");
        }
        // The rewire for TR_14 follows the same test and steps as TR_1, but with the _74 handlers
        // and event_UnityEngine_GameObject_TimesToTrigger_74.
        if ((local_81_UnityEngine_GameObject_previous != local_81_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_81_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component29 = (uScript_Triggers)local_81_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component29)
                    {
                        component29.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_74);
                        component29.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_74);
                        component29.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_74);
                    }
                }
            }
            local_81_UnityEngine_GameObject_previous = local_81_UnityEngine_GameObject;
            {
                if (null != local_81_UnityEngine_GameObject)
                {
                    uScript_Triggers component30 = (uScript_Triggers)local_81_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component30)
                    {
                        component30 = (uScript_Triggers)local_81_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component30)
                    {
                        component30.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_74;
                    }
                    uScript_Triggers component31 = (uScript_Triggers)local_81_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component31)
                    {
                        component31 = (uScript_Triggers)local_81_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component31)
                    {
                        component31.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_74);
                        component31.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_74);
                        component31.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_74);
                    }
                }
            }
        }
        // P13 is found by bare name.
        if ((null == local_82_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_82_UnityEngine_GameObject = GameObject.Find("P13");
        }
        if ((local_82_UnityEngine_GameObject_previous != local_82_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_82_UnityEngine_GameObject_previous = local_82_UnityEngine_GameObject;
        }
        // P20 is found by bare name.
        if ((null == local_86_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_86_UnityEngine_GameObject = GameObject.Find("P20");
        }
        if ((local_86_UnityEngine_GameObject_previous != local_86_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_86_UnityEngine_GameObject_previous = local_86_UnityEngine_GameObject;
        }
        // P12 is found by bare name.
        if ((null == local_87_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_87_UnityEngine_GameObject = GameObject.Find("P12");
        }
        if ((local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
        }
        // P17 is found by bare name.
        if ((null == local_88_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_88_UnityEngine_GameObject = GameObject.Find("P17");
        }
        if ((local_88_UnityEngine_GameObject_previous != local_88_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_88_UnityEngine_GameObject_previous = local_88_UnityEngine_GameObject;
        }
        // P16 is found by bare name.
        if ((null == local_91_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_91_UnityEngine_GameObject = GameObject.Find("P16");
        }
        if ((local_91_UnityEngine_GameObject_previous != local_91_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_91_UnityEngine_GameObject_previous = local_91_UnityEngine_GameObject;
        }
        // TR_15 (local_92) pairs with handler set 89.
        if ((null == local_92_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_92_UnityEngine_GameObject = GameObject.Find("TR_15");
        }
        if ((local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_92_UnityEngine_GameObject_previous)
                {
                    // On the old TR_15 object this looks up the first uScript_Triggers; if it is
                    // present, the _89 handlers are removed from it.
                    uScript_Triggers component32 = (uScript_Triggers)local_92_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component32)
                    {
                        component32.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_89);
                        component32.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_89);
                        component32.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_89);
                    }
                }
            }
            local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
            {
                if (null != local_92_UnityEngine_GameObject)
                {
                    uScript_Triggers component33 = (uScript_Triggers)local_92_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component33)
                    {
                        component33 = (uScript_Triggers)local_92_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component33)
                    {
                        // TR_15 gets its TimesToTrigger from the _89 field.
                        component33.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_89;
                    }
                    uScript_Triggers component34 = (uScript_Triggers)local_92_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component34)
                    {
                        component34 = (uScript_Triggers)local_92_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component34)
                    {
                        component34.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_89);
                        component34.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_89);
                        component34.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_89);
                    }
                }
            }
        }
        // TR_17 (local_94) pairs with handler set 79. It is handled before TR_11, TR_12 and TR_13.
        if ((null == local_94_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_94_UnityEngine_GameObject = GameObject.Find("TR_17");
        }
        if ((local_94_UnityEngine_GameObject_previous != local_94_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_94_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component35 = (uScript_Triggers)local_94_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component35)
                    {
                        component35.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_79);
                        component35.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_79);
                        component35.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_79);
                    }
                }
            }
            local_94_UnityEngine_GameObject_previous = local_94_UnityEngine_GameObject;
            {
                if (null != local_94_UnityEngine_GameObject)
                {
                    uScript_Triggers component36 = (uScript_Triggers)local_94_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component36)
                    {
                        component36 = (uScript_Triggers)local_94_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component36)
                    {
                        // TR_17 gets its TimesToTrigger from the _79 field.
                        component36.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_79;
                    }
                    uScript_Triggers component37 = (uScript_Triggers)local_94_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component37)
                    {
                        component37 = (uScript_Triggers)local_94_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component37)
                    {
                        component37.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_79);
                        component37.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_79);
                        component37.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_79);
                    }
                }
            }
        }
        // TR_11 (local_95) pairs with handler set 100.
        if ((null == local_95_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_95_UnityEngine_GameObject = GameObject.Find("TR_11");
        }
        if ((local_95_UnityEngine_GameObject_previous != local_95_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_95_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component38 = (uScript_Triggers)local_95_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component38)
                    {
                        component38.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_100);
                        component38.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_100);
                        component38.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_100);
                    }
                }
            }
            local_95_UnityEngine_GameObject_previous = local_95_UnityEngine_GameObject;
            {
                if (null != local_95_UnityEngine_GameObject)
                {
                    uScript_Triggers component39 = (uScript_Triggers)local_95_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component39)
                    {
                        component39 = (uScript_Triggers)local_95_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component39)
                    {
                        // TR_11 gets its TimesToTrigger from the _100 field.
                        component39.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_100;
                    }
                    uScript_Triggers component40 = (uScript_Triggers)local_95_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component40)
                    {
                        component40 = (uScript_Triggers)local_95_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component40)
                    {
                        component40.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_100);
                        component40.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_100);
                        component40.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_100);
                    }
                }
            }
        }
        // TR_12 (local_96) pairs with handler set 93.
        if ((null == local_96_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_96_UnityEngine_GameObject = GameObject.Find("TR_12");
        }
        if ((local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_96_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component41 = (uScript_Triggers)local_96_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component41)
                    {
                        component41.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_93);
                        component41.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_93);
                        component41.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_93);
                    }
                }
            }
            local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
            {
                if (null != local_96_UnityEngine_GameObject)
                {
                    uScript_Triggers component42 = (uScript_Triggers)local_96_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component42)
                    {
                        component42 = (uScript_Triggers)local_96_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component42)
                    {
                        // TR_12 gets its TimesToTrigger from the _93 field.
                        component42.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_93;
                    }
                    uScript_Triggers component43 = (uScript_Triggers)local_96_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component43)
                    {
                        component43 = (uScript_Triggers)local_96_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component43)
                    {
                        component43.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_93);
                        component43.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_93);
                        component43.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_93);
                    }
                }
            }
        }
        // P14 is found by bare name.
        if ((null == local_97_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_97_UnityEngine_GameObject = GameObject.Find("P14");
        }
        if ((local_97_UnityEngine_GameObject_previous != local_97_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_97_UnityEngine_GameObject_previous = local_97_UnityEngine_GameObject;
        }
        // TR_16 (local_99) pairs with handler set 84.
        if ((null == local_99_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_99_UnityEngine_GameObject = GameObject.Find("TR_16");
        }
        if ((local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_99_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component44 = (uScript_Triggers)local_99_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component44)
                    {
                        component44.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_84);
                        component44.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_84);
                        component44.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_84);
                    }
                }
            }
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
            {
                if (null != local_99_UnityEngine_GameObject)
                {
                    uScript_Triggers component45 = (uScript_Triggers)local_99_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component45)
                    {
                        component45 = (uScript_Triggers)local_99_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component45)
                    {
                        // TR_16 gets its TimesToTrigger from the _84 field.
                        component45.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_84;
                    }
                    uScript_Triggers component46 = (uScript_Triggers)local_99_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component46)
                    {
                        component46 = (uScript_Triggers)local_99_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component46)
                    {
                        component46.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_84);
                        component46.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_84);
                        component46.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_84);
                    }
                }
            }
        }
        // TR_13 (local_102) pairs with handler set 83.
        if ((null == local_102_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_102_UnityEngine_GameObject = GameObject.Find("TR_13");
        }
        if ((local_102_UnityEngine_GameObject_previous != local_102_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_102_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component47 = (uScript_Triggers)local_102_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component47)
                    {
                        component47.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_83);
                        component47.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_83);
                        component47.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_83);
                    }
                }
            }
            local_102_UnityEngine_GameObject_previous = local_102_UnityEngine_GameObject;
            {
                if (null != local_102_UnityEngine_GameObject)
                {
                    uScript_Triggers component48 = (uScript_Triggers)local_102_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component48)
                    {
                        component48 = (uScript_Triggers)local_102_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component48)
                    {
                        // TR_13 gets its TimesToTrigger from the _83 field.
                        component48.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_83;
                    }
                    uScript_Triggers component49 = (uScript_Triggers)local_102_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component49)
                    {
                        component49 = (uScript_Triggers)local_102_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component49)
                    {
                        component49.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_83);
                        component49.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_83);
                        component49.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_83);
                    }
                }
            }
        }
        // TR_18 (local_107) pairs with handler set 90.
        if ((null == local_107_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_107_UnityEngine_GameObject = GameObject.Find("TR_18");
        }
        if ((local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_107_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component50 = (uScript_Triggers)local_107_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component50)
                    {
                        component50.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_90);
                        component50.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_90);
                        component50.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_90);
                    }
                }
            }
            local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
            {
                if (null != local_107_UnityEngine_GameObject)
                {
                    uScript_Triggers component51 = (uScript_Triggers)local_107_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component51)
                    {
                        component51 = (uScript_Triggers)local_107_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component51)
                    {
                        // TR_18 gets its TimesToTrigger from the _90 field.
                        component51.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_90;
                    }
                    uScript_Triggers component52 = (uScript_Triggers)local_107_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component52)
                    {
                        component52 = (uScript_Triggers)local_107_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component52)
                    {
                        component52.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_90);
                        component52.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_90);
                        component52.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_90);
                    }
                }
            }
        }
        // TR_19 (local_108) pairs with handler set 110.
        if ((null == local_108_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_108_UnityEngine_GameObject = GameObject.Find("TR_19");
        }
        if ((local_108_UnityEngine_GameObject_previous != local_108_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_108_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component53 = (uScript_Triggers)local_108_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component53)
                    {
                        component53.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_110);
                        component53.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_110);
                        component53.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_110);
                    }
                }
            }
            local_108_UnityEngine_GameObject_previous = local_108_UnityEngine_GameObject;
            {
                if (null != local_108_UnityEngine_GameObject)
                {
                    uScript_Triggers component54 = (uScript_Triggers)local_108_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component54)
                    {
                        component54 = (uScript_Triggers)local_108_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component54)
                    {
                        // TR_19 gets its TimesToTrigger from the _110 field.
                        component54.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_110;
                    }
                    uScript_Triggers component55 = (uScript_Triggers)local_108_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component55)
                    {
                        component55 = (uScript_Triggers)local_108_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component55)
                    {
                        component55.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_110);
                        component55.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_110);
                        component55.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_110);
                    }
                }
            }
        }
        // TR_20 (local_111) pairs with handler set 73.
        if ((null == local_111_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_111_UnityEngine_GameObject = GameObject.Find("TR_20");
        }
        if ((local_111_UnityEngine_GameObject_previous != local_111_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_111_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component56 = (uScript_Triggers)local_111_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component56)
                    {
                        component56.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_73);
                        component56.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_73);
                        component56.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_73);
                    }
                }
            }
            local_111_UnityEngine_GameObject_previous = local_111_UnityEngine_GameObject;
            {
                if (null != local_111_UnityEngine_GameObject)
                {
                    uScript_Triggers component57 = (uScript_Triggers)local_111_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component57)
                    {
                        component57 = (uScript_Triggers)local_111_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component57)
                    {
                        // TR_20 gets its TimesToTrigger from the _73 field.
                        component57.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_73;
                    }
                    uScript_Triggers component58 = (uScript_Triggers)local_111_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component58)
                    {
                        component58 = (uScript_Triggers)local_111_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component58)
                    {
                        component58.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_73);
                        component58.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_73);
                        component58.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_73);
                    }
                }
            }
        }
        // TR_25 (local_112) pairs with handler set 140. It is handled before TR_21 to TR_24.
        if ((null == local_112_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_112_UnityEngine_GameObject = GameObject.Find("TR_25");
        }
        if ((local_112_UnityEngine_GameObject_previous != local_112_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_112_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component59 = (uScript_Triggers)local_112_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component59)
                    {
                        component59.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_140);
                        component59.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_140);
                        component59.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_140);
                    }
                }
            }
            local_112_UnityEngine_GameObject_previous = local_112_UnityEngine_GameObject;
            {
                if (null != local_112_UnityEngine_GameObject)
                {
                    uScript_Triggers component60 = (uScript_Triggers)local_112_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component60)
                    {
                        // If TR_25 has no trigger component, one is added here. The object only
                        // needs to be active and named TR_25 for Find to return it.
                        component60 = (uScript_Triggers)local_112_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component60)
                    {
                        component60.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_140;
                    }
                    uScript_Triggers component61 = (uScript_Triggers)local_112_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component61)
                    {
                        component61 = (uScript_Triggers)local_112_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component61)
                    {
                        component61.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_140);
                        component61.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_140);
                        component61.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_140);
                    }
                }
            }
        }
        // P27 is found by bare name.
        if ((null == local_113_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_113_UnityEngine_GameObject = GameObject.Find("P27");
        }
        if ((local_113_UnityEngine_GameObject_previous != local_113_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_113_UnityEngine_GameObject_previous = local_113_UnityEngine_GameObject;
        }
        // P29 is found by bare name.
        if ((null == local_114_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_114_UnityEngine_GameObject = GameObject.Find("P29");
        }
        if ((local_114_UnityEngine_GameObject_previous != local_114_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_114_UnityEngine_GameObject_previous = local_114_UnityEngine_GameObject;
        }
        // TR_23 (local_115) pairs with handler set 145.
        if ((null == local_115_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_115_UnityEngine_GameObject = GameObject.Find("TR_23");
        }
        if ((local_115_UnityEngine_GameObject_previous != local_115_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_115_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component62 = (uScript_Triggers)local_115_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component62)
                    {
                        component62.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_145);
                        component62.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_145);
                        component62.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_145);
                    }
                }
            }
            local_115_UnityEngine_GameObject_previous = local_115_UnityEngine_GameObject;
            {
                if (null != local_115_UnityEngine_GameObject)
                {
                    uScript_Triggers component63 = (uScript_Triggers)local_115_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component63)
                    {
                        component63 = (uScript_Triggers)local_115_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component63)
                    {
                        // TR_23 gets its TimesToTrigger from the _145 field.
                        component63.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_145;
                    }
                    uScript_Triggers component64 = (uScript_Triggers)local_115_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component64)
                    {
                        component64 = (uScript_Triggers)local_115_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component64)
                    {
                        component64.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_145);
                        component64.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_145);
                        component64.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_145);
                    }
                }
            }
        }
        // TR_27 (local_116) pairs with handler set 121.
        if ((null == local_116_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_116_UnityEngine_GameObject = GameObject.Find("TR_27");
        }
        if ((local_116_UnityEngine_GameObject_previous != local_116_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_116_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component65 = (uScript_Triggers)local_116_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component65)
                    {
                        component65.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_121);
                        component65.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_121);
                        component65.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_121);
                    }
                }
            }
            local_116_UnityEngine_GameObject_previous = local_116_UnityEngine_GameObject;
            {
                if (null != local_116_UnityEngine_GameObject)
                {
                    uScript_Triggers component66 = (uScript_Triggers)local_116_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component66)
                    {
                        component66 = (uScript_Triggers)local_116_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component66)
                    {
                        // TR_27 gets its TimesToTrigger from the _121 field.
                        component66.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_121;
                    }
                    uScript_Triggers component67 = (uScript_Triggers)local_116_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component67)
                    {
                        component67 = (uScript_Triggers)local_116_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component67)
                    {
                        component67.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_121);
                        component67.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_121);
                        component67.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_121);
                    }
                }
            }
        }
        // TR_21 (local_118) pairs with handler set 138.
        if ((null == local_118_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_118_UnityEngine_GameObject = GameObject.Find("TR_21");
        }
        if ((local_118_UnityEngine_GameObject_previous != local_118_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_118_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component68 = (uScript_Triggers)local_118_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component68)
                    {
                        component68.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_138);
                        component68.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_138);
                        component68.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_138);
                    }
                }
            }
            local_118_UnityEngine_GameObject_previous = local_118_UnityEngine_GameObject;
            {
                if (null != local_118_UnityEngine_GameObject)
                {
                    uScript_Triggers component69 = (uScript_Triggers)local_118_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component69)
                    {
                        component69 = (uScript_Triggers)local_118_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component69)
                    {
                        // TR_21 gets its TimesToTrigger from the _138 field.
                        component69.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_138;
                    }
                    uScript_Triggers component70 = (uScript_Triggers)local_118_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component70)
                    {
                        component70 = (uScript_Triggers)local_118_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component70)
                    {
                        component70.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_138);
                        component70.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_138);
                        component70.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_138);
                    }
                }
            }
        }
        // P25 is found by bare name.
        if ((null == local_120_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_120_UnityEngine_GameObject = GameObject.Find("P25");
        }
        if ((local_120_UnityEngine_GameObject_previous != local_120_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_120_UnityEngine_GameObject_previous = local_120_UnityEngine_GameObject;
        }
        // TR_30 (local_123) pairs with handler set 151.
        if ((null == local_123_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_123_UnityEngine_GameObject = GameObject.Find("TR_30");
        }
        if ((local_123_UnityEngine_GameObject_previous != local_123_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_123_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component71 = (uScript_Triggers)local_123_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component71)
                    {
                        component71.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_151);
                        component71.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_151);
                        component71.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_151);
                    }
                }
            }
            local_123_UnityEngine_GameObject_previous = local_123_UnityEngine_GameObject;
            {
                if (null != local_123_UnityEngine_GameObject)
                {
                    uScript_Triggers component72 = (uScript_Triggers)local_123_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component72)
                    {
                        component72 = (uScript_Triggers)local_123_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component72)
                    {
                        component72.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_151;
                    }
                    uScript_Triggers component73 = (uScript_Triggers)local_123_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component73)
                    {
                        component73 = (uScript_Triggers)local_123_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component73)
                    {
                        // Subscribes the _151 handlers for TR_30. Like the other trigger blocks,
                        // this runs only when the reference changed or the flag is false.
                        component73.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_151);
                        component73.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_151);
                        component73.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_151);
                    }
                }
            }
        }
        // P23 is found by bare name.
        if ((null == local_124_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_124_UnityEngine_GameObject = GameObject.Find("P23");
        }
        if ((local_124_UnityEngine_GameObject_previous != local_124_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_124_UnityEngine_GameObject_previous = local_124_UnityEngine_GameObject;
        }
        // P26 is found by bare name.
        if ((null == local_125_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_125_UnityEngine_GameObject = GameObject.Find("P26");
        }
        if ((local_125_UnityEngine_GameObject_previous != local_125_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_125_UnityEngine_GameObject_previous = local_125_UnityEngine_GameObject;
        }
        // P24 is found by bare name.
        if ((null == local_128_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_128_UnityEngine_GameObject = GameObject.Find("P24");
        }
        if ((local_128_UnityEngine_GameObject_previous != local_128_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_128_UnityEngine_GameObject_previous = local_128_UnityEngine_GameObject;
        }
        // P22 is found by bare name.
        if ((null == local_129_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_129_UnityEngine_GameObject = GameObject.Find("P22");
        }
        if ((local_129_UnityEngine_GameObject_previous != local_129_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_129_UnityEngine_GameObject_previous = local_129_UnityEngine_GameObject;
        }
        // P30 is found by bare name; it is the counterpart of local_35[29].
        if ((null == local_132_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_132_UnityEngine_GameObject = GameObject.Find("P30");
        }
        if ((local_132_UnityEngine_GameObject_previous != local_132_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_132_UnityEngine_GameObject_previous = local_132_UnityEngine_GameObject;
        }
        // TR_22 (local_134) pairs with handler set 142.
        if ((null == local_134_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_134_UnityEngine_GameObject = GameObject.Find("TR_22");
        }
        if ((local_134_UnityEngine_GameObject_previous != local_134_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_134_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component75 = (uScript_Triggers)local_134_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component75)
                    {
                        component75.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_142);
                        component75.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_142);
                        component75.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_142);
                    }
                }
            }
            local_134_UnityEngine_GameObject_previous = local_134_UnityEngine_GameObject;
            {
                if (null != local_134_UnityEngine_GameObject)
                {
                    uScript_Triggers component76 = (uScript_Triggers)local_134_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component76)
                    {
                        component76 = (uScript_Triggers)local_134_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component76)
                    {
                        // TR_22 gets its TimesToTrigger from the _142 field.
                        component76.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_142;
                    }
                    uScript_Triggers component77 = (uScript_Triggers)local_134_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component77)
                    {
                        component77 = (uScript_Triggers)local_134_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component77)
                    {
                        component77.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_142);
                        component77.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_142);
                        component77.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_142);
                    }
                }
            }
        }
        // TR_24 (local_135) pairs with handler set 144.
        if ((null == local_135_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_135_UnityEngine_GameObject = GameObject.Find("TR_24");
        }
        if ((local_135_UnityEngine_GameObject_previous != local_135_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_135_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component78 = (uScript_Triggers)local_135_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component78)
                    {
                        component78.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_144);
                        component78.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_144);
                        component78.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_144);
                    }
                }
            }
            local_135_UnityEngine_GameObject_previous = local_135_UnityEngine_GameObject;
            {
                if (null != local_135_UnityEngine_GameObject)
                {
                    uScript_Triggers component79 = (uScript_Triggers)local_135_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component79)
                    {
                        component79 = (uScript_Triggers)local_135_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component79)
                    {
                        // TR_24 gets its TimesToTrigger from the _144 field.
                        component79.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_144;
                    }
                    uScript_Triggers component80 = (uScript_Triggers)local_135_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component80)
                    {
                        component80 = (uScript_Triggers)local_135_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component80)
                    {
                        component80.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_144);
                        component80.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_144);
                        component80.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_144);
                    }
                }
            }
        }
        // TR_26 (local_137) pairs with handler set 130.
        if ((null == local_137_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_137_UnityEngine_GameObject = GameObject.Find("TR_26");
        }
        if ((local_137_UnityEngine_GameObject_previous != local_137_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_137_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component81 = (uScript_Triggers)local_137_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component81)
                    {
                        component81.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_130);
                        component81.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_130);
                        component81.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_130);
                    }
                }
            }
            local_137_UnityEngine_GameObject_previous = local_137_UnityEngine_GameObject;
            {
                if (null != local_137_UnityEngine_GameObject)
                {
                    uScript_Triggers component82 = (uScript_Triggers)local_137_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component82)
                    {
                        component82 = (uScript_Triggers)local_137_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component82)
                    {
                        // TR_26 gets its TimesToTrigger from the _130 field.
                        component82.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_130;
                    }
                    uScript_Triggers component83 = (uScript_Triggers)local_137_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component83)
                    {
                        component83 = (uScript_Triggers)local_137_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component83)
                    {
                        component83.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_130);
                        component83.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_130);
                        component83.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_130);
                    }
                }
            }
        }
        // TR_28 (local_139) pairs with handler set 150.
        if ((null == local_139_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_139_UnityEngine_GameObject = GameObject.Find("TR_28");
        }
        if ((local_139_UnityEngine_GameObject_previous != local_139_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_139_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component84 = (uScript_Triggers)local_139_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component84)
                    {
                        component84.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_150);
                        component84.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_150);
                        component84.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_150);
                    }
                }
            }
            local_139_UnityEngine_GameObject_previous = local_139_UnityEngine_GameObject;
            {
                if (null != local_139_UnityEngine_GameObject)
                {
                    uScript_Triggers component85 = (uScript_Triggers)local_139_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component85)
                    {
                        component85 = (uScript_Triggers)local_139_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component85)
                    {
                        // TR_28 gets its TimesToTrigger from the _150 field.
                        component85.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_150;
                    }
                    uScript_Triggers component86 = (uScript_Triggers)local_139_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component86)
                    {
                        component86 = (uScript_Triggers)local_139_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component86)
                    {
                        component86.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_150);
                        component86.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_150);
                        component86.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_150);
                    }
                }
            }
        }
        // P28 is found by bare name.
        if ((null == local_146_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_146_UnityEngine_GameObject = GameObject.Find("P28");
        }
        if ((local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
        }
        // P21 is found by bare name.
        if ((null == local_148_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_148_UnityEngine_GameObject = GameObject.Find("P21");
        }
        if ((local_148_UnityEngine_GameObject_previous != local_148_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_148_UnityEngine_GameObject_previous = local_148_UnityEngine_GameObject;
        }
        // TR_29 (local_149) pairs with handler set 126. It is the last trigger object handled;
        // only the second TITULKY slot comes after it.
        if ((null == local_149_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_149_UnityEngine_GameObject = GameObject.Find("TR_29");
        }
        if ((local_149_UnityEngine_GameObject_previous != local_149_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            {
                if (null != local_149_UnityEngine_GameObject_previous)
                {
                    uScript_Triggers component87 = (uScript_Triggers)local_149_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_Triggers));
                    if (null != component87)
                    {
                        component87.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_126);
                        component87.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_126);
                        component87.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_126);
                    }
                }
            }
            local_149_UnityEngine_GameObject_previous = local_149_UnityEngine_GameObject;
            {
                if (null != local_149_UnityEngine_GameObject)
                {
                    uScript_Triggers component88 = (uScript_Triggers)local_149_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component88)
                    {
                        component88 = (uScript_Triggers)local_149_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component88)
                    {
                        // TR_29 gets its TimesToTrigger from the _126 field.
                        component88.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_126;
                    }
                    uScript_Triggers component89 = (uScript_Triggers)local_149_UnityEngine_GameObject.GetComponent(typeof(uScript_Triggers));
                    if (null == component89)
                    {
                        component89 = (uScript_Triggers)local_149_UnityEngine_GameObject.AddComponent(typeof(uScript_Triggers));
                    }
                    if (null != component89)
                    {
                        // Attaches the _126 handlers. After this block, every trigger slot whose
                        // test fired on this call is subscribed on its current object, provided
                        // that object was found.
                        component89.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_126);
                        component89.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_126);
                        component89.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_126);
                    }
                }
            }
        }
        // local_154 searches for TITULKY again, separately from local_20. With the flag false this
        // is a second identical Find in the same call.
        if ((null == local_154_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_154_UnityEngine_GameObject = GameObject.Find("TITULKY");
        }
        // This is the last step of the method. Once it returns, every slot holds either a live
        // object or null, and the null slots are searched for again on the next call.
        if ((local_154_UnityEngine_GameObject_previous != local_154_UnityEngine_GameObject || false == m_RegisteredForEvents))
        {
            local_154_UnityEngine_GameObject_previous = local_154_UnityEngine_GameObject;
        }
    }
}
