// Stand-ins for the scene's own scripts that the graph switches by class name (nodes 23, 25, 27
// and 28): the visitor's mouse look and movement. Their work belongs to the engine and is not
// rebuilt; here they are empty behaviours that can be enabled and disabled.
using UnityEngine;

public class MouseLook : MonoBehaviour { }

public class Letime : MonoBehaviour { }
