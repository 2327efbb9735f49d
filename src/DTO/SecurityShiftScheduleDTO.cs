/*
 * Defines two protocol buffer message classes for security shift schedules.
 * SecurityShiftScheduleRes holds one schedule record: an id, a month range as Timestamps, a guard
 * id, optional creation and approval strings, and a submitted flag. SecurityShiftScheduleListRes
 * wraps a repeated list of those records and hands each element's encoding to
 * SecurityShiftScheduleRes.Parser through a field codec. Each class serializes through
 * CodedOutputStream.WriteRawMessage, which calls back into InternalWriteTo, and parses through
 * ReadRawMessage, which calls InternalMergeFrom, so CalculateSize must agree byte for byte with
 * what InternalWriteTo emits. Fields the reader has no case for are kept in an unknown field set,
 * so a parse-then-write round trip carries them through.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SecuritySystem.v1.DTO {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class SecurityShiftScheduleListRes : pb::IMessage<SecurityShiftScheduleListRes>
    , pb::IBufferMessage
{
    /// <summary>
    /// One shared parser per message type; its factory makes an empty instance, which parsing then
    /// fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SecurityShiftScheduleListRes> _parser = new pb::MessageParser<SecurityShiftScheduleListRes>(() => new SecurityShiftScheduleListRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SecurityShiftScheduleListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index picks this message by its position among the shared file descriptor's message
      // types, so it is tied to the declaration order in the schema.
      get { return global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityshiftscheduleV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }

    }
    /// <summary>
    /// Holds fields read with tags that have no case in InternalMergeFrom; it stays null until the
    /// first such field arrives, and every equality, hash, size and write path checks for null
    /// before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SecurityShiftScheduleListRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SecurityShiftScheduleListRes(SecurityShiftScheduleListRes other) : this() {
      // Clones the repeated field; for message element types the library also clones each element,
      // so later edits to the copy's items do not reach the source.
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SecurityShiftScheduleListRes Clone() {
      return new SecurityShiftScheduleListRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;

    /// <summary>
    /// Tag 10 is field 1 with wire type 2 (1 &lt;&lt; 3 | 2), the length-delimited form in which
    /// every list element is written; each element is parsed with SecurityShiftScheduleRes.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftScheduleRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftScheduleRes.Parser);
    /// <summary>
    /// Readonly and never null, so callers change the contents through Items instead of assigning a
    /// new list, and an empty list is the default state.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftScheduleRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftScheduleRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftScheduleRes> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SecurityShiftScheduleListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SecurityShiftScheduleListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares counts and then elements in order, so the same records in
      // a different order make the messages unequal.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash already folds in every element's hash, so two lists equal under Equals give
      // the same value here.
      hash ^= items_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each element goes out as its own tag 10 record with a length prefix; an empty list writes
      // nothing at all, and unknown fields are appended after the known ones.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The codec sums, per element, one tag byte, the varint length prefix and the element's own
      // CalculateSize, matching what the WriteTo call below emits.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SecurityShiftScheduleListRes other) {
      if (other == null) {
        return;
      }
      // Appends other's items after the existing ones without replacing or deduplicating anything,
      // so merging a list of 2 into a list of 3 yields 5 items.
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop for an embedded message.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are the wire type; type 4 closes a group, so reading stops
      // there and hands control back to the enclosing reader.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any other tag, including a known field number arriving with an unexpected wire type,
            // is kept as an unknown field rather than dropped or rejected.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 appends one entry, so repeated records in the stream
            // accumulate in arrival order.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
        }
      }
    }
}

[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class SecurityShiftScheduleRes : pb::IMessage<SecurityShiftScheduleRes>
    , pb::IBufferMessage
{
    private static readonly pb::MessageParser<SecurityShiftScheduleRes> _parser = new pb::MessageParser<SecurityShiftScheduleRes>(() => new SecurityShiftScheduleRes());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SecurityShiftScheduleRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 among the same file descriptor's message types; like the list class, it depends on
      // the order of declaration in the schema.
      get { return global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityshiftscheduleV1DtosReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }

    }
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SecurityShiftScheduleRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SecurityShiftScheduleRes(SecurityShiftScheduleRes other) : this() {
      id_ = other.id_;
      // Timestamps are mutable messages, so they are cloned; null is kept as null so that an unset
      // month stays distinct from a zero instant.
      monthFrom_ = other.monthFrom_ != null ? other.monthFrom_.Clone() : null;
      monthTo_ = other.monthTo_ != null ? other.monthTo_.Clone() : null;
      securityGuardId_ = other.securityGuardId_;
      // Strings are immutable and shared by reference; the wrapper-backed fields copy null as
      // well, so an unset value stays unset in the copy.
      createdAt_ = other.createdAt_;
      createdBy_ = other.createdBy_;
      approvalStatus_ = other.approvalStatus_;
      isSubmitted_ = other.isSubmitted_;
      approvalInstanceId_ = other.approvalInstanceId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SecurityShiftScheduleRes Clone() {
      return new SecurityShiftScheduleRes(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Plain proto3 string: it defaults to empty, its setter rejects null through CheckNotNull with
    /// an ArgumentNullException, and the empty value is never written to the wire.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "month_from" field.</summary>
    public const int MonthFromFieldNumber = 2;
    /// <summary>
    /// Message-typed field where null means absent; any non-null Timestamp is written, even one
    /// holding the zero instant.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp monthFrom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp MonthFrom {
      get { return monthFrom_; }
      set {
        monthFrom_ = value;
      }
    }

    /// <summary>Field number for the "month_to" field.</summary>
    public const int MonthToFieldNumber = 3;
    private global::Google.Protobuf.WellKnownTypes.Timestamp monthTo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp MonthTo {
      get { return monthTo_; }
      set {
        monthTo_ = value;
      }
    }

    /// <summary>Field number for the "security_guard_id" field.</summary>
    public const int SecurityGuardIdFieldNumber = 4;
    /// <summary>
    /// Same rules as Id: it is never null, its default is empty, and it is omitted from the output
    /// when empty.
    /// </summary>
    private string securityGuardId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SecurityGuardId {
      get { return securityGuardId_; }
      set {
        securityGuardId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "created_at" field.</summary>
    public const int CreatedAtFieldNumber = 5;
    /// <summary>
    /// Codec for a string wrapper at tag 42 (field 5 &lt;&lt; 3 | 2); it wraps the value in a
    /// nested message, so null (absent) and the empty string stay distinguishable on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_createdAt_codec = pb::FieldCodec.ForClassWrapper<string>(42);
    /// <summary>
    /// Null means not set; unlike Id, the setter accepts null, and the null check in every
    /// serialization path depends on that.
    /// </summary>
    private string createdAt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    /// <summary>Field number for the "created_by" field.</summary>
    public const int CreatedByFieldNumber = 6;
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    private string createdBy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }

    /// <summary>Field number for the "approval_status" field.</summary>
    public const int ApprovalStatusFieldNumber = 7;
    private static readonly pb::FieldCodec<string> _single_approvalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(58);
    private string approvalStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalStatus {
      get { return approvalStatus_; }
      set {
        approvalStatus_ = value;
      }
    }

    /// <summary>Field number for the "is_submitted" field.</summary>
    public const int IsSubmittedFieldNumber = 8;
    /// <summary>
    /// Only true is written, so a false value cannot be told apart from an absent field after a
    /// round trip.
    /// </summary>
    private bool isSubmitted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsSubmitted {
      get { return isSubmitted_; }
      set {
        isSubmitted_ = value;
      }
    }

    /// <summary>Field number for the "approval_instance_id" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 9;
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(74);
    private string approvalInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SecurityShiftScheduleRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SecurityShiftScheduleRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      // object.Equals treats two nulls as equal, returns false when only one side is null, and
      // otherwise compares the Timestamps by value.
      if (!object.Equals(MonthFrom, other.MonthFrom)) return false;
      if (!object.Equals(MonthTo, other.MonthTo)) return false;
      if (SecurityGuardId != other.SecurityGuardId) return false;
      // String inequality compares by value and treats null and "" as different, in line with the
      // wrapper encoding that keeps them apart.
      if (CreatedAt != other.CreatedAt) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (ApprovalStatus != other.ApprovalStatus) return false;
      if (IsSubmitted != other.IsSubmitted) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields at their default or null add nothing, so two messages that are equal under Equals
      // hash alike; XOR makes the result independent of the order in which fields are folded in.
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (monthFrom_ != null) hash ^= MonthFrom.GetHashCode();
      if (monthTo_ != null) hash ^= MonthTo.GetHashCode();
      if (SecurityGuardId.Length != 0) hash ^= SecurityGuardId.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (approvalStatus_ != null) hash ^= ApprovalStatus.GetHashCode();
      if (IsSubmitted != false) hash ^= IsSubmitted.GetHashCode();
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field number order; raw tag 10 is field 1,
      // length-delimited, and is followed by the UTF-8 byte length and the bytes.
      if (Id.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (monthFrom_ != null) {
        // 18 is field 2 << 3 | 2 and 26 below is field 3 << 3 | 2; each Timestamp is written with
        // its own length prefix.
        output.WriteRawTag(18);
        output.WriteMessage(MonthFrom);
      }
      if (monthTo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(MonthTo);
      }
      if (SecurityGuardId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SecurityGuardId);
      }
      if (createdAt_ != null) {
        // Written only when non-null; an empty string still produces tag 42 and an empty wrapper,
        // which a reader turns back into "" rather than null.
        _single_createdAt_codec.WriteTagAndValue(ref output, CreatedAt);
      }
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (approvalStatus_ != null) {
        _single_approvalStatus_codec.WriteTagAndValue(ref output, ApprovalStatus);
      }
      if (IsSubmitted != false) {
        // Tag 64 is field 8 with wire type 0 (8 << 3 | 0), a varint that holds 1 for true.
        output.WriteRawTag(64);
        output.WriteBool(IsSubmitted);
      }
      if (approvalInstanceId_ != null) {
        _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Id.Length != 0) {
        // The leading 1 is the tag byte: every field number here is below 16, so each tag fits in
        // one varint byte, and ComputeStringSize adds the length prefix and the UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (monthFrom_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MonthFrom);
      }
      if (monthTo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MonthTo);
      }
      if (SecurityGuardId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SecurityGuardId);
      }
      if (createdAt_ != null) {
        // The codec's size covers its own tag, the wrapper's length prefix and the inner string
        // field, which matches what WriteTagAndValue writes.
        size += _single_createdAt_codec.CalculateSizeWithTag(CreatedAt);
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (approvalStatus_ != null) {
        size += _single_approvalStatus_codec.CalculateSizeWithTag(ApprovalStatus);
      }
      if (IsSubmitted != false) {
        // One tag byte plus one byte for the varint value, which is always 1 here because false is
        // skipped.
        size += 1 + 1;
      }
      if (approvalInstanceId_ != null) {
        size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SecurityShiftScheduleRes other) {
      if (other == null) {
        return;
      }
      // Scalars take other's value only when it is non-default, so an empty Id in other leaves
      // this Id unchanged.
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.monthFrom_ != null) {
        // A Timestamp is created when absent so that the two messages merge field by field, rather
        // than this message sharing other's instance.
        if (monthFrom_ == null) {
          MonthFrom = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        MonthFrom.MergeFrom(other.MonthFrom);
      }
      if (other.monthTo_ != null) {
        if (monthTo_ == null) {
          MonthTo = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        MonthTo.MergeFrom(other.MonthTo);
      }
      if (other.SecurityGuardId.Length != 0) {
        SecurityGuardId = other.SecurityGuardId;
      }
      if (other.createdAt_ != null) {
        // The wrapper value is copied when this side is unset or other's value is non-empty: with
        // this "A" and other "" the result stays "A", while with this null and other "" it becomes
        // "".
        if (createdAt_ == null || other.CreatedAt != "") {
          CreatedAt = other.CreatedAt;
        }
      }
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
      }
      if (other.approvalStatus_ != null) {
        if (approvalStatus_ == null || other.ApprovalStatus != "") {
          ApprovalStatus = other.ApprovalStatus;
        }
      }
      // A false in other never clears a true here, because false is treated as the unset default.
      if (other.IsSubmitted != false) {
        IsSubmitted = other.IsSubmitted;
      }
      if (other.approvalInstanceId_ != null) {
        if (approvalInstanceId_ == null || other.ApprovalInstanceId != "") {
          ApprovalInstanceId = other.ApprovalInstanceId;
        }
      }
      // Combines both unknown field sets, so fields that neither class recognizes survive the
      // merge.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later tag 10 overwrites an earlier one, so the last Id in the stream wins.
            Id = input.ReadString();
            break;
          }
          case 18: {
            // Repeated occurrences of tag 18 merge into the same Timestamp instead of replacing
            // it, following the same rule as MergeFrom with a message.
            if (monthFrom_ == null) {
              MonthFrom = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(MonthFrom);
            break;
          }
          case 26: {
            if (monthTo_ == null) {
              MonthTo = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(MonthTo);
            break;
          }
          case 34: {
            SecurityGuardId = input.ReadString();
            break;
          }
          case 42: {
            // Reads the nested wrapper for field 5; the value replaces the current one only if the
            // field is unset or the value is non-empty, so an empty wrapper arriving after "A"
            // keeps "A".
            string value = _single_createdAt_codec.Read(ref input);
            if (createdAt_ == null || value != "") {
              CreatedAt = value;
            }
            break;
          }
          case 50: {
            string value = _single_createdBy_codec.Read(ref input);
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          case 58: {
            string value = _single_approvalStatus_codec.Read(ref input);
            if (approvalStatus_ == null || value != "") {
              ApprovalStatus = value;
            }
            break;
          }
          case 64: {
            // Last value wins; a later explicit false on the wire can reset an earlier true,
            // unlike MergeFrom with a message.
            IsSubmitted = input.ReadBool();
            break;
          }
          case 74: {
            // Field 9 uses tag 74 (9 << 3 | 2) and follows the same keep-unless-unset-or-non-empty
            // rule as the other wrapper fields.
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
        }
      }
    }

}

#endregion
}

#endregion
