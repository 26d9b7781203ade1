using System;



using UnityEngine;


#pragma warning disable 219
#pragma warning disable 162


[AddComponentMenu("uScript/Graphs/GameplayObject")]
public class GameplayObject_Component : uScriptCode
{
    public GameplayObject ExposedVariables = new GameplayObject();


    //Awake is called before any of the other functions, but after variables have been created and had their defaults set

    void Awake()
    {
        this.useGUILayout = false;
        ExposedVariables.Awake();
        ExposedVariables.SetParent(this.gameObject);
        //This checks to see if the generator's version is compatible with the runtime's version
        if("1.CMR"!=uScript_MasterComponent.Version)
        {
            uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime "+uScript_MasterComponent.Version, uScriptDebug.Type.Error);
            ExposedVariables=null;
            UnityEngine.Debug.Break();
        }
    }

    void Start()
    {
        ExposedVariables.Start();
    }


    void OnEnable()
    {
        ExposedVariables.OnEnable();
    }

    void OnDisable()
    {
        ExposedVariables.OnDisable();
    }

    void Update()
    {
        ExposedVariables.Update();

    }

    void OnDestroy()
    {
        ExposedVariables.OnDestroy();
    }

    //This property is an example of a variable being exposed in the inspector
    public  float DeactivateDelay
    {
        get
        {
            return ExposedVariables.DeactivateDelay;
        }
        set
        {
            ExposedVariables.DeactivateDelay=value;
        }
    }

    //This property is an example of a variable being exposed in the inspector
    public  GameObject Visuals
    {
        get
        {
            return ExposedVariables.Visuals;
        }
        set
        {
            ExposedVariables.Visuals=value;
        }
    }

    //This property is an example of a variable being exposed in the inspector
    public  string SendEvent
    {
        get
        {
            return ExposedVariables.SendEvent;
        }
        set
        {
            ExposedVariables.SendEvent=value;
        }
    }

    //This property is an example of a variable being exposed in the inspector
    public  bool SpeedScaling
    {
        get
        {
            return ExposedVariables.SpeedScaling;
        }
        set
        {
            ExposedVariables.SpeedScaling=value;
        }
    }

    //This property is an example of a variable being exposed in the inspector
    public  float SpeedScalingDuration
    {
        get
        {
            return ExposedVariables.SpeedScalingDuration;
        }
        set
        {
            ExposedVariables.SpeedScalingDuration=value;
        }
    }

    //This property is an example of a variable being exposed in the inspector
    public  AnimationCurve SpeedScalingCurve
    {
        get
        {
            return ExposedVariables.SpeedScalingCurve;
        }
        set
        {
            ExposedVariables.SpeedScalingCurve=value;
        }
    }

    //This property is an example of a variable being exposed in the inspector
    public  GameObject Trigger
    {
        get
        {
            return ExposedVariables.Trigger;
        }
        set
        {
            ExposedVariables.Trigger=value;
        }
    }

    //This property is an example of a variable being exposed in the inspector
    public  float AttractPosInterpDuration
    {
        get
        {
            return ExposedVariables.AttractPosInterpDuration;
        }
        set
        {
            ExposedVariables.AttractPosInterpDuration=value;
        }
    }

    //This property is an example of a variable being exposed in the inspector
    public  AnimationCurve AttractPosInterp
    {
        get
        {
            return ExposedVariables.AttractPosInterp;
        }
        set
        {
            ExposedVariables.AttractPosInterp=value;
        }
    }

    //This property is an example of a variable being exposed in the inspector
    public  string AttractCollection
    {
        get
        {
            return ExposedVariables.AttractCollection;
        }
        set
        {
            ExposedVariables.AttractCollection=value;
        }
    }

    //This property is an example of a variable being exposed in the inspector
    public  string AttractKey
    {
        get
        {
            return ExposedVariables.AttractKey;
        }
        set
        {
            ExposedVariables.AttractKey=value;
        }
    }

    //This property is an example of a variable being exposed in the inspector
    public  GameObject AttractActiveListener
    {
        get
        {
            return ExposedVariables.AttractActiveListener;
        }
        set
        {
            ExposedVariables.AttractActiveListener=value;
        }
    }

    //This property is an example of a variable being exposed in the inspector
    public  GameObject AttractObject
    {
        get
        {
            return ExposedVariables.AttractObject;
        }
        set
        {
            ExposedVariables.AttractObject=value;
        }
    }

    //This property is an example of a variable being exposed in the inspector
    public  float PreVisibleDeactivateDelay
    {
        get
        {
            return ExposedVariables.PreVisibleDeactivateDelay;
        }
        set
        {
            ExposedVariables.PreVisibleDeactivateDelay=value;
        }
    }
}
