/*
 * Checks the generated protobuf behaviour of SinglePluginPackage and PluginCollection with xUnit:
 * binary and JSON round trips, merge rules, deep cloning, kept unknown fields, and rejection of
 * null strings and truncated input. Tests take fresh packages from FullPackage, so one test's
 * changes never reach another.
 */
using System;
using Google.Protobuf;
using Xunit;

namespace OpenFlier.Plugin.Tests;

public class PluginPackTests
{
    /// <summary>
    /// Every field gets a non-default value so that round trips and comparisons cover all of them.
    /// </summary>
    private static SinglePluginPackage FullPackage()
    {
        var package = new SinglePluginPackage
        {
            PluginType = PluginType.CommandInputPlugin,
            PluginName = "Screenshot",
            PluginAuthor = "Author",
            PluginIdentifier = "com.example.screenshot",
            PluginVersion = "1.2.0",
            PluginDescription = "Takes a screenshot",
            MqttMessageType = 7,
            PluginNeedsConfigEntry = true,
            PluginNeedsAdminPrivilege = true,
            PluginEntry = "Screenshot.dll",
            ZipArchive = ByteString.CopyFrom(0x50, 0x4B, 0x05, 0x06),
        };
        package.InvokeCommands.Add(new[] { "shot", "shot-png" });
        return package;
    }

    [Fact]
    public void PackageRoundTripsThroughBytes()
    {
        var package = FullPackage();
        var parsed = SinglePluginPackage.Parser.ParseFrom(package.ToByteArray());

        Assert.Equal(package, parsed);
        Assert.Equal(new[] { "shot", "shot-png" }, parsed.InvokeCommands);
        // Fields at default values are not written, so an all-default package serializes to zero
        // bytes.
        Assert.Empty(new SinglePluginPackage().ToByteArray());
    }

    [Fact]
    public void CollectionRoundTripsWithPluginsInOrder()
    {
        var collection = new PluginCollection { CollectionName = "Default", CollectionDescription = "Built-in plugins" };
        collection.Plugins.Add(new SinglePluginPackage { PluginType = PluginType.MqttServicePlugin, PluginName = "Relay", MqttMessageType = 3 });
        collection.Plugins.Add(FullPackage());

        var parsed = PluginCollection.Parser.ParseFrom(collection.ToByteArray());

        Assert.Equal(collection, parsed);
        // Repeated message fields keep their insertion order through serialization.
        Assert.Equal(PluginType.MqttServicePlugin, parsed.Plugins[0].PluginType);
        Assert.Equal(PluginType.CommandInputPlugin, parsed.Plugins[1].PluginType);
    }

    [Fact]
    public void JsonUsesProtoNamesAndParsesBack()
    {
        var collection = new PluginCollection { CollectionName = "Default" };
        collection.Plugins.Add(FullPackage());

        var json = JsonFormatter.Default.Format(collection);

        // The JSON formatter writes the lowerCamelCase field name and the enum value's declared
        // name as a string.
        Assert.Contains("\"pluginType\": \"COMMAND_INPUT_PLUGIN\"", json);
        Assert.Equal(collection, JsonParser.Default.Parse<PluginCollection>(json));
    }

    [Fact]
    public void MergeAppendsRepeatedFieldsAndKeepsSetValues()
    {
        // Trace: merging Renamed sets the name, merging FullPackage sets it back to Screenshot and
        // appends its two commands, and the empty version is a default so it overwrites nothing,
        // leaving four commands.
        var package = FullPackage();
        package.MergeFrom(new SinglePluginPackage { PluginName = "Renamed" });
        package.MergeFrom(FullPackage());
        package.MergeFrom(new SinglePluginPackage { PluginVersion = "" });

        Assert.Equal("Screenshot", package.PluginName);
        Assert.Equal("1.2.0", package.PluginVersion);
        Assert.True(package.PluginNeedsAdminPrivilege);
        Assert.Equal(new[] { "shot", "shot-png", "shot", "shot-png" }, package.InvokeCommands);

        var collection = new PluginCollection { CollectionName = "A" };
        collection.Plugins.Add(FullPackage());
        var other = new PluginCollection();
        other.Plugins.Add(new SinglePluginPackage { PluginName = "Second" });
        // The empty CollectionName in other is a default and leaves A in place, while other's one
        // plugin is appended after the existing one.
        collection.MergeFrom(other);

        Assert.Equal("A", collection.CollectionName);
        Assert.Equal(new[] { "Screenshot", "Second" }, new[] { collection.Plugins[0].PluginName, collection.Plugins[1].PluginName });
    }

    [Fact]
    public void CloneIsDeep()
    {
        var collection = new PluginCollection();
        collection.Plugins.Add(FullPackage());
        // Clone copies nested packages and their lists, so editing the clone's first plugin leaves
        // the original equal to a fresh FullPackage.
        var clone = collection.Clone();

        clone.Plugins[0].InvokeCommands.Add("extra");
        clone.Plugins[0].PluginName = "Changed";

        Assert.Equal(FullPackage(), collection.Plugins[0]);
        Assert.NotEqual(collection, clone);
    }

    [Fact]
    public void UnknownFieldsSurviveReserialization()
    {
        // Field 20 as a varint, which the schema does not declare.
        var bytes = new byte[] { 0xA0, 0x01, 0x2A };
        // The undeclared bytes follow a known field; the parser keeps what it cannot map and
        // writes it back after the known fields, so the output matches the input byte for byte.
        var withName = new SinglePluginPackage { PluginName = "x" }.ToByteArray();
        var input = new byte[withName.Length + bytes.Length];
        withName.CopyTo(input, 0);
        bytes.CopyTo(input, withName.Length);

        Assert.Equal(input, SinglePluginPackage.Parser.ParseFrom(input).ToByteArray());
        Assert.Equal(bytes, PluginCollection.Parser.ParseFrom(bytes).ToByteArray());
    }

    [Fact]
    public void RejectsNullStringsAndTruncatedBytes()
    {
        // Generated string setters throw on null instead of storing it.
        Assert.Throws<ArgumentNullException>(() => new SinglePluginPackage { PluginName = null });
        Assert.Throws<ArgumentNullException>(() => new PluginCollection { CollectionName = null });

        var collection = new PluginCollection { CollectionName = "Default" };
        collection.Plugins.Add(FullPackage());
        var bytes = collection.ToByteArray();

        // bytes[..^1] drops the final byte and cuts the last field short, which the parser reports
        // rather than returning a partial message.
        Assert.Throws<InvalidProtocolBufferException>(() => PluginCollection.Parser.ParseFrom(bytes[..^1]));
    }
}
