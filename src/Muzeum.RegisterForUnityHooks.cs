/*
 * Keeps the graph's scene-object slots up to date and keeps its trigger event handlers attached to
 * whatever GameObject each slot currently holds. RegisterForUnityHooks calls SyncEventListeners
 * first, then walks the slots in a fixed order. Each slot's "_previous" field remembers the object
 * last seen there. TrackObject only updates that memory, while RebindTriggers also detaches the
 * enter, exit and while-inside handlers from the old object and attaches them, with a trigger
 * count, to the new one. GetOrAddTriggers supplies the uScript_Triggers component when the new
 * object lacks one, and the m_RegisteredForEvents flag forces every slot to be re-recorded and
 * rebound while it is false.
 */
using UnityEngine;

public partial class Muzeum : uScriptLogic {
    /// <summary>
    /// Each call compares every slot with its "_previous" field, so only slots whose object changed
    /// do work once m_RegisteredForEvents is true. While the flag is false, every slot is processed
    /// in full. The slots run one after another, so if two slots hold the same GameObject, the
    /// later RebindTriggers call sets the shared component's TimesToTrigger last.
    /// </summary>
    private void RegisterForUnityHooks() {
        // SyncEventListeners runs before any slot is compared, so whatever it changes is in place
        // before the slot pass starts.
        SyncEventListeners();
        // Slots passed to TrackObject get no handlers. Only their "_previous" field is kept equal
        // to the current object.
        TrackObject(ref local_11_UnityEngine_GameObject_previous, local_11_UnityEngine_GameObject);
        TrackObject(ref local_12_UnityEngine_GameObject_previous, local_12_UnityEngine_GameObject);
        TrackObject(ref local_16_UnityEngine_GameObject_previous, local_16_UnityEngine_GameObject);
        TrackObject(ref local_17_UnityEngine_GameObject_previous, local_17_UnityEngine_GameObject);
        TrackObject(ref local_20_UnityEngine_GameObject_previous, local_20_UnityEngine_GameObject);
        TrackObject(ref local_24_UnityEngine_GameObject_previous, local_24_UnityEngine_GameObject);
        TrackObject(ref local_26_UnityEngine_GameObject_previous, local_26_UnityEngine_GameObject);
        TrackObject(ref local_29_UnityEngine_GameObject_previous, local_29_UnityEngine_GameObject);
        TrackObject(ref local_30_UnityEngine_GameObject_previous, local_30_UnityEngine_GameObject);
        // The slot number and the handler number need not match: object slot 33 is wired to
        // TimesToTrigger_31 and the handlers ending in 31. These argument lists alone fix which
        // object drives which handler set, so editing one of them silently moves that behaviour to
        // another object.
        RebindTriggers(ref local_33_UnityEngine_GameObject_previous, local_33_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_31,
            Instance_OnEnterTrigger_31, Instance_OnExitTrigger_31, Instance_WhileInsideTrigger_31);
        TrackObject(ref local_34_UnityEngine_GameObject_previous, local_34_UnityEngine_GameObject);
        TrackObject(ref local_36_UnityEngine_GameObject_previous, local_36_UnityEngine_GameObject);
        RebindTriggers(ref local_38_UnityEngine_GameObject_previous, local_38_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_39,
            Instance_OnEnterTrigger_39, Instance_OnExitTrigger_39, Instance_WhileInsideTrigger_39);
        TrackObject(ref local_40_UnityEngine_GameObject_previous, local_40_UnityEngine_GameObject);
        RebindTriggers(ref local_42_UnityEngine_GameObject_previous, local_42_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_43,
            Instance_OnEnterTrigger_43, Instance_OnExitTrigger_43, Instance_WhileInsideTrigger_43);
        TrackObject(ref local_44_UnityEngine_GameObject_previous, local_44_UnityEngine_GameObject);
        RebindTriggers(ref local_46_UnityEngine_GameObject_previous, local_46_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_47,
            Instance_OnEnterTrigger_47, Instance_OnExitTrigger_47, Instance_WhileInsideTrigger_47);
        TrackObject(ref local_48_UnityEngine_GameObject_previous, local_48_UnityEngine_GameObject);
        RebindTriggers(ref local_50_UnityEngine_GameObject_previous, local_50_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_51,
            Instance_OnEnterTrigger_51, Instance_OnExitTrigger_51, Instance_WhileInsideTrigger_51);
        TrackObject(ref local_52_UnityEngine_GameObject_previous, local_52_UnityEngine_GameObject);
        RebindTriggers(ref local_54_UnityEngine_GameObject_previous, local_54_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_55,
            Instance_OnEnterTrigger_55, Instance_OnExitTrigger_55, Instance_WhileInsideTrigger_55);
        TrackObject(ref local_56_UnityEngine_GameObject_previous, local_56_UnityEngine_GameObject);
        RebindTriggers(ref local_58_UnityEngine_GameObject_previous, local_58_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_59,
            Instance_OnEnterTrigger_59, Instance_OnExitTrigger_59, Instance_WhileInsideTrigger_59);
        TrackObject(ref local_60_UnityEngine_GameObject_previous, local_60_UnityEngine_GameObject);
        RebindTriggers(ref local_62_UnityEngine_GameObject_previous, local_62_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_63,
            Instance_OnEnterTrigger_63, Instance_OnExitTrigger_63, Instance_WhileInsideTrigger_63);
        TrackObject(ref local_64_UnityEngine_GameObject_previous, local_64_UnityEngine_GameObject);
        RebindTriggers(ref local_66_UnityEngine_GameObject_previous, local_66_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_67,
            Instance_OnEnterTrigger_67, Instance_OnExitTrigger_67, Instance_WhileInsideTrigger_67);
        TrackObject(ref local_68_UnityEngine_GameObject_previous, local_68_UnityEngine_GameObject);
        RebindTriggers(ref local_70_UnityEngine_GameObject_previous, local_70_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_71,
            Instance_OnEnterTrigger_71, Instance_OnExitTrigger_71, Instance_WhileInsideTrigger_71);
        TrackObject(ref local_75_UnityEngine_GameObject_previous, local_75_UnityEngine_GameObject);
        TrackObject(ref local_77_UnityEngine_GameObject_previous, local_77_UnityEngine_GameObject);
        TrackObject(ref local_78_UnityEngine_GameObject_previous, local_78_UnityEngine_GameObject);
        TrackObject(ref local_80_UnityEngine_GameObject_previous, local_80_UnityEngine_GameObject);
        // Here object slot 81 drives the handler set numbered 74. From this point the slot numbers
        // no longer follow the order of the handler numbers, so each pairing has to be read from
        // its own call.
        RebindTriggers(ref local_81_UnityEngine_GameObject_previous, local_81_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_74,
            Instance_OnEnterTrigger_74, Instance_OnExitTrigger_74, Instance_WhileInsideTrigger_74);
        TrackObject(ref local_82_UnityEngine_GameObject_previous, local_82_UnityEngine_GameObject);
        TrackObject(ref local_86_UnityEngine_GameObject_previous, local_86_UnityEngine_GameObject);
        TrackObject(ref local_87_UnityEngine_GameObject_previous, local_87_UnityEngine_GameObject);
        TrackObject(ref local_88_UnityEngine_GameObject_previous, local_88_UnityEngine_GameObject);
        TrackObject(ref local_91_UnityEngine_GameObject_previous, local_91_UnityEngine_GameObject);
        // Several consecutive slots are bound here, each with its own handler triple. If a slot
        // goes from null to an object, RebindTriggers skips the detach step and only attaches.
        RebindTriggers(ref local_92_UnityEngine_GameObject_previous, local_92_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_89,
            Instance_OnEnterTrigger_89, Instance_OnExitTrigger_89, Instance_WhileInsideTrigger_89);
        RebindTriggers(ref local_94_UnityEngine_GameObject_previous, local_94_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_79,
            Instance_OnEnterTrigger_79, Instance_OnExitTrigger_79, Instance_WhileInsideTrigger_79);
        RebindTriggers(ref local_95_UnityEngine_GameObject_previous, local_95_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_100,
            Instance_OnEnterTrigger_100, Instance_OnExitTrigger_100, Instance_WhileInsideTrigger_100);
        RebindTriggers(ref local_96_UnityEngine_GameObject_previous, local_96_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_93,
            Instance_OnEnterTrigger_93, Instance_OnExitTrigger_93, Instance_WhileInsideTrigger_93);
        TrackObject(ref local_97_UnityEngine_GameObject_previous, local_97_UnityEngine_GameObject);
        RebindTriggers(ref local_99_UnityEngine_GameObject_previous, local_99_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_84,
            Instance_OnEnterTrigger_84, Instance_OnExitTrigger_84, Instance_WhileInsideTrigger_84);
        RebindTriggers(ref local_102_UnityEngine_GameObject_previous, local_102_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_83,
            Instance_OnEnterTrigger_83, Instance_OnExitTrigger_83, Instance_WhileInsideTrigger_83);
        RebindTriggers(ref local_107_UnityEngine_GameObject_previous, local_107_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_90,
            Instance_OnEnterTrigger_90, Instance_OnExitTrigger_90, Instance_WhileInsideTrigger_90);
        RebindTriggers(ref local_108_UnityEngine_GameObject_previous, local_108_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_110,
            Instance_OnEnterTrigger_110, Instance_OnExitTrigger_110, Instance_WhileInsideTrigger_110);
        RebindTriggers(ref local_111_UnityEngine_GameObject_previous, local_111_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_73,
            Instance_OnEnterTrigger_73, Instance_OnExitTrigger_73, Instance_WhileInsideTrigger_73);
        RebindTriggers(ref local_112_UnityEngine_GameObject_previous, local_112_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_140,
            Instance_OnEnterTrigger_140, Instance_OnExitTrigger_140, Instance_WhileInsideTrigger_140);
        TrackObject(ref local_113_UnityEngine_GameObject_previous, local_113_UnityEngine_GameObject);
        TrackObject(ref local_114_UnityEngine_GameObject_previous, local_114_UnityEngine_GameObject);
        RebindTriggers(ref local_115_UnityEngine_GameObject_previous, local_115_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_145,
            Instance_OnEnterTrigger_145, Instance_OnExitTrigger_145, Instance_WhileInsideTrigger_145);
        RebindTriggers(ref local_116_UnityEngine_GameObject_previous, local_116_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_121,
            Instance_OnEnterTrigger_121, Instance_OnExitTrigger_121, Instance_WhileInsideTrigger_121);
        RebindTriggers(ref local_118_UnityEngine_GameObject_previous, local_118_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_138,
            Instance_OnEnterTrigger_138, Instance_OnExitTrigger_138, Instance_WhileInsideTrigger_138);
        TrackObject(ref local_120_UnityEngine_GameObject_previous, local_120_UnityEngine_GameObject);
        RebindTriggers(ref local_123_UnityEngine_GameObject_previous, local_123_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_151,
            Instance_OnEnterTrigger_151, Instance_OnExitTrigger_151, Instance_WhileInsideTrigger_151);
        TrackObject(ref local_124_UnityEngine_GameObject_previous, local_124_UnityEngine_GameObject);
        TrackObject(ref local_125_UnityEngine_GameObject_previous, local_125_UnityEngine_GameObject);
        TrackObject(ref local_128_UnityEngine_GameObject_previous, local_128_UnityEngine_GameObject);
        TrackObject(ref local_129_UnityEngine_GameObject_previous, local_129_UnityEngine_GameObject);
        TrackObject(ref local_132_UnityEngine_GameObject_previous, local_132_UnityEngine_GameObject);
        RebindTriggers(ref local_134_UnityEngine_GameObject_previous, local_134_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_142,
            Instance_OnEnterTrigger_142, Instance_OnExitTrigger_142, Instance_WhileInsideTrigger_142);
        RebindTriggers(ref local_135_UnityEngine_GameObject_previous, local_135_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_144,
            Instance_OnEnterTrigger_144, Instance_OnExitTrigger_144, Instance_WhileInsideTrigger_144);
        RebindTriggers(ref local_137_UnityEngine_GameObject_previous, local_137_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_130,
            Instance_OnEnterTrigger_130, Instance_OnExitTrigger_130, Instance_WhileInsideTrigger_130);
        RebindTriggers(ref local_139_UnityEngine_GameObject_previous, local_139_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_150,
            Instance_OnEnterTrigger_150, Instance_OnExitTrigger_150, Instance_WhileInsideTrigger_150);
        TrackObject(ref local_146_UnityEngine_GameObject_previous, local_146_UnityEngine_GameObject);
        TrackObject(ref local_148_UnityEngine_GameObject_previous, local_148_UnityEngine_GameObject);
        RebindTriggers(ref local_149_UnityEngine_GameObject_previous, local_149_UnityEngine_GameObject, event_UnityEngine_GameObject_TimesToTrigger_126,
            Instance_OnEnterTrigger_126, Instance_OnExitTrigger_126, Instance_WhileInsideTrigger_126);
        // The last slot is tracked only. Like every other TrackObject slot, it ends the call with
        // its "_previous" field equal to the current object.
        TrackObject(ref local_154_UnityEngine_GameObject_previous, local_154_UnityEngine_GameObject);
    }

    /** Remembers the current object when it changed or events are not yet registered */
    private void TrackObject(ref GameObject previous, GameObject current) {
        // Whichever branch is taken, previous equals current when the method returns. If the
        // objects differ, the assignment runs. If they are equal, previous already holds current.
        // While unregistered, the assignment runs anyway and simply stores the same value.
        if (previous != current || !m_RegisteredForEvents) {
            previous = current;
        }
    }

    /** Moves the trigger handlers from the previously tracked object to the current one */
    private void RebindTriggers(ref GameObject previous, GameObject current, int timesToTrigger,
        uScript_Triggers.uScriptEventHandler onEnter,
        uScript_Triggers.uScriptEventHandler onExit,
        uScript_Triggers.uScriptEventHandler whileInside) {
        // Once registered, an unchanged slot needs nothing. Without this return, each pass would
        // detach and reattach the same handlers and rewrite TimesToTrigger on every call. While
        // m_RegisteredForEvents is false, even an unchanged object is rebound.
        if (previous == current && m_RegisteredForEvents) {
            return;
        }
        // On the first pass previous is usually null, so there is nothing to detach. GetComponent
        // is used here rather than GetOrAddTriggers, so no component is ever added to the object
        // being left.
        if (null != previous) {
            uScript_Triggers oldTriggers = previous.GetComponent<uScript_Triggers>();
            if (null != oldTriggers) {
                // Handlers are removed from the old component before being added to the new one.
                // If previous and current are the same object during an unregistered pass, each
                // handler is removed and then added again, leaving one subscription each instead
                // of two.
                oldTriggers.OnEnterTrigger -= onEnter;
                oldTriggers.OnExitTrigger -= onExit;
                oldTriggers.WhileInsideTrigger -= whileInside;
            }
        }
        // The memory is updated before the null check on current. A slot cleared to null therefore
        // records null, and a later non-null object will not try to detach from the object it
        // replaced.
        previous = current;
        if (null != current) {
            // If current has no uScript_Triggers component, one is added here, so binding a slot
            // can change the scene object by giving it a new component.
            uScript_Triggers triggers = GetOrAddTriggers(current);
            if (null != triggers) {
                // The trigger count is written on every bind, replacing any value already on the
                // component, and it is set before the handlers are subscribed.
                triggers.TimesToTrigger = timesToTrigger;
                triggers.OnEnterTrigger += onEnter;
                triggers.OnExitTrigger += onExit;
                triggers.WhileInsideTrigger += whileInside;
            }
        }
    }

    /// <summary>
    /// Returns the object's existing uScript_Triggers component if it has one, otherwise adds a new
    /// one and returns that. target is dereferenced without a check, so callers must pass a
    /// non-null object; RebindTriggers only calls it after testing current against null.
    /// </summary>
    private static uScript_Triggers GetOrAddTriggers(GameObject target) {
        uScript_Triggers triggers = target.GetComponent<uScript_Triggers>();
        if (null == triggers) {
            // A component is added only when the lookup finds none, so repeated binds to the same
            // object reuse one component and the handlers of every slot pointing at it share that
            // component.
            triggers = target.AddComponent<uScript_Triggers>();
        }
        return triggers;
    }
}
