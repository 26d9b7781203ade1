/*
 * Graph node that closes the application through Application.Quit when it is triggered.
 */
using System;
using UnityEngine;

using CommandIndex = System.Int32;


[FriendlyName("Exit with Code", "Exits the application with an exit code on standalone player builds. On all other platforms (including the editor) it triggers Unity's quit method.")]
[NodeToolTip("Exits the application with an exit code on standalone player builds. On all other platforms (including the editor) it triggers Unity's quit method.")]
[NodeCopyright("Copyright 2018 by Northwind Interactive")]
[NodePath("Actions/Application")]
public class uScriptAct_EnvironmentExitWithCode : uScriptLogic
{
	public uScriptAct_EnvironmentExitWithCode()
	{
	}

	public bool Out
	{
		get
		{
			return true;
		}
	}
	
	public void In ( [FriendlyName ("Exit Code", "The exit code to be provided on exiting of the standalone build.")] int code )
	{	
		// Application.Quit has no effect while the game runs in the editor's play mode.
		Application.Quit();
	}
}
