/*
 * Holds one request record of sixteen protobuf fields and converts it to and from the protobuf
 * binary wire format. The fields are identity-type strings, names, blood type, passport and
 * place-of-issue strings, three optional Timestamps, a list of attachment strings and a submitted
 * flag. Parsing enters through Parser or MergeFrom(CodedInputStream), which hand off to
 * InternalMergeFrom; writing goes through WriteTo into InternalWriteTo, and CalculateSize must
 * agree byte for byte with what InternalWriteTo emits. Empty strings, null Timestamps and a false
 * flag are skipped on the wire, so default values never travel. Unrecognized fields are kept in
 * _unknownFields and written back out, so a round trip preserves them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.securitysystem.v1.DTO {
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AddContractorIdRequestReqDto : pb::IMessage<AddContractorIdRequestReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance for each parse, which
    /// InternalMergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<AddContractorIdRequestReqDto> _parser = new pb::MessageParser<AddContractorIdRequestReqDto>(() => new AddContractorIdRequestReqDto());
    /// <summary>
    /// Stays null until a parse meets a tag outside the cases below or a merge brings unknown
    /// fields in; GetHashCode, CalculateSize and InternalWriteTo skip it while it is null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public static pb::MessageParser<AddContractorIdRequestReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks this message out of the message types of the descriptor held by the
      // reflection class, so it must follow the order of messages in that descriptor.
      get { return global::App.Grpc.Protobuf.securitysystem.v1.DTO.ContractoridrequestV1DtoReflection.Descriptor.MessageTypes[0]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public AddContractorIdRequestReqDto() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public AddContractorIdRequestReqDto(AddContractorIdRequestReqDto other) : this() {
      // Strings and the bool are copied as they are, which is enough because strings are
      // immutable; the Timestamps and the attachment list are mutable, so they are cloned below to
      // keep the copy independent of other.
      typeOfIdRequird_ = other.typeOfIdRequird_;
      typeOfId_ = other.typeOfId_;
      familyName_ = other.familyName_;
      firstName_ = other.firstName_;
      secondName_ = other.secondName_;
      bloodType_ = other.bloodType_;
      // A null Timestamp stays null in the copy, so an unset date remains unset rather than
      // becoming a zero Timestamp.
      dateOfBirth_ = other.dateOfBirth_ != null ? other.dateOfBirth_.Clone() : null;
      passportNo_ = other.passportNo_;
      dateOfIssue_ = other.dateOfIssue_ != null ? other.dateOfIssue_.Clone() : null;
      plaseOfIssue_ = other.plaseOfIssue_;
      expiryDate_ = other.expiryDate_ != null ? other.expiryDate_.Clone() : null;
      iqamaNoORId_ = other.iqamaNoORId_;
      workArea_ = other.workArea_;
      contractNo_ = other.contractNo_;
      attachments_ = other.attachments_.Clone();
      isSubmitted_ = other.isSubmitted_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public AddContractorIdRequestReqDto Clone() {
      // Deep copy through the copy constructor: changing a Timestamp or the attachment list of the
      // clone leaves this instance untouched.
      return new AddContractorIdRequestReqDto(this);
    }

    /// <summary>Field number for the "typeOfIdRequird" field.</summary>
    public const int TypeOfIdRequirdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, which proto3 treats as unset; the same holds for every string
    /// field below.
    /// </summary>
    private string typeOfIdRequird_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public string TypeOfIdRequird {
      get { return typeOfIdRequird_; }
      set {
        // CheckNotNull rejects null with an exception, so a string field can be cleared only by
        // assigning an empty string; every string setter below follows this rule.
        typeOfIdRequird_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "typeOfId" field.</summary>
    public const int TypeOfIdFieldNumber = 2;
    private string typeOfId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public string TypeOfId {
      get { return typeOfId_; }
      set {
        typeOfId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "familyName" field.</summary>
    public const int FamilyNameFieldNumber = 3;
    private string familyName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public string FamilyName {
      get { return familyName_; }
      set {
        familyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "firstName" field.</summary>
    public const int FirstNameFieldNumber = 4;
    private string firstName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public string FirstName {
      get { return firstName_; }
      set {
        firstName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "secondName" field.</summary>
    public const int SecondNameFieldNumber = 5;
    private string secondName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public string SecondName {
      get { return secondName_; }
      set {
        secondName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bloodType" field.</summary>
    public const int BloodTypeFieldNumber = 6;
    private string bloodType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public string BloodType {
      get { return bloodType_; }
      set {
        bloodType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dateOfBirth" field.</summary>
    public const int DateOfBirthFieldNumber = 7;
    /// <summary>
    /// Null means the date is absent; unlike the string fields, the setter accepts null, and null
    /// drops the field from the output.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp dateOfBirth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DateOfBirth {
      get { return dateOfBirth_; }
      set {
        // Stores the reference itself, so later changes to the caller's Timestamp object show up
        // in this message.
        dateOfBirth_ = value;
      }
    }

    /// <summary>Field number for the "passportNo" field.</summary>
    public const int PassportNoFieldNumber = 8;
    private string passportNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public string PassportNo {
      get { return passportNo_; }
      set {
        passportNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "dateOfIssue" field.</summary>
    public const int DateOfIssueFieldNumber = 9;
    private global::Google.Protobuf.WellKnownTypes.Timestamp dateOfIssue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public global::Google.Protobuf.WellKnownTypes.Timestamp DateOfIssue {
      get { return dateOfIssue_; }
      set {
        dateOfIssue_ = value;
      }
    }

    /// <summary>Field number for the "plaseOfIssue" field.</summary>
    public const int PlaseOfIssueFieldNumber = 10;
    private string plaseOfIssue_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public string PlaseOfIssue {
      get { return plaseOfIssue_; }
      set {
        plaseOfIssue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "expiryDate" field.</summary>
    public const int ExpiryDateFieldNumber = 11;
    private global::Google.Protobuf.WellKnownTypes.Timestamp expiryDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiryDate {
      get { return expiryDate_; }
      set {
        expiryDate_ = value;
      }
    }

    /// <summary>Field number for the "iqamaNoORId" field.</summary>
    public const int IqamaNoORIdFieldNumber = 12;
    private string iqamaNoORId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public string IqamaNoORId {
      get { return iqamaNoORId_; }
      set {
        iqamaNoORId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "workArea" field.</summary>
    public const int WorkAreaFieldNumber = 13;
    private string workArea_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public string WorkArea {
      get { return workArea_; }
      set {
        workArea_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "contractNo" field.</summary>
    public const int ContractNoFieldNumber = 14;
    private string contractNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public string ContractNo {
      get { return contractNo_; }
      set {
        contractNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "attachments" field.</summary>
    public const int AttachmentsFieldNumber = 15;
    /// <summary>
    /// Codec for field 15 using tag 122, that is 15 &lt;&lt; 3 | 2, wire type 2 for
    /// length-delimited strings; the same tag appears in the read switch below.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_attachments_codec
        = pb::FieldCodec.ForString(122);
    /// <summary>
    /// Read-only reference: callers add to or clear the list through Attachments but cannot replace
    /// it, so it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public pbc::RepeatedField<string> Attachments {
      get { return attachments_; }
    }

    /// <summary>Field number for the "isSubmitted" field.</summary>
    public const int IsSubmittedFieldNumber = 16;
    /// <summary>
    /// Defaults to false, which is also its unset state on the wire.
    /// </summary>
    private bool isSubmitted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public bool IsSubmitted {
      get { return isSubmitted_; }
      set {
        isSubmitted_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public override bool Equals(object other) {
      // An object of any other type, or null, becomes null through as, so the typed overload
      // returns false.
      return Equals(other as AddContractorIdRequestReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public bool Equals(AddContractorIdRequestReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value, so an empty string here equals an empty string there, and two
      // fresh instances compare equal.
      if (TypeOfIdRequird != other.TypeOfIdRequird) return false;
      if (TypeOfId != other.TypeOfId) return false;
      if (FamilyName != other.FamilyName) return false;
      if (FirstName != other.FirstName) return false;
      if (SecondName != other.SecondName) return false;
      if (BloodType != other.BloodType) return false;
      // object.Equals treats two nulls as equal and a null against a set Timestamp as different,
      // otherwise comparing the Timestamps by value.
      if (!object.Equals(DateOfBirth, other.DateOfBirth)) return false;
      if (PassportNo != other.PassportNo) return false;
      if (!object.Equals(DateOfIssue, other.DateOfIssue)) return false;
      if (PlaseOfIssue != other.PlaseOfIssue) return false;
      if (!object.Equals(ExpiryDate, other.ExpiryDate)) return false;
      if (IqamaNoORId != other.IqamaNoORId) return false;
      if (WorkArea != other.WorkArea) return false;
      if (ContractNo != other.ContractNo) return false;
      // Compares the lists element by element in order, so the same attachments in a different
      // order count as unequal.
      if(!attachments_.Equals(other.attachments_)) return false;
      if (IsSubmitted != other.IsSubmitted) return false;
      // Unknown fields take part too, so two messages equal in every named field can still differ
      // if one carried extra wire data.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public override int GetHashCode() {
      // Each non-default field is XORed in and default fields are skipped, so messages that Equals
      // calls equal give the same hash; because every field is mutable, the hash changes whenever
      // the message does, so a message used as a dictionary key must not be modified.
      int hash = 1;
      if (TypeOfIdRequird.Length != 0) hash ^= TypeOfIdRequird.GetHashCode();
      if (TypeOfId.Length != 0) hash ^= TypeOfId.GetHashCode();
      if (FamilyName.Length != 0) hash ^= FamilyName.GetHashCode();
      if (FirstName.Length != 0) hash ^= FirstName.GetHashCode();
      if (SecondName.Length != 0) hash ^= SecondName.GetHashCode();
      if (BloodType.Length != 0) hash ^= BloodType.GetHashCode();
      if (dateOfBirth_ != null) hash ^= DateOfBirth.GetHashCode();
      if (PassportNo.Length != 0) hash ^= PassportNo.GetHashCode();
      if (dateOfIssue_ != null) hash ^= DateOfIssue.GetHashCode();
      if (PlaseOfIssue.Length != 0) hash ^= PlaseOfIssue.GetHashCode();
      if (expiryDate_ != null) hash ^= ExpiryDate.GetHashCode();
      if (IqamaNoORId.Length != 0) hash ^= IqamaNoORId.GetHashCode();
      if (WorkArea.Length != 0) hash ^= WorkArea.GetHashCode();
      if (ContractNo.Length != 0) hash ^= ContractNo.GetHashCode();
      // The list is hashed even when empty; equal lists hash alike, so this keeps the rule shared
      // with Equals.
      hash ^= attachments_.GetHashCode();
      if (IsSubmitted != false) hash ^= IsSubmitted.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public override string ToString() {
      // Produces JSON-style text for debugging, which the DebuggerDisplay attribute on the class
      // also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below with a write context over the given
      // stream.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, each only when non-default; each tag is the
      // field number shifted left three bits ORed with wire type 2, so field 1 gives 10 and field
      // 14 gives 114.
      if (TypeOfIdRequird.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(TypeOfIdRequird);
      }
      if (TypeOfId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TypeOfId);
      }
      if (FamilyName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(FamilyName);
      }
      if (FirstName.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(FirstName);
      }
      if (SecondName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(SecondName);
      }
      if (BloodType.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(BloodType);
      }
      if (dateOfBirth_ != null) {
        // Timestamps go out as tagged length-delimited submessages; 58 is 7 << 3 | 2.
        output.WriteRawTag(58);
        output.WriteMessage(DateOfBirth);
      }
      if (PassportNo.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(PassportNo);
      }
      if (dateOfIssue_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(DateOfIssue);
      }
      if (PlaseOfIssue.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(PlaseOfIssue);
      }
      if (expiryDate_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(ExpiryDate);
      }
      if (IqamaNoORId.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(IqamaNoORId);
      }
      if (WorkArea.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(WorkArea);
      }
      if (ContractNo.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(ContractNo);
      }
      // Writes tag 122 and one length-prefixed string for each element; an empty list writes
      // nothing.
      attachments_.WriteTo(ref output, _repeated_attachments_codec);
      if (IsSubmitted != false) {
        // Field 16 shifted gives 128, which does not fit in seven bits, so the tag becomes the
        // two-byte varint 128, 1 with wire type 0; the bool value then takes one more byte.
        output.WriteRawTag(128, 1);
        output.WriteBool(IsSubmitted);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after all known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field for field and condition for condition; otherwise a
      // length prefix computed from this size would not match the bytes actually written.
      int size = 0;
      if (TypeOfIdRequird.Length != 0) {
        // One byte for the tag, because fields 1 to 15 have tags below 128, plus
        // ComputeStringSize, which counts the varint length prefix and the UTF-8 bytes; for "abc"
        // that is 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TypeOfIdRequird);
      }
      if (TypeOfId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TypeOfId);
      }
      if (FamilyName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FamilyName);
      }
      if (FirstName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstName);
      }
      if (SecondName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SecondName);
      }
      if (BloodType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BloodType);
      }
      if (dateOfBirth_ != null) {
        // ComputeMessageSize counts the Timestamp's own encoded size plus its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DateOfBirth);
      }
      if (PassportNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PassportNo);
      }
      if (dateOfIssue_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DateOfIssue);
      }
      if (PlaseOfIssue.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlaseOfIssue);
      }
      if (expiryDate_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiryDate);
      }
      if (IqamaNoORId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IqamaNoORId);
      }
      if (WorkArea.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WorkArea);
      }
      if (ContractNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ContractNo);
      }
      size += attachments_.CalculateSize(_repeated_attachments_codec);
      if (IsSubmitted != false) {
        // Two tag bytes (128, 1) plus one byte for the bool value.
        size += 2 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public void MergeFrom(AddContractorIdRequestReqDto other) {
      // A null source merges nothing and raises no error.
      if (other == null) {
        return;
      }
      // Proto3 merge rule: a string from other overwrites only when non-empty, so an empty field
      // in other never erases a value here.
      if (other.TypeOfIdRequird.Length != 0) {
        TypeOfIdRequird = other.TypeOfIdRequird;
      }
      if (other.TypeOfId.Length != 0) {
        TypeOfId = other.TypeOfId;
      }
      if (other.FamilyName.Length != 0) {
        FamilyName = other.FamilyName;
      }
      if (other.FirstName.Length != 0) {
        FirstName = other.FirstName;
      }
      if (other.SecondName.Length != 0) {
        SecondName = other.SecondName;
      }
      if (other.BloodType.Length != 0) {
        BloodType = other.BloodType;
      }
      // A set Timestamp in other is merged field by field into this instance's Timestamp, which is
      // created first when absent; a null in other leaves this date as it is.
      if (other.dateOfBirth_ != null) {
        if (dateOfBirth_ == null) {
          // Assigns a fresh object instead of sharing other's Timestamp, so later changes here do
          // not reach other.
          DateOfBirth = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DateOfBirth.MergeFrom(other.DateOfBirth);
      }
      if (other.PassportNo.Length != 0) {
        PassportNo = other.PassportNo;
      }
      if (other.dateOfIssue_ != null) {
        if (dateOfIssue_ == null) {
          DateOfIssue = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        DateOfIssue.MergeFrom(other.DateOfIssue);
      }
      if (other.PlaseOfIssue.Length != 0) {
        PlaseOfIssue = other.PlaseOfIssue;
      }
      if (other.expiryDate_ != null) {
        if (expiryDate_ == null) {
          ExpiryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        ExpiryDate.MergeFrom(other.ExpiryDate);
      }
      if (other.IqamaNoORId.Length != 0) {
        IqamaNoORId = other.IqamaNoORId;
      }
      if (other.WorkArea.Length != 0) {
        WorkArea = other.WorkArea;
      }
      if (other.ContractNo.Length != 0) {
        ContractNo = other.ContractNo;
      }
      // Attachments are appended, not replaced: merging a source with two entries into a target
      // with one leaves three.
      attachments_.Add(other.attachments_);
      // Only a true value is copied, so merging can set the flag but never clear it.
      if (other.IsSubmitted != false) {
        IsSubmitted = other.IsSubmitted;
      }
      // Combines this message's unknown fields with those of other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below; parsed values merge into the current
      // contents instead of resetting them, so parse into a fresh instance to get only what the
      // input holds.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", "28.2")]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; each tag carries field number
      // and wire type as described in InternalWriteTo.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group, so reaching one hands control back to whichever
      // reader is parsing the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below, including a known field number arriving with a different
            // wire type, is saved into _unknownFields instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of a string field replaces the earlier value, so the last one
            // in the input wins.
            TypeOfIdRequird = input.ReadString();
            break;
          }
          case 18: {
            TypeOfId = input.ReadString();
            break;
          }
          case 26: {
            FamilyName = input.ReadString();
            break;
          }
          case 34: {
            FirstName = input.ReadString();
            break;
          }
          case 42: {
            SecondName = input.ReadString();
            break;
          }
          case 50: {
            BloodType = input.ReadString();
            break;
          }
          case 58: {
            // A repeated occurrence of a Timestamp field merges into the existing object rather
            // than replacing it, following protobuf's rule for submessages.
            if (dateOfBirth_ == null) {
              DateOfBirth = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DateOfBirth);
            break;
          }
          case 66: {
            PassportNo = input.ReadString();
            break;
          }
          case 74: {
            if (dateOfIssue_ == null) {
              DateOfIssue = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(DateOfIssue);
            break;
          }
          case 82: {
            PlaseOfIssue = input.ReadString();
            break;
          }
          case 90: {
            if (expiryDate_ == null) {
              ExpiryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(ExpiryDate);
            break;
          }
          case 98: {
            IqamaNoORId = input.ReadString();
            break;
          }
          case 106: {
            WorkArea = input.ReadString();
            break;
          }
          case 114: {
            ContractNo = input.ReadString();
            break;
          }
          case 122: {
            // Each tag-122 record appends one string, so attachments accumulate across repeated
            // entries and across calls.
            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
            break;
          }
          // Tag 128 is field 16 with wire type 0; ReadTag returns the decoded value, so the two
          // wire bytes 128, 1 arrive as this single number.
          case 128: {
            IsSubmitted = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
