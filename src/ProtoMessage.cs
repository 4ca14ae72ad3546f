#pragma warning disable 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using sc = global::System.Collections;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf {

  /// <summary>
  /// Does the protobuf work of a message class from its descriptor: its fields in number order and
  /// each field's accessor. It follows the rules of AddCustomerPaymentMethodReqDto: plain fields are
  /// not written at their default; wrapper fields are written whenever they are non-null, and a
  /// wrapped "", 0 or false read or merged in only fills a field that is still null; nested
  /// messages merge into the one already there; repeated and map fields add their entries; unknown
  /// fields are kept and written back last.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public abstract class ProtoMessage<T> : pb::IMessage<T>, pb::IBufferMessage where T : ProtoMessage<T>, new() {
    /// <summary>
    /// Built on first use: the descriptor comes from the holder, whose static constructor reads the
    /// class's Parser while it builds that descriptor.
    /// </summary>
    private static MessageLayout layout;
    private pb::UnknownFieldSet _unknownFields;

    private static MessageLayout Layout {
      get { return layout ??= new MessageLayout((pbr::MessageDescriptor) typeof(T).GetProperty("Descriptor").GetValue(null)); }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Layout.Descriptor; }
    }

    /// <summary>
    /// A round trip through the wire form copies every nested message, list and map entry, and the
    /// unknown fields, so nothing is shared with this message.
    /// </summary>
    public T Clone() {
      T copy = new T();
      pb::MessageExtensions.MergeFrom(copy, pb::MessageExtensions.ToByteString(this));
      return copy;
    }

    public override bool Equals(object other) {
      return Equals(other as T);
    }

    public bool Equals(T other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      foreach (MessageField field in Layout.Fields) {
        if (!Equals(field.Accessor.GetValue(this), field.Accessor.GetValue(other))) return false;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      foreach (MessageField field in Layout.Fields) {
        object value = field.Accessor.GetValue(this);
        if (!field.IsUnset(value)) hash ^= value.GetHashCode();
      }
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      foreach (MessageField field in Layout.Fields) {
        field.WriteTo(ref output, this);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      foreach (MessageField field in Layout.Fields) {
        size += field.CalculateSize(this);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(T other) {
      if (other == null) {
        return;
      }
      foreach (MessageField field in Layout.Fields) {
        field.MergeFrom(this, other);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // A tag that is not one of this message's fields, a known number with another wire type
        // included, is kept in the unknown fields.
        if (Layout.FieldsByTag.TryGetValue(tag, out MessageField field)) {
          field.ReadFrom(ref input, this);
        } else {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

  /// <summary>A message's descriptor and its fields in number order, looked up by wire tag.</summary>
  internal sealed class MessageLayout {
    internal readonly pbr::MessageDescriptor Descriptor;
    internal readonly scg::List<MessageField> Fields = new scg::List<MessageField>();
    internal readonly scg::Dictionary<uint, MessageField> FieldsByTag = new scg::Dictionary<uint, MessageField>();

    internal MessageLayout(pbr::MessageDescriptor descriptor) {
      Descriptor = descriptor;
      foreach (pbr::FieldDescriptor field in descriptor.Fields.InFieldNumberOrder()) {
        MessageField messageField = new MessageField(field);
        Fields.Add(messageField);
        FieldsByTag.Add(messageField.Tag, messageField);
      }
    }
  }

  /// <summary>
  /// One field's wire form: plain string, int32, double, bool and enum values, messages, the
  /// google.protobuf wrappers (whose accessor gives the bare value), repeated fields and
  /// map&lt;string, string&gt; fields.
  /// </summary>
  internal sealed class MessageField {
    internal readonly pbr::FieldDescriptor Descriptor;
    internal readonly pbr::IFieldAccessor Accessor;
    internal readonly uint Tag;
    private readonly int tagSize;
    /// <summary>The wrapped value field of a google.protobuf wrapper field, else null.</summary>
    private readonly pbr::FieldDescriptor wrappedValue;
    private readonly pbc::MapField<string, string>.Codec mapCodec;

    internal MessageField(pbr::FieldDescriptor field) {
      Descriptor = field;
      Accessor = field.Accessor;
      Tag = pb::WireFormat.MakeTag(field.FieldNumber, WireTypeOf(field.FieldType));
      tagSize = pb::CodedOutputStream.ComputeTagSize(field.FieldNumber);
      if (field.FieldType == pbr::FieldType.Message && field.MessageType.File == pb::WellKnownTypes.WrappersReflection.Descriptor) {
        wrappedValue = field.MessageType.FindFieldByNumber(1);
      }
      if (field.IsMap) {
        mapCodec = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), Tag);
      }
    }

    private static pb::WireFormat.WireType WireTypeOf(pbr::FieldType type) {
      switch (type) {
        case pbr::FieldType.Double: return pb::WireFormat.WireType.Fixed64;
        case pbr::FieldType.Int32:
        case pbr::FieldType.Bool:
        case pbr::FieldType.Enum: return pb::WireFormat.WireType.Varint;
        default: return pb::WireFormat.WireType.LengthDelimited;
      }
    }

    /// <summary>True for the proto3 default of a plain value, and for the "", 0 or false of a wrapper.</summary>
    private static bool IsDefault(object value) {
      switch (value) {
        case null: return true;
        case string text: return text.Length == 0;
        case int number: return number == 0;
        case double number: return number == 0;
        case bool flag: return !flag;
        case global::System.Enum item: return global::System.Convert.ToInt32(item) == 0;
        default: return false;
      }
    }

    /// <summary>A singular field that is not written: a null message or wrapper, or a plain default.</summary>
    internal bool IsUnset(object value) {
      if (Descriptor.IsRepeated) return false;
      return Descriptor.FieldType == pbr::FieldType.Message ? value == null : IsDefault(value);
    }

    internal void WriteTo(ref pb::WriteContext output, pb::IMessage message) {
      object value = Accessor.GetValue(message);
      if (Descriptor.IsMap) {
        ((pbc::MapField<string, string>) value).WriteTo(ref output, mapCodec);
      } else if (Descriptor.IsRepeated) {
        foreach (object item in (sc::IList) value) {
          output.WriteTag(Tag);
          WriteValue(ref output, item);
        }
      } else if (!IsUnset(value)) {
        output.WriteTag(Tag);
        WriteValue(ref output, value);
      }
    }

    internal int CalculateSize(pb::IMessage message) {
      object value = Accessor.GetValue(message);
      if (Descriptor.IsMap) {
        return ((pbc::MapField<string, string>) value).CalculateSize(mapCodec);
      }
      if (Descriptor.IsRepeated) {
        int size = 0;
        foreach (object item in (sc::IList) value) {
          size += tagSize + ValueSize(item);
        }
        return size;
      }
      return IsUnset(value) ? 0 : tagSize + ValueSize(value);
    }

    internal void MergeFrom(pb::IMessage message, pb::IMessage other) {
      object value = Accessor.GetValue(other);
      object current = Accessor.GetValue(message);
      if (Descriptor.IsMap) {
        ((pbc::MapField<string, string>) current).MergeFrom((pbc::MapField<string, string>) value);
      } else if (Descriptor.IsRepeated) {
        // A copy of other's list, so that a message merged into itself adds its entries once.
        foreach (object item in new sc::ArrayList((sc::IList) value)) {
          ((sc::IList) current).Add(item);
        }
      } else if (IsUnset(value) || (wrappedValue != null && current != null && IsDefault(value))) {
        // Nothing to take: other's field is unset, or it wraps an empty value and this one is set.
      } else if (wrappedValue == null && Descriptor.FieldType == pbr::FieldType.Message) {
        if (current == null) {
          current = global::System.Activator.CreateInstance(Descriptor.MessageType.ClrType);
          Accessor.SetValue(message, current);
        }
        pb::MessageExtensions.MergeFrom((pb::IMessage) current, pb::MessageExtensions.ToByteString((pb::IMessage) value));
      } else {
        Accessor.SetValue(message, value);
      }
    }

    internal void ReadFrom(ref pb::ParseContext input, pb::IMessage message) {
      object current = Accessor.GetValue(message);
      if (Descriptor.IsMap) {
        ((pbc::MapField<string, string>) current).AddEntriesFrom(ref input, mapCodec);
      } else if (Descriptor.IsRepeated) {
        ((sc::IList) current).Add(ReadValue(ref input, null));
      } else {
        object value = ReadValue(ref input, current);
        if (wrappedValue == null || current == null || !IsDefault(value)) {
          Accessor.SetValue(message, value);
        }
      }
    }

    private void WriteValue(ref pb::WriteContext output, object value) {
      switch (Descriptor.FieldType) {
        case pbr::FieldType.String: output.WriteString((string) value); break;
        case pbr::FieldType.Int32: output.WriteInt32((int) value); break;
        case pbr::FieldType.Double: output.WriteDouble((double) value); break;
        case pbr::FieldType.Bool: output.WriteBool((bool) value); break;
        case pbr::FieldType.Enum: output.WriteEnum(global::System.Convert.ToInt32(value)); break;
        default: output.WriteMessage(AsMessage(value)); break;
      }
    }

    private int ValueSize(object value) {
      switch (Descriptor.FieldType) {
        case pbr::FieldType.String: return pb::CodedOutputStream.ComputeStringSize((string) value);
        case pbr::FieldType.Int32: return pb::CodedOutputStream.ComputeInt32Size((int) value);
        case pbr::FieldType.Double: return pb::CodedOutputStream.ComputeDoubleSize((double) value);
        case pbr::FieldType.Bool: return pb::CodedOutputStream.ComputeBoolSize((bool) value);
        case pbr::FieldType.Enum: return pb::CodedOutputStream.ComputeEnumSize(global::System.Convert.ToInt32(value));
        default: return pb::CodedOutputStream.ComputeMessageSize(AsMessage(value));
      }
    }

    /// <summary>
    /// Reads one value; a nested message is read into current when there is one, so it merges.
    /// A wrapper is read as its message and gives back the bare value.
    /// </summary>
    private object ReadValue(ref pb::ParseContext input, object current) {
      switch (Descriptor.FieldType) {
        case pbr::FieldType.String: return input.ReadString();
        case pbr::FieldType.Int32: return input.ReadInt32();
        case pbr::FieldType.Double: return input.ReadDouble();
        case pbr::FieldType.Bool: return input.ReadBool();
        case pbr::FieldType.Enum: return global::System.Enum.ToObject(Descriptor.EnumType.ClrType, input.ReadEnum());
      }
      pb::IMessage target = wrappedValue == null ? (pb::IMessage) current : null;
      target ??= (pb::IMessage) global::System.Activator.CreateInstance(Descriptor.MessageType.ClrType);
      input.ReadMessage(target);
      return wrappedValue == null ? target : wrappedValue.Accessor.GetValue(target);
    }

    private pb::IMessage AsMessage(object value) {
      if (wrappedValue == null) {
        return (pb::IMessage) value;
      }
      pb::IMessage wrapper = (pb::IMessage) global::System.Activator.CreateInstance(Descriptor.MessageType.ClrType);
      wrappedValue.Accessor.SetValue(wrapper, value);
      return wrapper;
    }
  }
}

#endregion Designer generated code
