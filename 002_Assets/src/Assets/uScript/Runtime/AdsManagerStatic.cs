/*
 * Routes named signals and zero-length delays to interstitial ad requests, log lines and a
 * persistent flag. Each OnReceiveSignal relay copies its event's signal text into the shared field
 * local_Signal_System_String and then calls a relay that compares that field. The comparison
 * relays shown here continue only when the text equals their stored string. The delay relays, when
 * their Immediate output fires, either store true in persistent data or call Relay_In_742, and
 * their AfterDelay output asks a ShowInterstitial node for an ad location. When a show node
 * reports Out, a Log relay writes an "Ads Manager Static - " line naming the placement, and the
 * AdMob-labelled and Facebook-labelled log relays then go on to a SetActive relay.
 */
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// Each ManualSwitch handler matches the (object, EventArgs) event signature and ignores both
    /// arguments. It only forwards to the relay with the same output number and node suffix, so the
    /// handler name and the relay name must stay in step if either is renumbered.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output3_969 ( object o, System.EventArgs e)
    {
         Relay_Output3_969();
    }

    private void uScriptCon_ManualSwitch_Output4_969 ( object o, System.EventArgs e)
    {
         Relay_Output4_969();
    }

    private void uScriptCon_ManualSwitch_Output5_969 ( object o, System.EventArgs e)
    {
         Relay_Output5_969();
    }

    private void uScriptCon_ManualSwitch_Output6_969 ( object o, System.EventArgs e)
    {
         Relay_Output6_969();
    }

    /// <summary>
    /// The handlers for switch 989 follow the same rule: output N forwards to Relay_OutputN_989 and
    /// nothing else.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_989 ( object o, System.EventArgs e)
    {
         Relay_Output1_989();
    }

    private void uScriptCon_ManualSwitch_Output2_989 ( object o, System.EventArgs e)
    {
         Relay_Output2_989();
    }

    private void uScriptCon_ManualSwitch_Output3_989 ( object o, System.EventArgs e)
    {
         Relay_Output3_989();
    }

    private void uScriptCon_ManualSwitch_Output4_989 ( object o, System.EventArgs e)
    {
         Relay_Output4_989();
    }

    private void uScriptCon_ManualSwitch_Output5_989 ( object o, System.EventArgs e)
    {
         Relay_Output5_989();
    }

    private void uScriptCon_ManualSwitch_Output6_989 ( object o, System.EventArgs e)
    {
         Relay_Output6_989();
    }

    /// <summary>
    /// Switch 1006 handlers, outputs 1 to 6, each forward one-to-one to Relay_OutputN_1006.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_1006 ( object o, System.EventArgs e)
    {
         Relay_Output1_1006();
    }

    private void uScriptCon_ManualSwitch_Output2_1006 ( object o, System.EventArgs e)
    {
         Relay_Output2_1006();
    }

    private void uScriptCon_ManualSwitch_Output3_1006 ( object o, System.EventArgs e)
    {
         Relay_Output3_1006();
    }

    private void uScriptCon_ManualSwitch_Output4_1006 ( object o, System.EventArgs e)
    {
         Relay_Output4_1006();
    }

    private void uScriptCon_ManualSwitch_Output5_1006 ( object o, System.EventArgs e)
    {
         Relay_Output5_1006();
    }

    private void uScriptCon_ManualSwitch_Output6_1006 ( object o, System.EventArgs e)
    {
         Relay_Output6_1006();
    }

       /// <summary>
       /// The signal text goes into the shared field before the comparison runs because Relay_In_3
       /// reads local_Signal_System_String and takes no parameter. Every other receiver in this
       /// class overwrites the same field, so a comparison always sees the text of the most recent
       /// signal.
       /// </summary>
       private void Relay_OnReceiveSignal_0()
	{
            
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
        
		Relay_In_3();
	}

	/// <summary>
	/// Compares the last received signal with local_2_System_String. Only a match passes control to
	/// Relay_In_1112. There is no else branch, so a mismatch ends the chain without any output.
	/// </summary>
	private void Relay_In_3()
	{         
            
					
		// Both locals start as string.Empty and are reassigned on the next lines, so the empty
		// defaults never reach the comparer.
		string CompareValueA = string.Empty;
		string CompareValueB = string.Empty;
		CompareValueA = local_Signal_System_String;
		CompareValueB = local_2_System_String;

                
		logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(CompareValueA, CompareValueB);
			
		// Same is read back from the node after In returns, so it reflects the pair just passed
		// in.
		bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;



		
		if (Same) 
		{
            Relay_In_1112();
		}
	}

	/// <summary>
	/// Reached from Relay_OnReceiveSignal_8. For example, if signal 8 carries text equal to
	/// local_5_System_String, Relay_In_145 runs. Any other text stops here.
	/// </summary>
	private void Relay_In_7()
	{         
            
					
		string CompareValueA = string.Empty;
		string CompareValueB = string.Empty;
		CompareValueA = local_Signal_System_String;
		CompareValueB = local_5_System_String;

                
		logic_uScriptCon_CompareString_uScriptCon_CompareString_7.In(CompareValueA, CompareValueB);
			
		bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_7.Same;



		
		if (Same) 
		{
            Relay_In_145();
		}
	}

	/// <summary>
	/// Stores the text of signal 8 for Relay_In_7. The receiver does no filtering itself; all
	/// selection happens in the comparison.
	/// </summary>
	private void Relay_OnReceiveSignal_8()
	{
            
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_8;
        
		Relay_In_7();
	}

	/// <summary>
	/// Signal 13 is paired with comparison 14. The shared field must be written first, because
	/// Relay_In_14 reads it directly.
	/// </summary>
	private void Relay_OnReceiveSignal_13()
	{
            
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_13;
        
		Relay_In_14();
	}

	/// <summary>
	/// Continues to Relay_In_146 only when the signal from receiver 13 equals
	/// local_12_System_String. An empty stored string would match only an empty signal.
	/// </summary>
	private void Relay_In_14()
	{         
            
					
		string CompareValueA = string.Empty;
		string CompareValueB = string.Empty;
		CompareValueA = local_Signal_System_String;
		CompareValueB = local_12_System_String;

                
		logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(CompareValueA, CompareValueB);
			
		bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;



		
		if (Same) 
		{
            Relay_In_146();
		}
	}

	/// <summary>
	/// Shows an interstitial for the location held in local_CBLoad_System_String. This relay is the
	/// AfterDelay target of delay 28. The log relay Relay_In_21 runs only if the show node's Out
	/// flag is true after In returns, so a show that leaves Out false produces no log line.
	/// </summary>
	private void Relay_In_15()
	{ 

				
		string CBLocation = string.Empty;
		
        
       
		CBLocation = local_CBLoad_System_String;
		
		
		logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_15.In(CBLocation);

			
		bool My_Out = logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_15.Out;

				
		
		if ( My_Out == true )
		{
		     Relay_In_21();
		}	
		
		

	}

	/// <summary>
	/// Same path as Relay_In_15, but it uses local_CBMain_System_String. It is reached from delay
	/// 29, and on Out it logs through Relay_In_22.
	/// </summary>
	private void Relay_In_17()
	{ 

				
		string CBLocation = string.Empty;
		
        
       
		CBLocation = local_CBMain_System_String;
		
		
		logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_17.In(CBLocation);

			
		bool My_Out = logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_17.Out;

				
		
		if ( My_Out == true )
		{
		     Relay_In_22();
		}	
		
		

	}

	/// <summary>
	/// Summary placement: it reads local_CBSummary_System_String, is reached from delay 27, and on
	/// Out it logs through Relay_In_23.
	/// </summary>
	private void Relay_In_19()
	{ 

				
		string CBLocation = string.Empty;
		
        
       
		CBLocation = local_CBSummary_System_String;
		
		
		logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_19.In(CBLocation);

			
		bool My_Out = logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_19.Out;

				
		
		if ( My_Out == true )
		{
		     Relay_In_23();
		}	
		
		

	}

	/// <summary>
	/// Logs the fixed prefix followed by a single text value, with an empty passthrough argument.
	/// Unlike the AdMob and Facebook log relays, this node's Out flag is never read, so the chain
	/// ends after the log call.
	/// </summary>
	private void Relay_In_21()
	{ 

				
		object defaultText = "Ads Manager Static - ";
		
		object[] textValues = new object[] { "Show Load Ad Chartboost" };

		object passthroughTextVariable = string.Empty;
		
		logic_uScriptAct_Log_uScriptAct_Log_21.In(defaultText, textValues, passthroughTextVariable);

	}

	/// <summary>
	/// Log line for the main placement. Like Relay_In_21, nothing runs after it.
	/// </summary>
	private void Relay_In_22()
	{ 

				
		object defaultText = "Ads Manager Static - ";
		
		object[] textValues = new object[] { "Show Main Ad Chartboost" };

		object passthroughTextVariable = string.Empty;
		
		logic_uScriptAct_Log_uScriptAct_Log_22.In(defaultText, textValues, passthroughTextVariable);

	}

	/// <summary>
	/// Log line for the summary placement. The chain from delay 27 ends here.
	/// </summary>
	private void Relay_In_23()
	{ 

				
		object defaultText = "Ads Manager Static - ";
		
		object[] textValues = new object[] { "Show Summary Ad Chartboost" };

		object passthroughTextVariable = string.Empty;
		
		logic_uScriptAct_Log_uScriptAct_Log_23.In(defaultText, textValues, passthroughTextVariable);

	}

	/// <summary>
	/// Writes true, as DataType.Bool, under the key local_AdActiveKey_System_String inside the
	/// collection local_AdActiveCollection_System_String. The string.Empty defaults are always
	/// replaced before the call. This relay is the Immediate target of delays 27, 28 and 29.
	/// </summary>
	private void Relay_In_25()
	{ 

				
		string Key = string.Empty;
		
        
		string Collection = string.Empty;
		
        
       
		PersistentData.DataType DataFormat = PersistentData.DataType.Bool;
		
		
		bool Value = true;
		
		Key = local_AdActiveKey_System_String;
		
		
		Collection = local_AdActiveCollection_System_String;
		
		
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_25.In(Key, Collection, DataFormat, Value);

	}

	/// <summary>
	/// Starts delay node 27 with a zero delay and extendNonDrivenTime set to true. The
	/// delayGenerateNewUUIDOut value it writes is discarded.
	/// </summary>
	private void Relay_In_27()
	{ 

				
		float delay = new float();
		float delayGenerateNewUUIDOut = new float();
		
		delay = 0F;
		
		
        bool extendNonDrivenTime = true;
		
		logic_uScriptAct_Delay_uScriptAct_Delay_27.In(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

         
		// The driven flag is set to true after every In call, whatever the node returned.
		logic_uScriptAct_Delay_DrivenDelay_27 = true;
			
		bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_27.Immediate;

		bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;

				
		
		// Immediate and AfterDelay are tested separately, with Immediate first. If both are true
		// in one call, Relay_In_25 stores the flag before Relay_In_19 requests the summary ad.
		if ( Immediate == true )
		{
		     Relay_In_25();
		}	
		
		

		
		
		if ( AfterDelay == true )
		{
		     Relay_In_19();
		}	
		
		

	}

                /// <summary>
                /// Calls Stop with the same zero delay and flags as In. It then routes the node's
                /// Immediate and AfterDelay flags to the same two targets, so any flag that Stop
                /// leaves set still runs Relay_In_25 or Relay_In_19.
                /// </summary>
                private void Relay_Stop_27()
                {
                    float delay = new float();
                    float delayGenerateNewUUIDOut = new float();

                    delay = 0F;

                    bool extendNonDrivenTime = true;

                    logic_uScriptAct_Delay_uScriptAct_Delay_27.Stop(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

                    logic_uScriptAct_Delay_DrivenDelay_27 = true;

                    bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_27.Immediate;

                    bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;



                    if (Immediate == true)
                    {
                        Relay_In_25();
                    }



                    if (AfterDelay == true)
                    {
                        Relay_In_19();
                    }
                }

                /// <summary>
                /// Calls Remaining with the same arguments and the same routing as Relay_In_27.
                /// Only the node method differs.
                /// </summary>
                private void Relay_Remaining_27()
                {
                    float delay = new float();
                    float delayGenerateNewUUIDOut = new float();

                    delay = 0F;

                    bool extendNonDrivenTime = true;

                    logic_uScriptAct_Delay_uScriptAct_Delay_27.Remaining(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

                    logic_uScriptAct_Delay_DrivenDelay_27 = true;

                    bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_27.Immediate;

                    bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;



                    if (Immediate == true)
                    {
                        Relay_In_25();
                    }



                    if (AfterDelay == true)
                    {
                        Relay_In_19();
                    }
                }

                /// <summary>
                /// Polls the node. The return value of DrivenDelay overwrites
                /// logic_uScriptAct_Delay_DrivenDelay_27, and the Immediate and AfterDelay branches
                /// are taken only when it returned true. The out delay is discarded.
                /// </summary>
                private void Relay_DrivenDelay_27()
                {
                    float delay = new float();


                    logic_uScriptAct_Delay_DrivenDelay_27 = logic_uScriptAct_Delay_uScriptAct_Delay_27.DrivenDelay(out delay);

                    if (logic_uScriptAct_Delay_DrivenDelay_27)
                    {
                        if (logic_uScriptAct_Delay_uScriptAct_Delay_27.Immediate)
                        {
                            Relay_In_25();
                        }

                        if (logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay)
                        {
                            Relay_In_19();
                        }
                    }
                } 

	/// <summary>
	/// Delay 28 matches delay 27 in everything except its AfterDelay target: it leads to
	/// Relay_In_15, the load placement, instead of Relay_In_19. Its Immediate output still goes to
	/// Relay_In_25.
	/// </summary>
	private void Relay_In_28()
	{ 

				
		float delay = new float();
		float delayGenerateNewUUIDOut = new float();
		
		delay = 0F;
		
		
        bool extendNonDrivenTime = true;
		
		logic_uScriptAct_Delay_uScriptAct_Delay_28.In(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

         
		logic_uScriptAct_Delay_DrivenDelay_28 = true;
			
		bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_28.Immediate;

		bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;

				
		
		if ( Immediate == true )
		{
		     Relay_In_25();
		}	
		
		

		
		
		if ( AfterDelay == true )
		{
		     Relay_In_15();
		}	
		
		

	}

                /// <summary>
                /// Stop variant of delay 28. It routes to Relay_In_25 and Relay_In_15 whenever the
                /// matching flags are set afterwards.
                /// </summary>
                private void Relay_Stop_28()
                {
                    float delay = new float();
                    float delayGenerateNewUUIDOut = new float();

                    delay = 0F;

                    bool extendNonDrivenTime = true;

                    logic_uScriptAct_Delay_uScriptAct_Delay_28.Stop(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

                    logic_uScriptAct_Delay_DrivenDelay_28 = true;

                    bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_28.Immediate;

                    bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;



                    if (Immediate == true)
                    {
                        Relay_In_25();
                    }



                    if (AfterDelay == true)
                    {
                        Relay_In_15();
                    }
                }

                /// <summary>
                /// Remaining variant of delay 28, with routing identical to Relay_In_28.
                /// </summary>
                private void Relay_Remaining_28()
                {
                    float delay = new float();
                    float delayGenerateNewUUIDOut = new float();

                    delay = 0F;

                    bool extendNonDrivenTime = true;

                    logic_uScriptAct_Delay_uScriptAct_Delay_28.Remaining(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

                    logic_uScriptAct_Delay_DrivenDelay_28 = true;

                    bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_28.Immediate;

                    bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay;



                    if (Immediate == true)
                    {
                        Relay_In_25();
                    }



                    if (AfterDelay == true)
                    {
                        Relay_In_15();
                    }
                }

                /// <summary>
                /// Branches run only when DrivenDelay returns true, and that return value replaces
                /// logic_uScriptAct_Delay_DrivenDelay_28.
                /// </summary>
                private void Relay_DrivenDelay_28()
                {
                    float delay = new float();


                    logic_uScriptAct_Delay_DrivenDelay_28 = logic_uScriptAct_Delay_uScriptAct_Delay_28.DrivenDelay(out delay);

                    if (logic_uScriptAct_Delay_DrivenDelay_28)
                    {
                        if (logic_uScriptAct_Delay_uScriptAct_Delay_28.Immediate)
                        {
                            Relay_In_25();
                        }

                        if (logic_uScriptAct_Delay_uScriptAct_Delay_28.AfterDelay)
                        {
                            Relay_In_15();
                        }
                    }
                } 

	/// <summary>
	/// Delay 29 leads to the main placement. The AfterDelay output calls Relay_In_17, and the
	/// Immediate output shares Relay_In_25 with delays 27 and 28.
	/// </summary>
	private void Relay_In_29()
	{ 

				
		float delay = new float();
		float delayGenerateNewUUIDOut = new float();
		
		delay = 0F;
		
		
        bool extendNonDrivenTime = true;
		
		logic_uScriptAct_Delay_uScriptAct_Delay_29.In(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

         
		logic_uScriptAct_Delay_DrivenDelay_29 = true;
			
		bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_29.Immediate;

		bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay;

				
		
		if ( Immediate == true )
		{
		     Relay_In_25();
		}	
		
		

		
		
		if ( AfterDelay == true )
		{
		     Relay_In_17();
		}	
		
		

	}

                /// <summary>
                /// Stop variant of delay 29, with the same targets as Relay_In_29.
                /// </summary>
                private void Relay_Stop_29()
                {
                    float delay = new float();
                    float delayGenerateNewUUIDOut = new float();

                    delay = 0F;

                    bool extendNonDrivenTime = true;

                    logic_uScriptAct_Delay_uScriptAct_Delay_29.Stop(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

                    logic_uScriptAct_Delay_DrivenDelay_29 = true;

                    bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_29.Immediate;

                    bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay;



                    if (Immediate == true)
                    {
                        Relay_In_25();
                    }



                    if (AfterDelay == true)
                    {
                        Relay_In_17();
                    }
                }

                /// <summary>
                /// Remaining variant of delay 29, with the same targets as Relay_In_29.
                /// </summary>
                private void Relay_Remaining_29()
                {
                    float delay = new float();
                    float delayGenerateNewUUIDOut = new float();

                    delay = 0F;

                    bool extendNonDrivenTime = true;

                    logic_uScriptAct_Delay_uScriptAct_Delay_29.Remaining(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

                    logic_uScriptAct_Delay_DrivenDelay_29 = true;

                    bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_29.Immediate;

                    bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay;



                    if (Immediate == true)
                    {
                        Relay_In_25();
                    }



                    if (AfterDelay == true)
                    {
                        Relay_In_17();
                    }
                }

                /// <summary>
                /// Driven poll for delay 29. When DrivenDelay returns false, neither Relay_In_25
                /// nor Relay_In_17 runs in this call.
                /// </summary>
                private void Relay_DrivenDelay_29()
                {
                    float delay = new float();


                    logic_uScriptAct_Delay_DrivenDelay_29 = logic_uScriptAct_Delay_uScriptAct_Delay_29.DrivenDelay(out delay);

                    if (logic_uScriptAct_Delay_DrivenDelay_29)
                    {
                        if (logic_uScriptAct_Delay_uScriptAct_Delay_29.Immediate)
                        {
                            Relay_In_25();
                        }

                        if (logic_uScriptAct_Delay_uScriptAct_Delay_29.AfterDelay)
                        {
                            Relay_In_17();
                        }
                    }
                } 

	/// <summary>
	/// Receiver numbers do not match the comparison they feed: signal 35 goes to Relay_In_54, not
	/// to Relay_In_36.
	/// </summary>
	private void Relay_OnReceiveSignal_35()
	{
            
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_35;
        
		Relay_In_54();
	}

	/// <summary>
	/// Fed by signal 43. It continues to Relay_In_147 only on equality with local_48_System_String.
	/// </summary>
	private void Relay_In_36()
	{         
            
					
		string CompareValueA = string.Empty;
		string CompareValueB = string.Empty;
		CompareValueA = local_Signal_System_String;
		CompareValueB = local_48_System_String;

                
		logic_uScriptCon_CompareString_uScriptCon_CompareString_36.In(CompareValueA, CompareValueB);
			
		bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_36.Same;



		
		if (Same) 
		{
            Relay_In_147();
		}
	}

	/// <summary>
	/// Zero-length delay for the AdMob-labelled main placement. Immediate stores the active flag
	/// through Relay_In_52, and AfterDelay shows the ad through Relay_In_59. If both are set,
	/// Relay_In_52 runs first.
	/// </summary>
	private void Relay_In_37()
	{ 

				
		float delay = new float();
		float delayGenerateNewUUIDOut = new float();
		
		delay = 0F;
		
		
        bool extendNonDrivenTime = true;
		
		logic_uScriptAct_Delay_uScriptAct_Delay_37.In(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

         
		logic_uScriptAct_Delay_DrivenDelay_37 = true;
			
		bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_37.Immediate;

		bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;

				
		
		if ( Immediate == true )
		{
		     Relay_In_52();
		}	
		
		

		
		
		if ( AfterDelay == true )
		{
		     Relay_In_59();
		}	
		
		

	}

                /// <summary>
                /// Stop variant of delay 37. It routes to Relay_In_52 and Relay_In_59 like
                /// Relay_In_37.
                /// </summary>
                private void Relay_Stop_37()
                {
                    float delay = new float();
                    float delayGenerateNewUUIDOut = new float();

                    delay = 0F;

                    bool extendNonDrivenTime = true;

                    logic_uScriptAct_Delay_uScriptAct_Delay_37.Stop(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

                    logic_uScriptAct_Delay_DrivenDelay_37 = true;

                    bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_37.Immediate;

                    bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;



                    if (Immediate == true)
                    {
                        Relay_In_52();
                    }



                    if (AfterDelay == true)
                    {
                        Relay_In_59();
                    }
                }

                /// <summary>
                /// Remaining variant of delay 37, with identical routing.
                /// </summary>
                private void Relay_Remaining_37()
                {
                    float delay = new float();
                    float delayGenerateNewUUIDOut = new float();

                    delay = 0F;

                    bool extendNonDrivenTime = true;

                    logic_uScriptAct_Delay_uScriptAct_Delay_37.Remaining(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

                    logic_uScriptAct_Delay_DrivenDelay_37 = true;

                    bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_37.Immediate;

                    bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;



                    if (Immediate == true)
                    {
                        Relay_In_52();
                    }



                    if (AfterDelay == true)
                    {
                        Relay_In_59();
                    }
                }

                /// <summary>
                /// The result of DrivenDelay becomes the new driven flag for node 37 and gates both
                /// branches.
                /// </summary>
                private void Relay_DrivenDelay_37()
                {
                    float delay = new float();


                    logic_uScriptAct_Delay_DrivenDelay_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.DrivenDelay(out delay);

                    if (logic_uScriptAct_Delay_DrivenDelay_37)
                    {
                        if (logic_uScriptAct_Delay_uScriptAct_Delay_37.Immediate)
                        {
                            Relay_In_52();
                        }

                        if (logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay)
                        {
                            Relay_In_59();
                        }
                    }
                } 

	/// <summary>
	/// Fed by signal 45. A match with local_53_System_String continues to Relay_In_1115.
	/// </summary>
	private void Relay_In_39()
	{         
            
					
		string CompareValueA = string.Empty;
		string CompareValueB = string.Empty;
		CompareValueA = local_Signal_System_String;
		CompareValueB = local_53_System_String;

                
		logic_uScriptCon_CompareString_uScriptCon_CompareString_39.In(CompareValueA, CompareValueB);
			
		bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Same;



		
		if (Same) 
		{
            Relay_In_1115();
		}
	}

	/// <summary>
	/// Delay 40 leads to the AdMob-labelled load placement through Relay_In_58. Its Immediate
	/// output shares Relay_In_52 with delays 37 and 51.
	/// </summary>
	private void Relay_In_40()
	{ 

				
		float delay = new float();
		float delayGenerateNewUUIDOut = new float();
		
		delay = 0F;
		
		
        bool extendNonDrivenTime = true;
		
		logic_uScriptAct_Delay_uScriptAct_Delay_40.In(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

         
		logic_uScriptAct_Delay_DrivenDelay_40 = true;
			
		bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_40.Immediate;

		bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;

				
		
		if ( Immediate == true )
		{
		     Relay_In_52();
		}	
		
		

		
		
		if ( AfterDelay == true )
		{
		     Relay_In_58();
		}	
		
		

	}

                /// <summary>
                /// Stop variant of delay 40, with the same two targets as Relay_In_40.
                /// </summary>
                private void Relay_Stop_40()
                {
                    float delay = new float();
                    float delayGenerateNewUUIDOut = new float();

                    delay = 0F;

                    bool extendNonDrivenTime = true;

                    logic_uScriptAct_Delay_uScriptAct_Delay_40.Stop(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

                    logic_uScriptAct_Delay_DrivenDelay_40 = true;

                    bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_40.Immediate;

                    bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;



                    if (Immediate == true)
                    {
                        Relay_In_52();
                    }



                    if (AfterDelay == true)
                    {
                        Relay_In_58();
                    }
                }

                /// <summary>
                /// Remaining variant of delay 40, with the same two targets.
                /// </summary>
                private void Relay_Remaining_40()
                {
                    float delay = new float();
                    float delayGenerateNewUUIDOut = new float();

                    delay = 0F;

                    bool extendNonDrivenTime = true;

                    logic_uScriptAct_Delay_uScriptAct_Delay_40.Remaining(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

                    logic_uScriptAct_Delay_DrivenDelay_40 = true;

                    bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_40.Immediate;

                    bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay;



                    if (Immediate == true)
                    {
                        Relay_In_52();
                    }



                    if (AfterDelay == true)
                    {
                        Relay_In_58();
                    }
                }

                /// <summary>
                /// Driven poll for delay 40. Relay_In_52 and Relay_In_58 run only when DrivenDelay
                /// returns true.
                /// </summary>
                private void Relay_DrivenDelay_40()
                {
                    float delay = new float();


                    logic_uScriptAct_Delay_DrivenDelay_40 = logic_uScriptAct_Delay_uScriptAct_Delay_40.DrivenDelay(out delay);

                    if (logic_uScriptAct_Delay_DrivenDelay_40)
                    {
                        if (logic_uScriptAct_Delay_uScriptAct_Delay_40.Immediate)
                        {
                            Relay_In_52();
                        }

                        if (logic_uScriptAct_Delay_uScriptAct_Delay_40.AfterDelay)
                        {
                            Relay_In_58();
                        }
                    }
                } 

	/// <summary>
	/// Logs the main AdMob placement. Relay_SetActive_310 runs only if the log node reports Out,
	/// and the load and summary log relays call the same SetActive relay.
	/// </summary>
	private void Relay_In_41()
	{ 

				
		object defaultText = "Ads Manager Static - ";
		
		object[] textValues = new object[] { "Show Main Ad AdMob" };

		object passthroughTextVariable = string.Empty;
		
		logic_uScriptAct_Log_uScriptAct_Log_41.In(defaultText, textValues, passthroughTextVariable);

		bool My_Out = logic_uScriptAct_Log_uScriptAct_Log_41.Out;

         
		if ( My_Out == true )
		{
		     Relay_SetActive_310();
		}	
		

	}

	/// <summary>
	/// Reached when the load show in Relay_In_58 reports Out. After the log line it goes on to
	/// Relay_SetActive_310.
	/// </summary>
	private void Relay_In_42()
	{ 

				
		object defaultText = "Ads Manager Static - ";
		
		object[] textValues = new object[] { "Show Load Ad AdMob" };

		object passthroughTextVariable = string.Empty;
		
		logic_uScriptAct_Log_uScriptAct_Log_42.In(defaultText, textValues, passthroughTextVariable);

		bool My_Out = logic_uScriptAct_Log_uScriptAct_Log_42.Out;

         
		if ( My_Out == true )
		{
		     Relay_SetActive_310();
		}	
		

	}

	/// <summary>
	/// Stores the text of signal 43 for Relay_In_36.
	/// </summary>
	private void Relay_OnReceiveSignal_43()
	{
            
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_43;
        
		Relay_In_36();
	}

	/// <summary>
	/// Stores the text of signal 45 for Relay_In_39.
	/// </summary>
	private void Relay_OnReceiveSignal_45()
	{
            
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_45;
        
		Relay_In_39();
	}

	/// <summary>
	/// Logs the summary placement after Relay_In_60 reports Out. Then, gated on this node's Out, it
	/// calls Relay_SetActive_310.
	/// </summary>
	private void Relay_In_50()
	{ 

				
		object defaultText = "Ads Manager Static - ";
		
		object[] textValues = new object[] { "Show Summary Ad AdMob" };

		object passthroughTextVariable = string.Empty;
		
		logic_uScriptAct_Log_uScriptAct_Log_50.In(defaultText, textValues, passthroughTextVariable);

		bool My_Out = logic_uScriptAct_Log_uScriptAct_Log_50.Out;

         
		if ( My_Out == true )
		{
		     Relay_SetActive_310();
		}	
		

	}

	/// <summary>
	/// Delay 51 leads to the summary placement. AfterDelay calls Relay_In_60, and Immediate calls
	/// Relay_In_52.
	/// </summary>
	private void Relay_In_51()
	{ 

				
		float delay = new float();
		float delayGenerateNewUUIDOut = new float();
		
		delay = 0F;
		
		
        bool extendNonDrivenTime = true;
		
		logic_uScriptAct_Delay_uScriptAct_Delay_51.In(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

         
		logic_uScriptAct_Delay_DrivenDelay_51 = true;
			
		bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_51.Immediate;

		bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay;

				
		
		if ( Immediate == true )
		{
		     Relay_In_52();
		}	
		
		

		
		
		if ( AfterDelay == true )
		{
		     Relay_In_60();
		}	
		
		

	}

                /// <summary>
                /// Stop variant of delay 51, routing to Relay_In_52 and Relay_In_60.
                /// </summary>
                private void Relay_Stop_51()
                {
                    float delay = new float();
                    float delayGenerateNewUUIDOut = new float();

                    delay = 0F;

                    bool extendNonDrivenTime = true;

                    logic_uScriptAct_Delay_uScriptAct_Delay_51.Stop(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

                    logic_uScriptAct_Delay_DrivenDelay_51 = true;

                    bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_51.Immediate;

                    bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay;



                    if (Immediate == true)
                    {
                        Relay_In_52();
                    }



                    if (AfterDelay == true)
                    {
                        Relay_In_60();
                    }
                }

                /// <summary>
                /// Remaining variant of delay 51, with the same routing.
                /// </summary>
                private void Relay_Remaining_51()
                {
                    float delay = new float();
                    float delayGenerateNewUUIDOut = new float();

                    delay = 0F;

                    bool extendNonDrivenTime = true;

                    logic_uScriptAct_Delay_uScriptAct_Delay_51.Remaining(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

                    logic_uScriptAct_Delay_DrivenDelay_51 = true;

                    bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_51.Immediate;

                    bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay;



                    if (Immediate == true)
                    {
                        Relay_In_52();
                    }



                    if (AfterDelay == true)
                    {
                        Relay_In_60();
                    }
                }

                /// <summary>
                /// Driven poll for delay 51. Its return value gates both branches and replaces
                /// logic_uScriptAct_Delay_DrivenDelay_51.
                /// </summary>
                private void Relay_DrivenDelay_51()
                {
                    float delay = new float();


                    logic_uScriptAct_Delay_DrivenDelay_51 = logic_uScriptAct_Delay_uScriptAct_Delay_51.DrivenDelay(out delay);

                    if (logic_uScriptAct_Delay_DrivenDelay_51)
                    {
                        if (logic_uScriptAct_Delay_uScriptAct_Delay_51.Immediate)
                        {
                            Relay_In_52();
                        }

                        if (logic_uScriptAct_Delay_uScriptAct_Delay_51.AfterDelay)
                        {
                            Relay_In_60();
                        }
                    }
                } 

	/// <summary>
	/// Writes the same key, collection and true value as Relay_In_25, but through a separate node
	/// instance. This relay is the one used by delays 37, 40 and 51.
	/// </summary>
	private void Relay_In_52()
	{ 

				
		string Key = string.Empty;
		
        
		string Collection = string.Empty;
		
        
       
		PersistentData.DataType DataFormat = PersistentData.DataType.Bool;
		
		
		bool Value = true;
		
		Key = local_AdActiveKey_System_String;
		
		
		Collection = local_AdActiveCollection_System_String;
		
		
		logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_52.In(Key, Collection, DataFormat, Value);

	}

	/// <summary>
	/// Fed by signal 35. A match with local_49_System_String continues to Relay_In_148.
	/// </summary>
	private void Relay_In_54()
	{         
            
					
		string CompareValueA = string.Empty;
		string CompareValueB = string.Empty;
		CompareValueA = local_Signal_System_String;
		CompareValueB = local_49_System_String;

                
		logic_uScriptCon_CompareString_uScriptCon_CompareString_54.In(CompareValueA, CompareValueB);
			
		bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Same;



		
		if (Same) 
		{
            Relay_In_148();
		}
	}

	/// <summary>
	/// Requests the load interstitial, passing one location string for iOS and another for Android.
	/// The monoOut value is discarded. If the node reports Out, the chain continues to the log
	/// relay Relay_In_42.
	/// </summary>
	private void Relay_In_58()
	{ 

				
		string iOSLocation = string.Empty;
		
        
		string androidLocation = string.Empty;
		
        
       
		string monoOut = string.Empty;
		
		iOSLocation = local_AdMobiOSLoad_System_String;
		
		
		androidLocation = local_AdMobAndLoad_System_String;
		
		
		// Which of the two location strings applies is decided inside the node. This relay passes
		// both every time.
		logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_58.In(iOSLocation, androidLocation, out monoOut);

			
		bool My_Out = logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_58.Out;

				
		
		if ( My_Out == true )
		{
		     Relay_In_42();
		}	
		
		

	}

	/// <summary>
	/// Main placement: passes local_AdMobiOSMain_System_String and
	/// local_AdMobAndMain_System_String, and on Out continues to Relay_In_41.
	/// </summary>
	private void Relay_In_59()
	{ 

				
		string iOSLocation = string.Empty;
		
        
		string androidLocation = string.Empty;
		
        
       
		string monoOut = string.Empty;
		
		iOSLocation = local_AdMobiOSMain_System_String;
		
		
		androidLocation = local_AdMobAndMain_System_String;
		
		
		logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_59.In(iOSLocation, androidLocation, out monoOut);

			
		bool My_Out = logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_59.Out;

				
		
		if ( My_Out == true )
		{
		     Relay_In_41();
		}	
		
		

	}

	/// <summary>
	/// Summary placement: only the iOS location comes from a field, and the Android argument is
	/// always string.Empty. On Out the chain continues to Relay_In_50.
	/// </summary>
	private void Relay_In_60()
	{ 

				
		string iOSLocation = string.Empty;
		
        
       
		string monoOut = string.Empty;
		
		iOSLocation = local_AdMobiOSSummary_System_String;
		
		
        //no connection to androidLocation
		string androidLocation_p_Var = string.Empty;
		
        
		
		logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_60.In(iOSLocation, androidLocation_p_Var, out monoOut);

			
		bool My_Out = logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_60.Out;

				
		
		if ( My_Out == true )
		{
		     Relay_In_50();
		}	
		
		

	}

	/// <summary>
	/// Zero-length delay whose Immediate output calls Relay_In_742 instead of a persistent-data
	/// relay. Its AfterDelay output calls Relay_In_82.
	/// </summary>
	private void Relay_In_61()
	{ 

				
		float delay = new float();
		float delayGenerateNewUUIDOut = new float();
		
		delay = 0F;
		
		
        bool extendNonDrivenTime = true;
		
		logic_uScriptAct_Delay_uScriptAct_Delay_61.In(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

         
		logic_uScriptAct_Delay_DrivenDelay_61 = true;
			
		bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_61.Immediate;

		bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_61.AfterDelay;

				
		
		if ( Immediate == true )
		{
		     Relay_In_742();
		}	
		
		

		
		
		if ( AfterDelay == true )
		{
		     Relay_In_82();
		}	
		
		

	}

                /// <summary>
                /// Stop variant of delay 61, routing to Relay_In_742 and Relay_In_82.
                /// </summary>
                private void Relay_Stop_61()
                {
                    float delay = new float();
                    float delayGenerateNewUUIDOut = new float();

                    delay = 0F;

                    bool extendNonDrivenTime = true;

                    logic_uScriptAct_Delay_uScriptAct_Delay_61.Stop(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

                    logic_uScriptAct_Delay_DrivenDelay_61 = true;

                    bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_61.Immediate;

                    bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_61.AfterDelay;



                    if (Immediate == true)
                    {
                        Relay_In_742();
                    }



                    if (AfterDelay == true)
                    {
                        Relay_In_82();
                    }
                }

                /// <summary>
                /// Remaining variant of delay 61, with the same routing.
                /// </summary>
                private void Relay_Remaining_61()
                {
                    float delay = new float();
                    float delayGenerateNewUUIDOut = new float();

                    delay = 0F;

                    bool extendNonDrivenTime = true;

                    logic_uScriptAct_Delay_uScriptAct_Delay_61.Remaining(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

                    logic_uScriptAct_Delay_DrivenDelay_61 = true;

                    bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_61.Immediate;

                    bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_61.AfterDelay;



                    if (Immediate == true)
                    {
                        Relay_In_742();
                    }



                    if (AfterDelay == true)
                    {
                        Relay_In_82();
                    }
                }

                /// <summary>
                /// Driven poll for delay 61. Both branches are gated on the return value of
                /// DrivenDelay.
                /// </summary>
                private void Relay_DrivenDelay_61()
                {
                    float delay = new float();


                    logic_uScriptAct_Delay_DrivenDelay_61 = logic_uScriptAct_Delay_uScriptAct_Delay_61.DrivenDelay(out delay);

                    if (logic_uScriptAct_Delay_DrivenDelay_61)
                    {
                        if (logic_uScriptAct_Delay_uScriptAct_Delay_61.Immediate)
                        {
                            Relay_In_742();
                        }

                        if (logic_uScriptAct_Delay_uScriptAct_Delay_61.AfterDelay)
                        {
                            Relay_In_82();
                        }
                    }
                } 

	/// <summary>
	/// Logs the Facebook load placement. On Out it calls Relay_SetActive_90, which differs from the
	/// SetActive relay used by the AdMob-labelled chain.
	/// </summary>
	private void Relay_In_62()
	{ 

				
		object defaultText = "Ads Manager Static - ";
		
		object[] textValues = new object[] { "Show Load Ad Facebook" };

		object passthroughTextVariable = string.Empty;
		
		logic_uScriptAct_Log_uScriptAct_Log_62.In(defaultText, textValues, passthroughTextVariable);

		bool My_Out = logic_uScriptAct_Log_uScriptAct_Log_62.Out;

         
		if ( My_Out == true )
		{
		     Relay_SetActive_90();
		}	
		

	}

	/// <summary>
	/// Signal 65 feeds the comparison in Relay_In_73.
	/// </summary>
	private void Relay_OnReceiveSignal_65()
	{
            
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_65;
        
		Relay_In_73();
	}

	/// <summary>
	/// Logs the Facebook summary placement. On Out it calls the same Relay_SetActive_90 as
	/// Relay_In_62.
	/// </summary>
	private void Relay_In_66()
	{ 

				
		object defaultText = "Ads Manager Static - ";
		
		object[] textValues = new object[] { "Show Summary Ad Facebook" };

		object passthroughTextVariable = string.Empty;
		
		logic_uScriptAct_Log_uScriptAct_Log_66.In(defaultText, textValues, passthroughTextVariable);

		bool My_Out = logic_uScriptAct_Log_uScriptAct_Log_66.Out;

         
		if ( My_Out == true )
		{
		     Relay_SetActive_90();
		}	
		

	}

	/// <summary>
	/// Fed by signal 74. Equality with local_81_System_String continues to Relay_In_149.
	/// </summary>
	private void Relay_In_69()
	{         
            
					
		string CompareValueA = string.Empty;
		string CompareValueB = string.Empty;
		CompareValueA = local_Signal_System_String;
		CompareValueB = local_81_System_String;

                
		logic_uScriptCon_CompareString_uScriptCon_CompareString_69.In(CompareValueA, CompareValueB);
			
		bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_69.Same;



		
		if (Same) 
		{
            Relay_In_149();
		}
	}

	/// <summary>
	/// Delay 70 shares Relay_In_742 with delay 61 for its Immediate output. Its AfterDelay output
	/// goes to Relay_In_84.
	/// </summary>
	private void Relay_In_70()
	{ 

				
		float delay = new float();
		float delayGenerateNewUUIDOut = new float();
		
		delay = 0F;
		
		
        bool extendNonDrivenTime = true;
		
		logic_uScriptAct_Delay_uScriptAct_Delay_70.In(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

         
		logic_uScriptAct_Delay_DrivenDelay_70 = true;
			
		bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_70.Immediate;

		bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay;

				
		
		if ( Immediate == true )
		{
		     Relay_In_742();
		}	
		
		

		
		
		if ( AfterDelay == true )
		{
		     Relay_In_84();
		}	
		
		

	}

                /// <summary>
                /// Stop variant of delay 70, with the same targets as Relay_In_70.
                /// </summary>
                private void Relay_Stop_70()
                {
                    float delay = new float();
                    float delayGenerateNewUUIDOut = new float();

                    delay = 0F;

                    bool extendNonDrivenTime = true;

                    logic_uScriptAct_Delay_uScriptAct_Delay_70.Stop(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

                    logic_uScriptAct_Delay_DrivenDelay_70 = true;

                    bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_70.Immediate;

                    bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay;



                    if (Immediate == true)
                    {
                        Relay_In_742();
                    }



                    if (AfterDelay == true)
                    {
                        Relay_In_84();
                    }
                }

                /// <summary>
                /// Remaining variant of delay 70, with the same targets.
                /// </summary>
                private void Relay_Remaining_70()
                {
                    float delay = new float();
                    float delayGenerateNewUUIDOut = new float();

                    delay = 0F;

                    bool extendNonDrivenTime = true;

                    logic_uScriptAct_Delay_uScriptAct_Delay_70.Remaining(delay, out delayGenerateNewUUIDOut, extendNonDrivenTime);

                    logic_uScriptAct_Delay_DrivenDelay_70 = true;

                    bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_70.Immediate;

                    bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay;



                    if (Immediate == true)
                    {
                        Relay_In_742();
                    }



                    if (AfterDelay == true)
                    {
                        Relay_In_84();
                    }
                }

                /// <summary>
                /// Driven poll for delay 70. Relay_In_742 and Relay_In_84 run only when DrivenDelay
                /// returns true.
                /// </summary>
                private void Relay_DrivenDelay_70()
                {
                    float delay = new float();


                    logic_uScriptAct_Delay_DrivenDelay_70 = logic_uScriptAct_Delay_uScriptAct_Delay_70.DrivenDelay(out delay);

                    if (logic_uScriptAct_Delay_DrivenDelay_70)
                    {
                        if (logic_uScriptAct_Delay_uScriptAct_Delay_70.Immediate)
                        {
                            Relay_In_742();
                        }

                        if (logic_uScriptAct_Delay_uScriptAct_Delay_70.AfterDelay)
                        {
                            Relay_In_84();
                        }
                    }
                } 

	/// <summary>
	/// Signal 71 stores its text and hands off to Relay_In_80.
	/// </summary>
	private void Relay_OnReceiveSignal_71()
	{
            
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_71;
        
		Relay_In_80();
	}

	/// <summary>
	/// Fed by signal 65. A match with local_77_System_String continues to Relay_In_1121.
	/// </summary>
	private void Relay_In_73()
	{         
            
					
		string CompareValueA = string.Empty;
		string CompareValueB = string.Empty;
		CompareValueA = local_Signal_System_String;
		CompareValueB = local_77_System_String;

                
		logic_uScriptCon_CompareString_uScriptCon_CompareString_73.In(CompareValueA, CompareValueB);
			
		bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_73.Same;



		
		if (Same) 
		{
            Relay_In_1121();
		}
	}

	/// <summary>
	/// Signal 74 stores its text before Relay_In_69 compares it, following the same
	/// write-then-compare order as every receiver here.
	/// </summary>
	private void Relay_OnReceiveSignal_74()
	{
            
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_74;
        
		Relay_In_69();
	}
}
