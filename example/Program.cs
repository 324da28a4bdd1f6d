/*
 * Describes one MQTT-service plugin and one command-input plugin, turns each into a
 * SinglePluginPackage and stores both in a PluginCollection. It writes the collection's protobuf
 * bytes to a file, parses the file back, and prints each plugin and whether the parsed copy equals
 * the written one. Pack copies only the fields shared through PluginInfoBase, so Main sets the
 * type-specific message type and commands on each package afterwards.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using Google.Protobuf;

namespace OpenFlier.Plugin.Example;

/// <summary>
/// Packs two plugins into a collection file, reads the file back and prints what it read.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        // The first argument names the output file, otherwise plugins.bin in the working
        // directory; an existing file there is overwritten.
        string path = args.Length > 0 ? args[0] : "plugins.bin";

        var relay = new MqttServicePluginInfo
        {
            PluginName = "Relay",
            PluginIdentifier = "example.relay",
            PluginAuthor = "Example",
            PluginVersion = "1.0.0",
            PluginDescription = "Forwards one MQTT message type",
            MqttMessageType = 12,
        };
        var screenshot = new CommandInputPluginInfo
        {
            PluginName = "Screenshot",
            PluginIdentifier = "example.screenshot",
            PluginAuthor = "Example",
            PluginVersion = "1.1.0",
            PluginDescription = "Answers screenshot commands",
            PluginNeedsAdminPrivilege = true,
            InvokeCommands = new[] { "shot", "shot-png" },
        };

        var relayPackage = Pack(relay, PluginType.MqttServicePlugin, "Relay.dll");
        // checked makes the cast throw OverflowException, rather than silently wrap, if the
        // message type does not fit in an int.
        relayPackage.MqttMessageType = checked((int) relay.MqttMessageType);
        var screenshotPackage = Pack(screenshot, PluginType.CommandInputPlugin, "Screenshot.dll");
        // InvokeCommands is a repeated field that is filled by adding to it; this appends both
        // commands in their order.
        screenshotPackage.InvokeCommands.Add(screenshot.InvokeCommands);

        var written = new PluginCollection
        {
            CollectionName = "Example plugins",
            CollectionDescription = "One plugin of each type",
        };
        written.Plugins.Add(relayPackage);
        written.Plugins.Add(screenshotPackage);
        File.WriteAllBytes(path, written.ToByteArray());

        PluginCollection read;
        using (var file = File.OpenRead(path))
        {
            read = PluginCollection.Parser.ParseFrom(file);
        }
        Console.WriteLine($"Read \"{read.CollectionName}\" ({read.CollectionDescription}) from {path}, {read.Plugins.Count} plugins:");
        foreach (var plugin in read.Plugins)
        {
            Console.WriteLine(plugin);
        }
        // Generated protobuf messages compare field by field, so this prints True when every value
        // came back unchanged.
        Console.WriteLine($"Equal to what was written: {read.Equals(written)}");
    }

    private static SinglePluginPackage Pack(PluginInfoBase info, PluginType type, string entry)
    {
        return new SinglePluginPackage
        {
            PluginType = type,
            PluginName = info.PluginName,
            PluginAuthor = info.PluginAuthor,
            PluginIdentifier = info.PluginIdentifier,
            PluginVersion = info.PluginVersion,
            PluginDescription = info.PluginDescription,
            PluginNeedsConfigEntry = info.PluginNeedsConfigEntry,
            PluginNeedsAdminPrivilege = info.PluginNeedsAdminPrivilege,
            PluginEntry = entry,
            ZipArchive = Zip(entry, info.PluginDescription),
        };
    }

    /// <summary>
    /// Builds an in-memory zip with one entry named entryName holding content as UTF-8 text; Pack
    /// passes the plugin description, so each archive holds that text under the .dll entry name.
    /// </summary>
    private static ByteString Zip(string entryName, string content)
    {
        var stream = new MemoryStream();
        // leaveOpen is true because the archive writes its central directory only when it is
        // disposed, and the stream must outlive that so ToArray below returns a complete zip.
        using (var archive = new ZipArchive(stream, ZipArchiveMode.Create, true))
        using (var writer = new StreamWriter(archive.CreateEntry(entryName).Open(), Encoding.UTF8))
        {
            writer.Write(content);
        }
        return ByteString.CopyFrom(stream.ToArray());
    }
}
