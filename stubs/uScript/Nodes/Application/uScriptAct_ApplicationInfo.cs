// Stand-in for uScript's Application Info node: what the player knows about itself, its scenes, paths and platform.
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Application")]
[FriendlyName("Application Info", "Gets information about the running application.")]
[NodeToolTip("Gets information about the running application.")]
public class uScriptAct_ApplicationInfo : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(
        [FriendlyName("Scene Count", "How many scenes the build has.")] out int SceneCount,
        [FriendlyName("Scene Index", "The build index of the active scene.")] out int SceneIndex,
        [FriendlyName("Scene Name", "The name of the active scene.")] out string SceneName,
        [FriendlyName("Is Editor", "True inside the editor.")] out bool IsEditor,
        [FriendlyName("Is Focused", "True while the application has focus.")] out bool IsFocused,
        [FriendlyName("Is Mobile Platform", "True on a phone or tablet.")] out bool IsMobilePlatform,
        [FriendlyName("Is Playing", "True while playing.")] out bool IsPlaying,
        [FriendlyName("Target Frame Rate", "The frame rate asked for (-1: the platform's default).")] out int TargetFrameRate,
        [FriendlyName("Platform", "The platform running.")] out RuntimePlatform Platform,
        [FriendlyName("Data Path", "The game data folder.")] out string DataPath,
        [FriendlyName("Absolute URL", "A web player's data URL.")] out string AbsoluteURL,
        [FriendlyName("Console Log Path", "The player's log file.")] out string ConsoleLogPath,
        [FriendlyName("Persistent Data Path", "The folder kept between runs.")] out string PersistentDataPath,
        [FriendlyName("Streaming Assets Path", "The streaming assets folder.")] out string StreamingAssetsPath,
        [FriendlyName("Temporary Cache Path", "The cache folder.")] out string TemporaryCachePath,
        [FriendlyName("System Language", "The language of the device.")] out SystemLanguage Language,
        [FriendlyName("Internet Reachability", "How the internet can be reached.")] out NetworkReachability Reachability,
        [FriendlyName("Run In Background", "True when the game keeps running without focus.")] out bool RunInBackground,
        [FriendlyName("Version", "The application's version.")] out string Version,
        [FriendlyName("Is Console Platform", "True on a game console.")] out bool IsConsolePlatform,
        [FriendlyName("Loaded Scene Count", "How many scenes are loaded.")] out int LoadedSceneCount,
        [FriendlyName("Background Loading Priority", "The priority of background loading.")] out UnityEngine.ThreadPriority BackgroundLoadingPriority,
        [FriendlyName("Identifier", "The application's bundle identifier.")] out string Identifier)
    {
        UnityEngine.SceneManagement.Scene active = UnityEngine.SceneManagement.SceneManager.GetActiveScene();
        SceneCount = UnityEngine.SceneManagement.SceneManager.sceneCountInBuildSettings;
        SceneIndex = active.buildIndex;
        SceneName = active.name;
        IsEditor = Application.isEditor;
        IsFocused = Application.isFocused;
        IsMobilePlatform = Application.isMobilePlatform;
        IsPlaying = Application.isPlaying;
        TargetFrameRate = Application.targetFrameRate;
        Platform = Application.platform;
        DataPath = Application.dataPath;
        AbsoluteURL = Application.absoluteURL;
        ConsoleLogPath = Application.consoleLogPath;
        PersistentDataPath = Application.persistentDataPath;
        StreamingAssetsPath = Application.streamingAssetsPath;
        TemporaryCachePath = Application.temporaryCachePath;
        Language = Application.systemLanguage;
        Reachability = Application.internetReachability;
        RunInBackground = Application.runInBackground;
        Version = Application.version;
        IsConsolePlatform = Application.isConsolePlatform;
        LoadedSceneCount = UnityEngine.SceneManagement.SceneManager.sceneCount;
        BackgroundLoadingPriority = Application.backgroundLoadingPriority;
        Identifier = Application.identifier;
    }

    public void In(out int SceneCount, out int SceneIndex, out string SceneName, out bool IsEditor, out bool IsFocused, out bool IsMobilePlatform, out bool IsPlaying, out int TargetFrameRate, out RuntimePlatform Platform, out string DataPath, out string ConsoleLogPath, out string PersistentDataPath, out string StreamingAssetsPath, out string TemporaryCachePath, out SystemLanguage Language, out NetworkReachability Reachability, out bool RunInBackground, out string Version, out bool IsConsolePlatform, out int LoadedSceneCount, out UnityEngine.ThreadPriority BackgroundLoadingPriority, out string Identifier)
    {
        string absoluteURL;
        In(out SceneCount, out SceneIndex, out SceneName, out IsEditor, out IsFocused, out IsMobilePlatform, out IsPlaying, out TargetFrameRate, out Platform, out DataPath, out absoluteURL, out ConsoleLogPath, out PersistentDataPath, out StreamingAssetsPath, out TemporaryCachePath, out Language, out Reachability, out RunInBackground, out Version, out IsConsolePlatform, out LoadedSceneCount, out BackgroundLoadingPriority, out Identifier);
    }
}
