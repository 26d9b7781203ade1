/// <summary>
/// Casts a ray through NGUI's UI cameras at a screen position and reports the hit. In returns the
/// collider's object from UICamera.lastHit and stores whether anything was hit. NotObstructed and
/// Obstructed read that stored flag as opposites.
/// </summary>
[NodeToolTip("Performs a ray cast at a specified screen position against all currently active NGUI UI Cameras. If any objects that were hit then the appropriate socket will be triggered and the object closest to the screen will be returned.")]
[FriendlyNameAttribute("Raycast UI Camera", "Performs a ray cast at a specified screen position against all currently active NGUI UI Cameras. If any objects that were hit then the appropriate socket will be triggered and the object closest to the screen will be returned.")]
[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2018 by Example Studio")]
public class uScriptAct_NGUI_Raycast : uScriptLogic
{
    bool obstructed;
    
    public bool NotObstructed
    {
        get
        {
            return !obstructed;
        }
    }

    public bool Obstructed
    {
        get
        {
            bool bReady = true;
            // Compares against true, so this equals obstructed itself.
            return obstructed == bReady;
        }
    }

    public void In([FriendlyNameAttribute("Origin", "The screen position from which the raycast will originate.")] UnityEngine.Vector3 position, [FriendlyNameAttribute("Hit GameObject", "The first Game Object that was hit by the ray cast (if any).")] out UnityEngine.GameObject hitObject)
    {
        // Cleared first so that a missed ray returns null and leaves obstructed false.
        hitObject = null;
        if (UICamera.Raycast(position))
        {        
            hitObject = UICamera.lastHit.collider.gameObject;
        }
        
        obstructed = (hitObject != null);
    }
}
