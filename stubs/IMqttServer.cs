// Stand-in for MQTTnet 3.x's IMqttServer, the MQTT broker that the host program hands to a
// command-input plugin in CommandInputPluginArgs.MqttServer. The package registry serves MQTTnet
// only in 5.x, which has no IMqttServer, so this empty interface lets the library build; nothing
// in the library calls a member of it. A host with the real MQTTnet 3.x references that instead.
namespace MQTTnet.Server;

public interface IMqttServer
{
}
