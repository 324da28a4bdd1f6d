/*
 * Defines the metadata records that plugins expose and the argument bundle handed to a
 * command-input plugin. Every property is init-only, so values are fixed once an object
 * initializer finishes. Two info types extend a shared base: one adds an MQTT message type number,
 * the other adds the list of commands that invoke the plugin.
 */
using System.Collections.Generic;
using MQTTnet.Server;

namespace OpenFlier.Plugin;

public class PluginInfoBase
{
    public string PluginName
    {
        init;
        get;
    }
    public string PluginIdentifier
    {
        init;
        get;
    }
    public string PluginAuthor
    {
        init;
        get;
    }
    public string PluginVersion
    {
        init;
        get;
    }
    public bool PluginNeedsConfigEntry
    {
        init;
        get;
    }
    public string PluginDescription
    {
        init;
        get;
    }
    public bool PluginNeedsAdminPrivilege
    {
        init;
        get;
    }
}

public class MqttServicePluginInfo : PluginInfoBase
{
    public long MqttMessageType
    {
        init;
        get;
    }
}

public class CommandInputPluginInfo : PluginInfoBase
{
    public IEnumerable<string> InvokeCommands
    {
        init;
        get;
    }
}

/// <summary>
/// Built for each command invocation; because every member is init-only, the receiving plugin
/// cannot change the values it was given.
/// </summary>
public class CommandInputPluginArgs
{
    public string ClientID
    {
        init;
        get;
    }
    public string InvokeCommand
    {
        init;
        get;
    }
    public string FullCommand
    {
        init;
        get;
    }
    public IMqttServer MqttServer
    {
        init;
        get;
    }
    public bool UsePng
    {
        init;
        get;
    }
    public string MachineIdentifier
    {
        init;
        get;
    }
    public string Version
    {
        init;
        get;
    }
}
