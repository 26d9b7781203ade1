/*
 * Exposes the PreGameLobbyPlayerInfo uScript graph as a component so other scripts can set its
 * inputs. Each public property reads and writes the graph's member of the same name, so the graph
 * holds these values and this class keeps no state besides the graph reference. Awake initializes
 * the graph, binds it to this GameObject and checks the runtime version. Start, OnEnable,
 * OnDisable, Update and OnDestroy are then forwarded one to one.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/PreGameLobbyPlayerInfo")]
public class PreGameLobbyPlayerInfo_Component : uScriptCode
{
   /// <summary>
   /// Created together with the component and set to null by Awake when the version check fails.
   /// </summary>
   public PreGameLobbyPlayerInfo ExposedVariables = new PreGameLobbyPlayerInfo();
   
   /// <summary>
   /// This property and each one below writes through to the graph at once, so a value set after
   /// Start is what the graph sees the next time it reads that member.
   /// </summary>
   public GameObject IDLabel
   {
      get
      {
         return ExposedVariables.IDLabel;
      }
      set
      {
         ExposedVariables.IDLabel = value;
      }
   }
   
   public GameObject LevelLabel
   {
      get
      {
         return ExposedVariables.LevelLabel;
      }
      set
      {
         ExposedVariables.LevelLabel = value;
      }
   }
   
   public GameObject Like
   {
      get
      {
         return ExposedVariables.Like;
      }
      set
      {
         ExposedVariables.Like = value;
      }
   }
   
   public GameObject LocalPlayerIntListener
   {
      get
      {
         return ExposedVariables.LocalPlayerIntListener;
      }
      set
      {
         ExposedVariables.LocalPlayerIntListener = value;
      }
   }
   
   public GameObject NameGroup
   {
      get
      {
         return ExposedVariables.NameGroup;
      }
      set
      {
         ExposedVariables.NameGroup = value;
      }
   }
   
   public GameObject NameLabel
   {
      get
      {
         return ExposedVariables.NameLabel;
      }
      set
      {
         ExposedVariables.NameLabel = value;
      }
   }
   
   public GameObject OptionsButton
   {
      get
      {
         return ExposedVariables.OptionsButton;
      }
      set
      {
         ExposedVariables.OptionsButton = value;
      }
   }
   
   public GameObject OptionsFrame
   {
      get
      {
         return ExposedVariables.OptionsFrame;
      }
      set
      {
         ExposedVariables.OptionsFrame = value;
      }
   }
   
   public GameObject Player
   {
      get
      {
         return ExposedVariables.Player;
      }
      set
      {
         ExposedVariables.Player = value;
      }
   }
   
   public GameObject PlayerFrame
   {
      get
      {
         return ExposedVariables.PlayerFrame;
      }
      set
      {
         ExposedVariables.PlayerFrame = value;
      }
   }
   
   public GameObject PreGameLobby
   {
      get
      {
         return ExposedVariables.PreGameLobby;
      }
      set
      {
         ExposedVariables.PreGameLobby = value;
      }
   }
   
   public GameObject StarSlider
   {
      get
      {
         return ExposedVariables.StarSlider;
      }
      set
      {
         ExposedVariables.StarSlider = value;
      }
   }
   
   /// <summary>
   /// Assigning a new array here passes that array to the graph's Team1PositionNodes member;
   /// Team2PositionNodes works the same way.
   /// </summary>
   public GameObject[] Team1PositionNodes
   {
      get
      {
         return ExposedVariables.Team1PositionNodes;
      }
      set
      {
         ExposedVariables.Team1PositionNodes = value;
      }
   }
   
   public GameObject[] Team2PositionNodes
   {
      get
      {
         return ExposedVariables.Team2PositionNodes;
      }
      set
      {
         ExposedVariables.Team2PositionNodes = value;
      }
   }
   
   public GameObject TeamFrame
   {
      get
      {
         return ExposedVariables.TeamFrame;
      }
      set
      {
         ExposedVariables.TeamFrame = value;
      }
   }
   
   /// <summary>
   /// Color is a struct, so the getter returns a copy. To change one channel, read it into a local,
   /// edit that local and assign the whole color back.
   /// </summary>
   public UnityEngine.Color PlayerColor
   {
      get
      {
         return ExposedVariables.PlayerColor;
      }
      set
      {
         ExposedVariables.PlayerColor = value;
      }
   }
   
   public UnityEngine.Color TeamBlue
   {
      get
      {
         return ExposedVariables.TeamBlue;
      }
      set
      {
         ExposedVariables.TeamBlue = value;
      }
   }
   
   public UnityEngine.Color TeamRed
   {
      get
      {
         return ExposedVariables.TeamRed;
      }
      set
      {
         ExposedVariables.TeamRed = value;
      }
   }
   
   /// <summary>
   /// The graph's Awake and SetParent both run before the version check, so the graph is already
   /// set up when a mismatch drops it.
   /// </summary>
   private void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(this.gameObject);
      // The build string must equal the runtime version exactly. On a mismatch the error is
      // logged, the graph reference is cleared and the editor is paused.
      if ("1.CMR" != uScript_MasterComponent.Version)
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   private void Start()
   {
      ExposedVariables.Start();
   }
   private void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   private void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   /// <summary>
   /// This component forwards Update, so the graph gets a call every frame while the component is
   /// enabled.
   /// </summary>
   private void Update()
   {
      ExposedVariables.Update();
   }
   private void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
