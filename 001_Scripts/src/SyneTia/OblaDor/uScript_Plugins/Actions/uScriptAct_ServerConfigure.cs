/*
 * Builds a fresh ConnectionConfig and lets ConnectionConfigurator fill it and choose the
 * connection limit. It applies both to NetworkServer.Configure, lowers log output to warnings, and
 * outputs the chosen limit.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodeToolTip("Configures connection related properties of the Network Server using properties defined by the Connection Configurator class.")]
[NodePath("Actions/Network")]
[FriendlyName("Server Configure", "Configures connection related properties of the Network Server using properties defined by the Connection Configurator class.")]
public class uScriptAct_ServerConfigure : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("Max Player Connections", "The maximum number of connectinos for players as defined by the Connection Configurator.")]
    out int maxPlayerConnections)
    {
        // Each call starts from a new config, so anything configured by an earlier call is not
        // carried over.
        ConnectionConfig config = new ConnectionConfig();
        int maxConnections = 0;

        // The configurator both populates the config and supplies the maximum connection count
        // that is passed on below.
        ConnectionConfigurator.ConfigureConnection(config, out maxConnections);

        NetworkServer.Configure(config, maxConnections);
 
        // This sets the global LogFilter level, which affects all networking logs, not just this
        // server.
        LogFilter.currentLogLevel = LogFilter.Warn;

        // The output is whatever the configurator chose, even though Configure's return value is
        // not checked.
        maxPlayerConnections = maxConnections;
    }
}
