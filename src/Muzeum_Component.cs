using UnityEngine;

/// <summary>
/// The component that the engine calls for this graph. It holds one Muzeum and hands the engine's
/// calls on to it.
/// </summary>
public class Muzeum_Component : MonoBehaviour
{
   private Muzeum graph = new Muzeum( );

   void Awake( )
   {
      graph.Awake( );
      graph.SetParent( gameObject );
   }

   void OnEnable( )
   {
      graph.OnEnable( );
   }

   void OnDisable( )
   {
      graph.OnDisable( );
   }

   void Start( )
   {
      graph.Start( );
   }

   void Update( )
   {
      graph.Update( );
   }
}
