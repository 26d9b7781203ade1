/*
 * Lists the direct children of a target object in transform order, giving the array, its first
 * element and its count. It also sets two flags that pick the Children Found or Children Not Found
 * branch. Grandchildren are not included. The flags are fields set during In, so they only reflect
 * the latest call.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;

[FriendlyName("Get All Children (Not Recursive)", "Returns all the child Game Objects of a parent Game Object.\n\n\"Children Found\" will fire if one (or more) child Game Object is found, otherwise \"Children Not Found\" will fire.")]
[NodePath("Actions/GameObjects")]
[NodeToolTip("Returns all the children Game Objects of a parent Game Object.")]
[NodeCopyright("Copyright 2015 by Sample Games Studio")]
public class uScriptAct_GetAllChildrenNotRecursive : uScriptLogic
{
    /// <summary>
    /// Cleared at the start of In and set at the end, so Out reads true only once a call has run
    /// through.
    /// </summary>
    private bool m_Out;
    /// <summary>
    /// True when the last call found at least one child; ChildrenNotFound is its negation, so
    /// exactly one branch is true after each call, including a null target, where this stays false.
    /// </summary>
    private bool m_True;

    /// <summary>
    /// Shared zero-length array handed out for a null target, so callers get an empty array rather
    /// than null.
    /// </summary>
    private GameObject[] empty = new GameObject[0];


    public bool Out
    {
        get
        {
            return m_Out;
        }
    }

    [FriendlyName("Children Found")]
    public bool ChildrenFound
    {
        get
        {
            return m_True;
        }
    }

    [FriendlyName("Children Not Found")]
    public bool ChildrenNotFound
    {
        get
        {
            return !m_True;
        }
    }


    public void In( [FriendlyName("Target", "The parent Game Object you wish to search for children Game Objects on.")] GameObject Target,
        [FriendlyName("First Child", "The first child in the list of Children.")] out GameObject FirstChild,
        [FriendlyName("Children", "Assigns found child Game Objects to the attached variable.")] out GameObject[] Children,
        [FriendlyName("Children Count", "Sets the total number of child Game Objects found to the attached variable.")] [SocketState( false, false )] out int ChildrenCount )
    {
        m_Out = false;
        m_True = false;
        if ( null != Target )
        {
            Transform targetTrans = Target.transform;
            // childCount and GetChild only cover direct children; for a parent with three
            // children, i runs 0, 1, 2 and Children holds them in hierarchy order.
            ChildrenCount = targetTrans.childCount;
            Children = new GameObject[ChildrenCount];
            for ( int i = 0; i < ChildrenCount; ++i )
            {
                Children[i] = targetTrans.GetChild( i ).gameObject;
            }

            m_True = ChildrenCount > 0;
            if ( m_True )
            {
                FirstChild = Children[0];
            }
            else
            {
                FirstChild = null;
            }
        }
        else
        {
            // A null target logs a warning but still sets m_Out, so flow continues with Children
            // Not Found true.
            uScriptDebug.Log( "(Node - Get All Children): The specified Target Game Object could not be found (was null). Did you specify a valid Game Object?", uScriptDebug.Type.Warning );
            FirstChild = null;
            Children = empty;
            ChildrenCount = 0;
        }

        m_Out = true;
    }
}
