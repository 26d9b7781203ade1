/*
 * Exposes True and False outputs over the private flag recevied. Nothing in the class assigns that
 * flag after its initial false, so True reads false and False reads true. In takes no input and
 * changes nothing.
 */
using UnityEngine;


[FriendlyNameAttribute("Has Received Local?", "Outputs true or false depending upon whether the app has received local notifications (iOS).")]
[NodePath("Conditions/Notifications")]
[NodeCopyright("Copyright 2014 by Example Works")]
[NodeToolTip("Outputs true or false depending upon whether the app has received local notifications (iOS).")]
public class uScriptCon_HasReceivedLocalNotification : uScriptLogic
{
    public bool True
    {
        get { return (true == recevied); }
    }

    public bool False
    {
        get { return (false == recevied); }
    }
    
    public void In()
    {
    }
    
    bool recevied = false;
}
