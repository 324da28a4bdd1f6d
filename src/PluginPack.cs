/*
 * Protocol Buffers message types for packaging plugins: a single plugin's metadata plus its zip
 * archive bytes, and a named collection of such packages. The reflection class builds one shared
 * file descriptor from embedded bytes and binds the PluginType enum and both message classes to
 * it. Each message serializes itself through InternalWriteTo and reads itself back through
 * InternalMergeFrom. CalculateSize must agree exactly with what InternalWriteTo emits. Fields at
 * their default value are skipped on the wire, and unrecognized fields are kept so they survive a
 * read-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace OpenFlier.Plugin {

  /// <summary>
  /// Holds the one descriptor shared by every message in this file; both messages' Descriptor
  /// properties index into it.
  /// </summary>
  public static class PluginPackReflection {

    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, before the first use of Descriptor: it decodes the embedded descriptor bytes and
    /// links each message type's property names to its CLR type and parser.
    /// </summary>
    static PluginPackReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFwbHVnaW5fcGFjay5wcm90byLaAgoTU2luZ2xlUGx1Z2luUGFja2FnZRIg",
            "CgtwbHVnaW5fdHlwZRgBIAEoDjILLlBsdWdpblR5cGUSEwoLcGx1Z2luX25h",
            "bWUYAiABKAkSFQoNcGx1Z2luX2F1dGhvchgDIAEoCRIZChFwbHVnaW5faWRl",
            "bnRpZmllchgEIAEoCRIWCg5wbHVnaW5fdmVyc2lvbhgFIAEoCRIaChJwbHVn",
            "aW5fZGVzY3JpcHRpb24YBiABKAkSGQoRbXF0dF9tZXNzYWdlX3R5cGUYByAB",
            "KAUSFwoPaW52b2tlX2NvbW1hbmRzGAggAygJEiEKGXBsdWdpbl9uZWVkc19j",
            "b25maWdfZW50cnkYCSABKAgSJAoccGx1Z2luX25lZWRzX2FkbWluX3ByaXZp",
            "bGVnZRgKIAEoCBIUCgxwbHVnaW5fZW50cnkYCyABKAkSEwoLemlwX2FyY2hp",
            "dmUYDCABKAwicgoQUGx1Z2luQ29sbGVjdGlvbhIXCg9jb2xsZWN0aW9uX25h",
            "bWUYASABKAkSHgoWY29sbGVjdGlvbl9kZXNjcmlwdGlvbhgCIAEoCRIlCgdw",
            "bHVnaW5zGAMgAygLMhQuU2luZ2xlUGx1Z2luUGFja2FnZSpVCgpQbHVnaW5U",
            "eXBlEhQKEFRZUEVfVU5TUEVDSUZJRUQQABIXChNNUVRUX1NFUlZJQ0VfUExV",
            "R0lOEAESGAoUQ09NTUFORF9JTlBVVF9QTFVHSU4QAkITqgIQT3BlbkZsaWVy",
            "LlBsdWdpbmIGcHJvdG8z"));
      // The empty array means no other descriptor files are imported. Each property-name list must
      // follow the field order in the descriptor, so renaming or reordering fields without
      // updating it breaks reflection.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::OpenFlier.Plugin.PluginType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::OpenFlier.Plugin.SinglePluginPackage), global::OpenFlier.Plugin.SinglePluginPackage.Parser, new[]{ "PluginType", "PluginName", "PluginAuthor", "PluginIdentifier", "PluginVersion", "PluginDescription", "MqttMessageType", "InvokeCommands", "PluginNeedsConfigEntry", "PluginNeedsAdminPrivilege", "PluginEntry", "ZipArchive" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::OpenFlier.Plugin.PluginCollection), global::OpenFlier.Plugin.PluginCollection.Parser, new[]{ "CollectionName", "CollectionDescription", "Plugins" }, null, null, null, null)
          }));
    }
  }

  #region Enums
  /// <summary>
  /// Zero is the default, so a package whose type is TypeUnspecified has no type field written to
  /// the wire at all.
  /// </summary>
  public enum PluginType {
    [pbr::OriginalName("TYPE_UNSPECIFIED")] TypeUnspecified = 0,
    [pbr::OriginalName("MQTT_SERVICE_PLUGIN")] MqttServicePlugin = 1,
    [pbr::OriginalName("COMMAND_INPUT_PLUGIN")] CommandInputPlugin = 2,
  }

  #endregion

  #region Messages
  public sealed partial class SinglePluginPackage : pb::IMessage<SinglePluginPackage>, pb::IBufferMessage
  {
    /// <summary>
    /// Each parse call gets a fresh instance from this factory, so parsed messages never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<SinglePluginPackage> _parser = new pb::MessageParser<SinglePluginPackage>(() => new SinglePluginPackage());
    /// <summary>
    /// Remains null until a tag that the switch in InternalMergeFrom does not recognize is read;
    /// write, size, hash and equality code all allow for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    public const int PluginTypeFieldNumber = 1;
    private PluginType pluginType_ = PluginType.TypeUnspecified;
    public const int PluginNameFieldNumber = 2;
    private string pluginName_ = "";
    public const int PluginAuthorFieldNumber = 3;
    private string pluginAuthor_ = "";
    public const int PluginIdentifierFieldNumber = 4;
    private string pluginIdentifier_ = "";
    public const int PluginVersionFieldNumber = 5;
    private string pluginVersion_ = "";
    public const int PluginDescriptionFieldNumber = 6;
    private string pluginDescription_ = "";
    public const int MqttMessageTypeFieldNumber = 7;
    /// <summary>
    /// Holds a signed 32-bit value, written as field 7 with varint encoding.
    /// </summary>
    private int mqttMessageType_;
    public const int InvokeCommandsFieldNumber = 8;
    /// <summary>
    /// 66 is the full wire tag for field 8: (8 &lt;&lt; 3) | 2, where 2 marks length-delimited
    /// data. Each list element is written with its own copy of this tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_invokeCommands_codec
        = pb::FieldCodec.ForString(66);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers change the list in place rather than
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<string> invokeCommands_ = new pbc::RepeatedField<string>();
    public const int PluginNeedsConfigEntryFieldNumber = 9;
    private bool pluginNeedsConfigEntry_;
    public const int PluginNeedsAdminPrivilegeFieldNumber = 10;
    private bool pluginNeedsAdminPrivilege_;
    public const int PluginEntryFieldNumber = 11;
    private string pluginEntry_ = "";
    public const int ZipArchiveFieldNumber = 12;
    /// <summary>
    /// Starts as the empty byte string, so ZipArchive is never null and its Length check is always
    /// valid.
    /// </summary>
    private pb::ByteString zipArchive_ = pb::ByteString.Empty;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SinglePluginPackage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match the position of this message in the descriptor, which the static
      // constructor registers first.
      get { return global::OpenFlier.Plugin.PluginPackReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SinglePluginPackage() {
      // Partial hook; it does nothing unless another part of this partial class implements it. The
      // copy constructor also reaches it through this().
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SinglePluginPackage(SinglePluginPackage other) : this() {
      pluginType_ = other.pluginType_;
      pluginName_ = other.pluginName_;
      pluginAuthor_ = other.pluginAuthor_;
      pluginIdentifier_ = other.pluginIdentifier_;
      pluginVersion_ = other.pluginVersion_;
      pluginDescription_ = other.pluginDescription_;
      mqttMessageType_ = other.mqttMessageType_;
      // Cloned so that adding or removing commands on the copy leaves the source's list unchanged.
      invokeCommands_ = other.invokeCommands_.Clone();
      pluginNeedsConfigEntry_ = other.pluginNeedsConfigEntry_;
      pluginNeedsAdminPrivilege_ = other.pluginNeedsAdminPrivilege_;
      pluginEntry_ = other.pluginEntry_;
      zipArchive_ = other.zipArchive_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SinglePluginPackage Clone() {
      return new SinglePluginPackage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PluginType PluginType {
      get { return pluginType_; }
      set {
        pluginType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PluginName {
      get { return pluginName_; }
      set {
        // CheckNotNull throws on null, which keeps every string field non-null; the unguarded
        // Length checks in the write, size, hash and merge code rely on this.
        pluginName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PluginAuthor {
      get { return pluginAuthor_; }
      set {
        pluginAuthor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PluginIdentifier {
      get { return pluginIdentifier_; }
      set {
        pluginIdentifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PluginVersion {
      get { return pluginVersion_; }
      set {
        pluginVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PluginDescription {
      get { return pluginDescription_; }
      set {
        pluginDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MqttMessageType {
      get { return mqttMessageType_; }
      set {
        mqttMessageType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> InvokeCommands {
      get { return invokeCommands_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PluginNeedsConfigEntry {
      get { return pluginNeedsConfigEntry_; }
      set {
        pluginNeedsConfigEntry_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool PluginNeedsAdminPrivilege {
      get { return pluginNeedsAdminPrivilege_; }
      set {
        pluginNeedsAdminPrivilege_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PluginEntry {
      get { return pluginEntry_; }
      set {
        pluginEntry_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pb::ByteString ZipArchive {
      get { return zipArchive_; }
      set {
        zipArchive_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SinglePluginPackage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SinglePluginPackage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares each field in field-number order and stops at the first difference; strings are
      // compared by value.
      if (PluginType != other.PluginType) return false;
      if (PluginName != other.PluginName) return false;
      if (PluginAuthor != other.PluginAuthor) return false;
      if (PluginIdentifier != other.PluginIdentifier) return false;
      if (PluginVersion != other.PluginVersion) return false;
      if (PluginDescription != other.PluginDescription) return false;
      if (MqttMessageType != other.MqttMessageType) return false;
      // RepeatedField equality compares element by element in order, so the same commands in a
      // different order are not equal.
      if(!invokeCommands_.Equals(other.invokeCommands_)) return false;
      if (PluginNeedsConfigEntry != other.PluginNeedsConfigEntry) return false;
      if (PluginNeedsAdminPrivilege != other.PluginNeedsAdminPrivilege) return false;
      if (PluginEntry != other.PluginEntry) return false;
      // ByteString equality compares byte contents, not references.
      if (ZipArchive != other.ZipArchive) return false;
      // The static object.Equals treats two null unknown-field sets as equal and a null set as
      // unequal to a non-null one.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hashes of non-default fields only, so messages that Equals treats as equal also
      // get the same hash.
      int hash = 1;
      if (PluginType != PluginType.TypeUnspecified) hash ^= PluginType.GetHashCode();
      if (PluginName.Length != 0) hash ^= PluginName.GetHashCode();
      if (PluginAuthor.Length != 0) hash ^= PluginAuthor.GetHashCode();
      if (PluginIdentifier.Length != 0) hash ^= PluginIdentifier.GetHashCode();
      if (PluginVersion.Length != 0) hash ^= PluginVersion.GetHashCode();
      if (PluginDescription.Length != 0) hash ^= PluginDescription.GetHashCode();
      if (MqttMessageType != 0) hash ^= MqttMessageType.GetHashCode();
      // Always mixed in, even when empty; an empty list then contributes the same value to every
      // message.
      hash ^= invokeCommands_.GetHashCode();
      if (PluginNeedsConfigEntry != false) hash ^= PluginNeedsConfigEntry.GetHashCode();
      if (PluginNeedsAdminPrivilege != false) hash ^= PluginNeedsAdminPrivilege.GetHashCode();
      if (PluginEntry.Length != 0) hash ^= PluginEntry.GetHashCode();
      if (ZipArchive.Length != 0) hash ^= ZipArchive.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the buffer-based path, which ends in InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number, and each is skipped while at its default
      // value, so a freshly constructed message serializes to zero bytes.
      if (PluginType != PluginType.TypeUnspecified) {
        // Tag 8 is (1 << 3) | 0: field 1 with varint encoding. Each tag here is field number times
        // 8 plus the wire type.
        output.WriteRawTag(8);
        output.WriteEnum((int) PluginType);
      }
      if (PluginName.Length != 0) {
        // Tag 18 is (2 << 3) | 2: field 2, length-delimited, followed by the string's UTF-8 length
        // and bytes.
        output.WriteRawTag(18);
        output.WriteString(PluginName);
      }
      if (PluginAuthor.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(PluginAuthor);
      }
      if (PluginIdentifier.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(PluginIdentifier);
      }
      if (PluginVersion.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(PluginVersion);
      }
      if (PluginDescription.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(PluginDescription);
      }
      if (MqttMessageType != 0) {
        // Tag 56 is (7 << 3) | 0. A negative value is written as a 10-byte varint.
        output.WriteRawTag(56);
        output.WriteInt32(MqttMessageType);
      }
      // Writes tag 66 and one string for every element; an empty list writes nothing.
      invokeCommands_.WriteTo(ref output, _repeated_invokeCommands_codec);
      if (PluginNeedsConfigEntry != false) {
        // Tag 72 is (9 << 3) | 0; only true is ever written, as the single byte 1.
        output.WriteRawTag(72);
        output.WriteBool(PluginNeedsConfigEntry);
      }
      if (PluginNeedsAdminPrivilege != false) {
        output.WriteRawTag(80);
        output.WriteBool(PluginNeedsAdminPrivilege);
      }
      if (PluginEntry.Length != 0) {
        // Tag 90 is (11 << 3) | 2.
        output.WriteRawTag(90);
        output.WriteString(PluginEntry);
      }
      if (ZipArchive.Length != 0) {
        // Tag 98 is (12 << 3) | 2; the archive bytes follow their length prefix.
        output.WriteRawTag(98);
        output.WriteBytes(ZipArchive);
      }
      if (_unknownFields != null) {
        // Unrecognized fields read earlier are appended last, so they survive a round trip.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (PluginType != PluginType.TypeUnspecified) {
        // The leading 1 is the tag byte: any field number up to 15 with its wire type fits in a
        // single varint byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PluginType);
      }
      if (PluginName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PluginName);
      }
      if (PluginAuthor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PluginAuthor);
      }
      if (PluginIdentifier.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PluginIdentifier);
      }
      if (PluginVersion.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PluginVersion);
      }
      if (PluginDescription.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PluginDescription);
      }
      if (MqttMessageType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MqttMessageType);
      }
      size += invokeCommands_.CalculateSize(_repeated_invokeCommands_codec);
      if (PluginNeedsConfigEntry != false) {
        // One tag byte plus one value byte, since true encodes as the single varint byte 1.
        size += 1 + 1;
      }
      if (PluginNeedsAdminPrivilege != false) {
        size += 1 + 1;
      }
      if (PluginEntry.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PluginEntry);
      }
      if (ZipArchive.Length != 0) {
        // ComputeBytesSize includes the length prefix. For a 3-byte archive: 1 tag byte + 1 length
        // byte + 3 data bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ZipArchive);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SinglePluginPackage other) {
      if (other == null) {
        return;
      }
      if (other.PluginType != PluginType.TypeUnspecified) {
        PluginType = other.PluginType;
      }
      if (other.PluginName.Length != 0) {
        PluginName = other.PluginName;
      }
      if (other.PluginAuthor.Length != 0) {
        PluginAuthor = other.PluginAuthor;
      }
      if (other.PluginIdentifier.Length != 0) {
        PluginIdentifier = other.PluginIdentifier;
      }
      if (other.PluginVersion.Length != 0) {
        PluginVersion = other.PluginVersion;
      }
      if (other.PluginDescription.Length != 0) {
        PluginDescription = other.PluginDescription;
      }
      if (other.MqttMessageType != 0) {
        MqttMessageType = other.MqttMessageType;
      }
      // Appends the source's commands after the existing ones; duplicates are kept.
      invokeCommands_.Add(other.invokeCommands_);
      if (other.PluginNeedsConfigEntry != false) {
        PluginNeedsConfigEntry = other.PluginNeedsConfigEntry;
      }
      if (other.PluginNeedsAdminPrivilege != false) {
        PluginNeedsAdminPrivilege = other.PluginNeedsAdminPrivilege;
      }
      if (other.PluginEntry.Length != 0) {
        PluginEntry = other.PluginEntry;
      }
      if (other.ZipArchive.Length != 0) {
        ZipArchive = other.ZipArchive;
      }
      // Combines both sets of unknown fields; the helper allows either side to be null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the input runs out, merging into the current values rather than resetting them
      // first.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number with an unexpected wire
            // type, is stored as an unknown field instead of failing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast keeps enum numbers this code does not name, so an unrecognized type
            // survives as its raw integer value.
            PluginType = (PluginType) input.ReadEnum();
            break;
          }
          case 18: {
            // If a field appears more than once, the last occurrence wins. A setter here runs
            // CheckNotNull, but ReadString does not return null.
            PluginName = input.ReadString();
            break;
          }
          case 26: {
            PluginAuthor = input.ReadString();
            break;
          }
          case 34: {
            PluginIdentifier = input.ReadString();
            break;
          }
          case 42: {
            PluginVersion = input.ReadString();
            break;
          }
          case 50: {
            PluginDescription = input.ReadString();
            break;
          }
          case 56: {
            MqttMessageType = input.ReadInt32();
            break;
          }
          case 66: {
            // Each occurrence of tag 66 appends one command, so the list grows across repeated
            // tags and across merges.
            invokeCommands_.AddEntriesFrom(ref input, _repeated_invokeCommands_codec);
            break;
          }
          case 72: {
            PluginNeedsConfigEntry = input.ReadBool();
            break;
          }
          case 80: {
            PluginNeedsAdminPrivilege = input.ReadBool();
            break;
          }
          case 90: {
            PluginEntry = input.ReadString();
            break;
          }
          case 98: {
            // A zero-length archive read here leaves the field empty, so it is skipped again on
            // the next write.
            ZipArchive = input.ReadBytes();
            break;
          }
        }
      }
    }
  }

  public sealed partial class PluginCollection : pb::IMessage<PluginCollection>, pb::IBufferMessage
  {
    /// <summary>
    /// Creates a fresh collection for each parse.
    /// </summary>
    private static readonly pb::MessageParser<PluginCollection> _parser = new pb::MessageParser<PluginCollection>(() => new PluginCollection());
    private pb::UnknownFieldSet _unknownFields;
    public const int CollectionNameFieldNumber = 1;
    private string collectionName_ = "";
    public const int CollectionDescriptionFieldNumber = 2;
    private string collectionDescription_ = "";
    public const int PluginsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2. Each plugin is written as a length-prefixed nested
    /// SinglePluginPackage and read back through that type's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::OpenFlier.Plugin.SinglePluginPackage> _repeated_plugins_codec
        = pb::FieldCodec.ForMessage(26, global::OpenFlier.Plugin.SinglePluginPackage.Parser);
    /// <summary>
    /// Readonly; callers fill or clear it through the Plugins getter.
    /// </summary>
    private readonly pbc::RepeatedField<global::OpenFlier.Plugin.SinglePluginPackage> plugins_ = new pbc::RepeatedField<global::OpenFlier.Plugin.SinglePluginPackage>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PluginCollection> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1: the second message registered in the static constructor.
      get { return global::OpenFlier.Plugin.PluginPackReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PluginCollection() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PluginCollection(PluginCollection other) : this() {
      collectionName_ = other.collectionName_;
      collectionDescription_ = other.collectionDescription_;
      plugins_ = other.plugins_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PluginCollection Clone() {
      return new PluginCollection(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CollectionName {
      get { return collectionName_; }
      set {
        collectionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CollectionDescription {
      get { return collectionDescription_; }
      set {
        collectionDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::OpenFlier.Plugin.SinglePluginPackage> Plugins {
      get { return plugins_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PluginCollection);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PluginCollection other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CollectionName != other.CollectionName) return false;
      if (CollectionDescription != other.CollectionDescription) return false;
      // Order matters: the same packages in a different order are not equal, and each pair is
      // compared with SinglePluginPackage.Equals.
      if(!plugins_.Equals(other.plugins_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (CollectionName.Length != 0) hash ^= CollectionName.GetHashCode();
      if (CollectionDescription.Length != 0) hash ^= CollectionDescription.GetHashCode();
      // Mixed in even when the list is empty, like invokeCommands_ in the package message.
      hash ^= plugins_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes name (tag 10), then description (tag 18), then each plugin, and skips empty
      // strings.
      if (CollectionName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CollectionName);
      }
      if (CollectionDescription.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(CollectionDescription);
      }
      // Writes one tag-26 record per package; each is preceded by its size, which is computed
      // through that package's CalculateSize.
      plugins_.WriteTo(ref output, _repeated_plugins_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (CollectionName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CollectionName);
      }
      if (CollectionDescription.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CollectionDescription);
      }
      // Includes a tag byte and a length prefix for each package, plus that package's own size.
      size += plugins_.CalculateSize(_repeated_plugins_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PluginCollection other) {
      if (other == null) {
        return;
      }
      if (other.CollectionName.Length != 0) {
        CollectionName = other.CollectionName;
      }
      if (other.CollectionDescription.Length != 0) {
        CollectionDescription = other.CollectionDescription;
      }
      // Appends the source's packages; a package that is already present is not detected, so it is
      // added again.
      plugins_.Add(other.plugins_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The same tag loop as the package message; unrecognized tags go to the unknown-field set.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            CollectionName = input.ReadString();
            break;
          }
          case 18: {
            CollectionDescription = input.ReadString();
            break;
          }
          case 26: {
            // Each tag-26 record is parsed as a new package and appended, so the collection keeps
            // its packages in the order they were read.
            plugins_.AddEntriesFrom(ref input, _repeated_plugins_codec);
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
