// Stand-in for uScript's "Open Share Interface" node: opens the device's share sheet (the stand-in in
// stubs/Platform/Native) with a message, link and image, and fires Completed or Cancelled when the user is done.
using System;

[NodePath("Actions/Social")]
[FriendlyName("Open Share Interface", "Opens the device's share interface with a message, a link and an image.")]
public class uScriptAct_OpenShareInterface : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("Completed")]
    public event uScriptEventHandler Completed;
    [FriendlyName("Cancelled")]
    public event uScriptEventHandler Cancelled;

    bool waiting;

    public bool Out { get { return true; } }

    public void In([FriendlyName("Message")] string message, [FriendlyName("Link")] string url, [FriendlyName("Image Path")] string imagePath)
    {
        waiting = true;
        PlatformStandIn.NativeShare.Open(message, url, imagePath, OnFinished);
    }

    public void OnDisable() { waiting = false; }

    void OnFinished(bool shared)
    {
        if (!waiting) return;
        waiting = false;
        if (shared) { if (Completed != null) Completed(this, EventArgs.Empty); }
        else if (Cancelled != null) Cancelled(this, EventArgs.Empty);
    }
}
