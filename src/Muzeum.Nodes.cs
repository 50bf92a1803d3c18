/*
 * Holds the state of the Muzeum graph, with one action or condition object for each node and the
 * fields holding that node's settings and output flags. The numeric suffix ties them together, so
 * every field ending in 5 belongs to the rotate node built at the end of that group. The nodes
 * cover quitting, filtering the Escape and Return keys, showing the mouse cursor, a looping
 * rotation, two camera switches, many enable/disable toggles, toggles of components named by
 * string, and one switch. Every field gets its value when the object is constructed and keeps that
 * default until something assigns it.
 */
using UnityEngine;

public partial class Muzeum : uScriptLogic
{
   /// <summary>
   /// Two scratch arrays of fixed length 8. Each entry starts as null, so a reader must handle
   /// empty slots until the array is filled.
   /// </summary>
   private GameObject[] local_13_UnityEngine_GameObjectArray = new GameObject[8];
   private GameObject[] local_22_UnityEngine_GameObjectArray = new GameObject[8];
   /// <summary>
   /// Two larger scratch arrays of length 30, also null in every slot at start. Because their
   /// lengths are fixed at 8 and 30, filling them from a longer list needs a resize.
   /// </summary>
   private GameObject[] local_35_UnityEngine_GameObjectArray = new GameObject[30];
   private GameObject[] local_7_UnityEngine_GameObjectArray = new GameObject[30];
   /// <summary>
   /// Every Out flag in this class starts true. Reading one before its node has run gives true, not
   /// a sign that the node actually fired.
   /// </summary>
   bool logic_uScriptAct_Quit_Out_0 = true;
   private uScriptAct_Quit logic_uScriptAct_Quit_uScriptAct_Quit_0 = new uScriptAct_Quit( );
   /// <summary>
   /// The filter reports key down, held and up, and all three start enabled. A node wired to any of
   /// them can run again while Escape stays pressed.
   /// </summary>
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_2 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_2 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_2 = true;
   /// <summary>
   /// This filter watches Escape; node 14 below watches Return. Changing either KeyCode changes
   /// which key drives its branch.
   /// </summary>
   KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_2 = KeyCode.Escape;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_2 = new uScriptAct_OnInputEventFilter( );
   bool logic_uScriptAct_ShowMouseCursor_Out_3 = true;
   private uScriptAct_ShowMouseCursor logic_uScriptAct_ShowMouseCursor_uScriptAct_ShowMouseCursor_3 = new uScriptAct_ShowMouseCursor( );
   /// <summary>
   /// Rotate target list starts empty. With no objects in it the rotation has nothing to turn.
   /// </summary>
   GameObject[] logic_uScriptAct_Rotate_Target_5 = new GameObject[] {};
   /// <summary>
   /// Degrees 360 spread over Seconds 60 comes to 6 degrees a second, one full turn a minute.
   /// Changing either value changes the speed, for example 360 over 30 gives 12 degrees a second.
   /// </summary>
   System.Single logic_uScriptAct_Rotate_Degrees_5 = 360;
   /// <summary>
   /// The axis is passed as the lowercase string "y", not as a vector.
   /// </summary>
   System.String logic_uScriptAct_Rotate_Axis_5 = "y";
   System.Single logic_uScriptAct_Rotate_Seconds_5 = 60;
   /// <summary>
   /// Loop starts true, so the rotation is set to repeat rather than stop after one turn.
   /// </summary>
   System.Boolean logic_uScriptAct_Rotate_Loop_5 = true;
   bool logic_uScriptAct_Rotate_Out_5 = true;
   private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_5 = new uScriptAct_Rotate( );
   /// <summary>
   /// Each Toggle node has its own empty target array. Filling one does not affect the others even
   /// though they start alike.
   /// </summary>
   GameObject[] logic_uScriptAct_Toggle_Target_9 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_9 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_9 = new uScriptAct_Toggle( );
   /// <summary>
   /// Both camera switch nodes, 10 and 18, are set to enable the audio listener on the camera they
   /// switch to.
   /// </summary>
   bool logic_uScriptAct_SwitchCameras_EnableAudioListener_10 = true;
   bool logic_uScriptAct_SwitchCameras_Out_10 = true;
   private uScriptAct_SwitchCameras logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_10 = new uScriptAct_SwitchCameras( );
   bool logic_uScriptAct_OnInputEventFilter_KeyDown_14 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyHeld_14 = true;
   bool logic_uScriptAct_OnInputEventFilter_KeyUp_14 = true;
   /// <summary>
   /// Return drives this second input filter. Its down, held and up outputs all start enabled,
   /// matching the Escape filter.
   /// </summary>
   KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_14 = KeyCode.Return;
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_14 = new uScriptAct_OnInputEventFilter( );
   bool logic_uScriptAct_SwitchCameras_EnableAudioListener_18 = true;
   bool logic_uScriptAct_SwitchCameras_Out_18 = true;
   private uScriptAct_SwitchCameras logic_uScriptAct_SwitchCameras_uScriptAct_SwitchCameras_18 = new uScriptAct_SwitchCameras( );
   GameObject[] logic_uScriptAct_Toggle_Target_19 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_19 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_19 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_21 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_21 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_21 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_23 = new GameObject[] {};
   /// <summary>
   /// Components are named by string, so renaming the component type "Letime" without updating this
   /// array breaks the match silently.
   /// </summary>
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_23 = new System.String[] {"Letime" };
   bool logic_uScriptAct_ToggleComponent_Out_23 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_23 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_25 = new GameObject[] {};
   /// <summary>
   /// "MouseLook" appears here and again in node 27. Each node holds its own array, so both must be
   /// edited to rename the component.
   /// </summary>
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_25 = new System.String[] {"MouseLook" };
   bool logic_uScriptAct_ToggleComponent_Out_25 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_25 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_27 = new GameObject[] {};
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_27 = new System.String[] {"MouseLook" };
   bool logic_uScriptAct_ToggleComponent_Out_27 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_27 = new uScriptAct_ToggleComponent( );
   GameObject[] logic_uScriptAct_ToggleComponent_Target_28 = new GameObject[] {};
   /// <summary>
   /// Second node naming "Letime", paired with node 23. Keep both names in step.
   /// </summary>
   System.String[] logic_uScriptAct_ToggleComponent_ComponentName_28 = new System.String[] {"Letime" };
   bool logic_uScriptAct_ToggleComponent_Out_28 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_28 = new uScriptAct_ToggleComponent( );
   /// <summary>
   /// From here on the Toggle nodes repeat the same three-field pattern of empty target, true Out
   /// flag and action instance, one set per suffix.
   /// </summary>
   GameObject[] logic_uScriptAct_Toggle_Target_32 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_32 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_32 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_37 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_37 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_37 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_41 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_41 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_41 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_45 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_45 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_45 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_49 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_49 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_49 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_53 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_53 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_53 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_57 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_57 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_57 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_61 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_61 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_61 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_65 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_65 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_65 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_69 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_69 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_69 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_72 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_72 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_72 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_76 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_76 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_76 = new uScriptAct_Toggle( );
   /// <summary>
   /// The suffixes are not consecutive, for example 85, 98, 101. A node's fields are found by its
   /// number, not by their position in this list.
   /// </summary>
   GameObject[] logic_uScriptAct_Toggle_Target_85 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_85 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_85 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_98 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_98 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_98 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_101 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_101 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_101 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_103 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_103 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_103 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_104 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_104 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_104 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_105 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_105 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_105 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_106 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_106 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_106 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_109 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_109 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_109 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_117 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_117 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_117 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_119 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_119 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_119 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_122 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_122 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_122 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_127 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_127 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_127 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_131 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_131 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_131 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_133 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_133 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_133 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_136 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_136 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_136 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_141 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_141 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_141 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_143 = new GameObject[] {};
   /// <summary>
   /// Last Toggle before the switch. Node 153 below follows the same pattern.
   /// </summary>
   bool logic_uScriptAct_Toggle_Out_143 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_143 = new uScriptAct_Toggle( );
   GameObject[] logic_uScriptAct_Toggle_Target_147 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_147 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_147 = new uScriptAct_Toggle( );
   /// <summary>
   /// Loop true lets the switch wrap around after its last used output instead of stopping there.
   /// </summary>
   bool logic_uScriptCon_Switch_Loop_152 = true;
   /// <summary>
   /// MaxOutputUsed is 2, so only Output1 and Output2 take part in the cycle. Outputs 3 to 8 exist
   /// with the same true default but lie outside that range unless the maximum is raised.
   /// </summary>
   int logic_uScriptCon_Switch_MaxOutputUsed_152 = 2;
   bool logic_uScriptCon_Switch_Output1_152 = true;
   bool logic_uScriptCon_Switch_Output2_152 = true;
   bool logic_uScriptCon_Switch_Output3_152 = true;
   bool logic_uScriptCon_Switch_Output4_152 = true;
   bool logic_uScriptCon_Switch_Output5_152 = true;
   bool logic_uScriptCon_Switch_Output6_152 = true;
   bool logic_uScriptCon_Switch_Output7_152 = true;
   bool logic_uScriptCon_Switch_Output8_152 = true;
   /// <summary>
   /// One switch instance keeps its own position, and each call moves it on. With two outputs and
   /// looping, the cycle runs 1, 2, 1, 2.
   /// </summary>
   private uScriptCon_Switch logic_uScriptCon_Switch_uScriptCon_Switch_152 = new uScriptCon_Switch( );
   /// <summary>
   /// Toggle node 153 follows the switch in the list. Like the rest, its target array is empty
   /// until replaced.
   /// </summary>
   GameObject[] logic_uScriptAct_Toggle_Target_153 = new GameObject[] {};
   bool logic_uScriptAct_Toggle_Out_153 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_153 = new uScriptAct_Toggle( );
   }
