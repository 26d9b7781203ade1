/*
 * Reads the texture scale of a named shader property from a material and outputs it as a Vector2.
 * The Id input works as a cache. When it is -1, the name is resolved with Shader.PropertyToID, and
 * the resolved id is sent out through Out Id so a graph can feed it back on later calls and skip
 * the name lookup. Out always returns true, so flow continues whether or not a value was read.
 */
using UnityEngine;

[NodeToolTip("Returns a Texture's scale value of a named property from a Target Material (shader).")]
[FriendlyName("Get Material Property (Texture Scale)", "Returns a Texture's scale value of a named property from a Target Material (shader).")]
[NodePath("Actions/Rendering")]
[NodeCopyright("Copyright 2020 by Sample Node Works")]
public class uScriptAct_GetMaterialTextureScaleProperty : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(

         [FriendlyName ("Target", "The Target Material from which the Texture value will be retreived.")]
        Material target

        , [FriendlyName ("Name", "The Property Name of the Texture value to be accessed within the Target renderer's material (shader).")]
        string propertyName

        , [FriendlyName ("Scale", "The Property Value of the Texture's scale property accessed within the Target renderer's material (shader).")]
        out Vector2 propertyValue

        , [DefaultValue (-1), SocketState(false, false)]
        [FriendlyName ("Id", "The integer property id of the Target Material's Texture property to be modified. NOTE - This value should be -1 unless assigned by the Out Id of this action given that property ids are not consistent between sessions.")]
        int propertyId

        , [SocketState(false, false)]
        [FriendlyName ("Out Id", "The integer property id of the Texture property for the current session as looked up by the specified name.")]
        out int outId
    )
	{
        // Start from the caller's id so an already resolved id is reused; with a null target the
        // scale stays zero and Out Id just echoes the input.
        outId = propertyId;
        propertyValue = Vector2.zero;

        if (target != null)
        {
            // -1 marks an unresolved id, so only then is the name turned into this session's
            // property id.
            if (outId == -1)
            {
                outId = Shader.PropertyToID(propertyName);
            }

            // The scale is read only once an id other than -1 is held.
            if (outId != -1)
            {
                propertyValue = target.GetTextureScale(outId);
            }
        }
    }
}
