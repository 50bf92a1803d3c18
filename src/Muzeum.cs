/*
 * Declares the state of the Muzeum class, a uScriptLogic subclass marked [System.Serializable]
 * with NodePath "Graphs" and FriendlyName "Untitled"; its body declares fields only, and
 * UnityEngine supplies the GameObject type most of them use. The fields fall into four runs: links
 * to a parent GameObject and a uScript_GUI listener plus a registration flag, logic_ settings for
 * Toggle, SwitchCameras, ShowMouseCursor and Switch entries, event_ entries that pair a
 * TimesToTrigger count with a GameObject, and local_ GameObject slots that each have a _previous
 * twin. A shared trailing number ties fields together, as FromCamera_10 with Target_10, or
 * TimesToTrigger_31 with GameObject_31, shows. Every field is private, so only members of Muzeum
 * can read or change them.
 */
using UnityEngine;

[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Untitled", "")]
public partial class Muzeum : uScriptLogic
{
   /// <summary>
   /// Has no initializer, so it holds a null reference until some member of Muzeum assigns it.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// Also starts null, and its uScript_GUI type limits it to instances of that type or a subclass.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false for every new instance; the explicit initializer matches the bool default, so
   /// dropping it would not change the starting value.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// The only ShowMouseCursor setting, numbered 3, starts false, while every Toggle IgnoreChildren
   /// flag below starts true.
   /// </summary>
   private bool logic_uScriptAct_ShowMouseCursor_show_3 = false;
   /// <summary>
   /// All 34 Toggle IgnoreChildren flags, numbered 9 through 153, are initialised to true; each is
   /// its own field keyed by its number, so changing one starting value needs no edit to the
   /// others.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_9 = true;
   /// <summary>
   /// FromCamera and Target come as a pair under one number, here 10 and again at 18 below; all
   /// four start as null references.
   /// </summary>
   private GameObject logic_uScriptAct_SwitchCameras_FromCamera_10 = default(GameObject);
   private GameObject logic_uScriptAct_SwitchCameras_Target_10 = default(GameObject);
   private GameObject logic_uScriptAct_SwitchCameras_FromCamera_18 = default(GameObject);
   private GameObject logic_uScriptAct_SwitchCameras_Target_18 = default(GameObject);
   /// <summary>
   /// From here to flag 147 the list holds only Toggle flags, sorted by ascending number.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_19 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_21 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_32 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_37 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_41 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_45 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_49 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_53 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_57 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_61 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_65 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_69 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_72 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_76 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_85 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_98 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_101 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_103 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_104 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_105 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_106 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_109 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_117 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_119 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_122 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_127 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_131 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_133 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_136 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_141 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_143 = true;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_147 = true;
   /// <summary>
   /// The one int logic setting starts at 0 and sits between flags 147 and 153 because the logic_
   /// fields are ordered by number, not by kind.
   /// </summary>
   private int logic_uScriptCon_Switch_CurrentOutput_152 = 0;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_153 = true;
   /// <summary>
   /// Five Instance fields, numbered 1, 4, 6, 8 and 15, each hold a GameObject and start null;
   /// unlike the entries below, none has a count beside it.
   /// </summary>
   private GameObject event_UnityEngine_GameObject_Instance_1 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_4 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_6 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_8 = default(GameObject);
   private GameObject event_UnityEngine_GameObject_Instance_15 = default(GameObject);
   /// <summary>
   /// From here, each number carries a TimesToTrigger count followed by its GameObject partner, 30
   /// pairs in all, and every partner starts null. The counts run from 1 to 5: ten are 1, thirteen
   /// are 2, three are 3 (74, 140, 145), two are 4 (100, 151) and two are 5 (84, 90).
   /// </summary>
   private int event_UnityEngine_GameObject_TimesToTrigger_31 = 1;
   private GameObject event_UnityEngine_GameObject_GameObject_31 = default(GameObject);
   /// <summary>
   /// Numbers 39 through 71 form a run of nine pairs whose counts are all 2.
   /// </summary>
   private int event_UnityEngine_GameObject_TimesToTrigger_39 = 2;
   private GameObject event_UnityEngine_GameObject_GameObject_39 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_43 = 2;
   private GameObject event_UnityEngine_GameObject_GameObject_43 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_47 = 2;
   private GameObject event_UnityEngine_GameObject_GameObject_47 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_51 = 2;
   private GameObject event_UnityEngine_GameObject_GameObject_51 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_55 = 2;
   private GameObject event_UnityEngine_GameObject_GameObject_55 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_59 = 2;
   private GameObject event_UnityEngine_GameObject_GameObject_59 = default(GameObject);
   /// <summary>
   /// Neighbouring numbers 73 and 74 start at 1 and 3, so each count has to be read per field
   /// rather than assumed from its neighbours.
   /// </summary>
   private int event_UnityEngine_GameObject_TimesToTrigger_63 = 2;
   private GameObject event_UnityEngine_GameObject_GameObject_63 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_67 = 2;
   private GameObject event_UnityEngine_GameObject_GameObject_67 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_71 = 2;
   private GameObject event_UnityEngine_GameObject_GameObject_71 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_73 = 1;
   private GameObject event_UnityEngine_GameObject_GameObject_73 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_74 = 3;
   private GameObject event_UnityEngine_GameObject_GameObject_74 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_79 = 1;
   private GameObject event_UnityEngine_GameObject_GameObject_79 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_83 = 1;
   private GameObject event_UnityEngine_GameObject_GameObject_83 = default(GameObject);
   /// <summary>
   /// One of the two highest counts; the other, also 5, belongs to number 90.
   /// </summary>
   private int event_UnityEngine_GameObject_TimesToTrigger_84 = 5;
   private GameObject event_UnityEngine_GameObject_GameObject_84 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_89 = 1;
   private GameObject event_UnityEngine_GameObject_GameObject_89 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_90 = 5;
   private GameObject event_UnityEngine_GameObject_GameObject_90 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_93 = 1;
   private GameObject event_UnityEngine_GameObject_GameObject_93 = default(GameObject);
   /// <summary>
   /// Count 4, matched only by number 151 further down.
   /// </summary>
   private int event_UnityEngine_GameObject_TimesToTrigger_100 = 4;
   private GameObject event_UnityEngine_GameObject_GameObject_100 = default(GameObject);
   /// <summary>
   /// Numbers 110, 121, 126 and 130 each carry a count of 1; from 138 to 151 the counts go back up
   /// to between 2 and 4.
   /// </summary>
   private int event_UnityEngine_GameObject_TimesToTrigger_110 = 1;
   private GameObject event_UnityEngine_GameObject_GameObject_110 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_121 = 1;
   private GameObject event_UnityEngine_GameObject_GameObject_121 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_126 = 1;
   private GameObject event_UnityEngine_GameObject_GameObject_126 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_130 = 1;
   private GameObject event_UnityEngine_GameObject_GameObject_130 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_138 = 2;
   private GameObject event_UnityEngine_GameObject_GameObject_138 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_140 = 3;
   private GameObject event_UnityEngine_GameObject_GameObject_140 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_142 = 2;
   private GameObject event_UnityEngine_GameObject_GameObject_142 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_144 = 2;
   private GameObject event_UnityEngine_GameObject_GameObject_144 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_145 = 3;
   private GameObject event_UnityEngine_GameObject_GameObject_145 = default(GameObject);
   private int event_UnityEngine_GameObject_TimesToTrigger_150 = 2;
   private GameObject event_UnityEngine_GameObject_GameObject_150 = default(GameObject);
   /// <summary>
   /// The last and highest-numbered pair, with a count of 4.
   /// </summary>
   private int event_UnityEngine_GameObject_TimesToTrigger_151 = 4;
   private GameObject event_UnityEngine_GameObject_GameObject_151 = default(GameObject);

   //Node Properties
   GameObject local_102_UnityEngine_GameObject = default(GameObject);
   /// <summary>
   /// Each local_ slot is declared with a _previous twin right after it, 70 pairs in all, and both
   /// fields of a pair start null. These lines have no access modifier, which C# treats as private,
   /// the same as the fields above.
   /// </summary>
   GameObject local_102_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_107_UnityEngine_GameObject = default(GameObject);
   GameObject local_107_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_108_UnityEngine_GameObject = default(GameObject);
   GameObject local_108_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// The local_ pairs are sorted by their number as text, not as a value, which is why local_11
   /// follows local_108; placing a new pair by the same rule keeps the list in a single order.
   /// </summary>
   GameObject local_11_UnityEngine_GameObject = default(GameObject);
   GameObject local_11_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_111_UnityEngine_GameObject = default(GameObject);
   GameObject local_111_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_112_UnityEngine_GameObject = default(GameObject);
   GameObject local_112_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_113_UnityEngine_GameObject = default(GameObject);
   GameObject local_113_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_114_UnityEngine_GameObject = default(GameObject);
   GameObject local_114_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_115_UnityEngine_GameObject = default(GameObject);
   GameObject local_115_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_116_UnityEngine_GameObject = default(GameObject);
   GameObject local_116_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_118_UnityEngine_GameObject = default(GameObject);
   GameObject local_118_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// local_12 comes after local_118 for the same text-order reason.
   /// </summary>
   GameObject local_12_UnityEngine_GameObject = default(GameObject);
   GameObject local_12_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_120_UnityEngine_GameObject = default(GameObject);
   GameObject local_120_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_123_UnityEngine_GameObject = default(GameObject);
   GameObject local_123_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_124_UnityEngine_GameObject = default(GameObject);
   GameObject local_124_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_125_UnityEngine_GameObject = default(GameObject);
   GameObject local_125_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_128_UnityEngine_GameObject = default(GameObject);
   GameObject local_128_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_129_UnityEngine_GameObject = default(GameObject);
   GameObject local_129_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_132_UnityEngine_GameObject = default(GameObject);
   GameObject local_132_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_134_UnityEngine_GameObject = default(GameObject);
   GameObject local_134_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_135_UnityEngine_GameObject = default(GameObject);
   GameObject local_135_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_137_UnityEngine_GameObject = default(GameObject);
   GameObject local_137_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_139_UnityEngine_GameObject = default(GameObject);
   GameObject local_139_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_146_UnityEngine_GameObject = default(GameObject);
   GameObject local_146_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_148_UnityEngine_GameObject = default(GameObject);
   GameObject local_148_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_149_UnityEngine_GameObject = default(GameObject);
   GameObject local_149_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_154_UnityEngine_GameObject = default(GameObject);
   GameObject local_154_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// local_16 and local_17 follow local_154 because, character by character, "154" sorts before
   /// "16": the first digits match and 5 is less than 6.
   /// </summary>
   GameObject local_16_UnityEngine_GameObject = default(GameObject);
   GameObject local_16_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_17_UnityEngine_GameObject = default(GameObject);
   GameObject local_17_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// From local_20 through local_99 every number has two digits, so text order and numeric order
   /// agree for the rest of the list.
   /// </summary>
   GameObject local_20_UnityEngine_GameObject = default(GameObject);
   GameObject local_20_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_24_UnityEngine_GameObject = default(GameObject);
   GameObject local_24_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_26_UnityEngine_GameObject = default(GameObject);
   GameObject local_26_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_29_UnityEngine_GameObject = default(GameObject);
   GameObject local_29_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_30_UnityEngine_GameObject = default(GameObject);
   GameObject local_30_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_33_UnityEngine_GameObject = default(GameObject);
   GameObject local_33_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_34_UnityEngine_GameObject = default(GameObject);
   GameObject local_34_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_36_UnityEngine_GameObject = default(GameObject);
   GameObject local_36_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_38_UnityEngine_GameObject = default(GameObject);
   GameObject local_38_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_40_UnityEngine_GameObject = default(GameObject);
   GameObject local_40_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_42_UnityEngine_GameObject = default(GameObject);
   GameObject local_42_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_44_UnityEngine_GameObject = default(GameObject);
   GameObject local_44_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_46_UnityEngine_GameObject = default(GameObject);
   GameObject local_46_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_48_UnityEngine_GameObject = default(GameObject);
   GameObject local_48_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_50_UnityEngine_GameObject = default(GameObject);
   GameObject local_50_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_52_UnityEngine_GameObject = default(GameObject);
   GameObject local_52_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_54_UnityEngine_GameObject = default(GameObject);
   GameObject local_54_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_56_UnityEngine_GameObject = default(GameObject);
   GameObject local_56_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_58_UnityEngine_GameObject = default(GameObject);
   GameObject local_58_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_60_UnityEngine_GameObject = default(GameObject);
   GameObject local_60_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_62_UnityEngine_GameObject = default(GameObject);
   GameObject local_62_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_64_UnityEngine_GameObject = default(GameObject);
   GameObject local_64_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_66_UnityEngine_GameObject = default(GameObject);
   GameObject local_66_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_68_UnityEngine_GameObject = default(GameObject);
   GameObject local_68_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_70_UnityEngine_GameObject = default(GameObject);
   GameObject local_70_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_75_UnityEngine_GameObject = default(GameObject);
   GameObject local_75_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_77_UnityEngine_GameObject = default(GameObject);
   GameObject local_77_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_78_UnityEngine_GameObject = default(GameObject);
   GameObject local_78_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_80_UnityEngine_GameObject = default(GameObject);
   GameObject local_80_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_81_UnityEngine_GameObject = default(GameObject);
   GameObject local_81_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_82_UnityEngine_GameObject = default(GameObject);
   GameObject local_82_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_86_UnityEngine_GameObject = default(GameObject);
   GameObject local_86_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_87_UnityEngine_GameObject = default(GameObject);
   GameObject local_87_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_88_UnityEngine_GameObject = default(GameObject);
   GameObject local_88_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_91_UnityEngine_GameObject = default(GameObject);
   GameObject local_91_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_92_UnityEngine_GameObject = default(GameObject);
   GameObject local_92_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_94_UnityEngine_GameObject = default(GameObject);
   GameObject local_94_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_95_UnityEngine_GameObject = default(GameObject);
   GameObject local_95_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_96_UnityEngine_GameObject = default(GameObject);
   GameObject local_96_UnityEngine_GameObject_previous = default(GameObject);
   GameObject local_97_UnityEngine_GameObject = default(GameObject);
   GameObject local_97_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// local_99 closes the list, and its _previous twin is the last field of the class.
   /// </summary>
   GameObject local_99_UnityEngine_GameObject = default(GameObject);
   GameObject local_99_UnityEngine_GameObject_previous = default(GameObject);
}
