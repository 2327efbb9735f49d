/*
 * Two protocol buffer message classes for vehicle entry requests: an update request that carries
 * personal, licence and vehicle details plus a submission flag and an id, and a list response that
 * wraps a repeated sequence of VehicleEntryRequestRes messages. Each class writes itself to bytes
 * in InternalWriteTo, with CalculateSize predicting the byte count first. Each rebuilds itself
 * from bytes in InternalMergeFrom, which switches on the wire tag to reach the matching field and
 * keeps any unrecognised tag in _unknownFields so that it is written back out later. Fields at
 * their default (empty string, false, null) are skipped when writing, hashing and merging from
 * another instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.SecuritySystem.v1.DTO
{

  #region Messages
  /// <summary>
  /// Update request message with eleven fields. The plain strings default to empty and their
  /// setters reject null. Notes and ApprovalInstanceId are nullable string wrappers, where null
  /// means the field is absent. LicenseExpiryDate is a Timestamp message that stays null until it
  /// is set.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateVehicleEntryRequestReqDto : pb::IMessage<UpdateVehicleEntryRequestReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The parser is shared by all callers; its factory makes a fresh empty instance for each
    /// parse, and InternalMergeFrom then reads into that instance.
    /// </summary>
    private static readonly pb::MessageParser<UpdateVehicleEntryRequestReqDto> _parser = new pb::MessageParser<UpdateVehicleEntryRequestReqDto>(() => new UpdateVehicleEntryRequestReqDto());
    /// <summary>
    /// Holds wire fields whose tags this class does not handle and stays null until one arrives; it
    /// is cloned, merged, compared, hashed, sized and written out along with the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<UpdateVehicleEntryRequestReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Reflection finds this type as entry 1 of the file descriptor's message list;
      // VehicleEntryRequestListRes below uses entry 2 of the same list.
      get { return global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.VehicleentryrequestV1DtosReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateVehicleEntryRequestReqDto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateVehicleEntryRequestReqDto(UpdateVehicleEntryRequestReqDto other) : this() {
      // Strings are immutable, so sharing them between source and copy is harmless.
      nationality_ = other.nationality_;
      idNumber_ = other.idNumber_;
      // The Timestamp is cloned so that changing the copy's expiry date cannot change the
      // source's, and null stays null.
      licenseExpiryDate_ = other.licenseExpiryDate_ != null ? other.licenseExpiryDate_.Clone() : null;
      vehicleModel_ = other.vehicleModel_;
      vehicleType_ = other.vehicleType_;
      vehicleColor_ = other.vehicleColor_;
      plateNumber_ = other.plateNumber_;
      // Notes and ApprovalInstanceId are assigned through setters that accept null, so an absent
      // wrapper field stays absent in the copy.
      Notes = other.Notes;
      isSubmitted_ = other.isSubmitted_;
      ApprovalInstanceId = other.ApprovalInstanceId;
      id_ = other.id_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateVehicleEntryRequestReqDto Clone() {
      return new UpdateVehicleEntryRequestReqDto(this);
    }

    /// <summary>Field number for the "nationality" field.</summary>
    public const int NationalityFieldNumber = 1;
    /// <summary>
    /// Plain string fields start as "" and never hold null, so the Length checks in hashing,
    /// writing and merging cannot throw. CheckNotNull makes a null assignment throw
    /// ArgumentNullException instead of storing it.
    /// </summary>
    private string nationality_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Nationality {
      get { return nationality_; }
      set {
        nationality_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "idNumber" field.</summary>
    public const int IdNumberFieldNumber = 2;
    private string idNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IdNumber {
      get { return idNumber_; }
      set {
        idNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "licenseExpiryDate" field.</summary>
    public const int LicenseExpiryDateFieldNumber = 3;
    /// <summary>
    /// Null means no expiry date has been set; the field is written, hashed and merged only when it
    /// is non-null.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp licenseExpiryDate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp LicenseExpiryDate {
      get { return licenseExpiryDate_; }
      set {
        // No null check here: assigning null clears the field, and a non-null value is stored by
        // reference, so later changes to that Timestamp show through.
        licenseExpiryDate_ = value;
      }
    }

    /// <summary>Field number for the "vehicleModel" field.</summary>
    public const int VehicleModelFieldNumber = 4;
    private string vehicleModel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VehicleModel {
      get { return vehicleModel_; }
      set {
        vehicleModel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "vehicleType" field.</summary>
    public const int VehicleTypeFieldNumber = 5;
    private string vehicleType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VehicleType {
      get { return vehicleType_; }
      set {
        vehicleType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "vehicleColor" field.</summary>
    public const int VehicleColorFieldNumber = 6;
    private string vehicleColor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VehicleColor {
      get { return vehicleColor_; }
      set {
        vehicleColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "plateNumber" field.</summary>
    public const int PlateNumberFieldNumber = 7;
    private string plateNumber_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PlateNumber {
      get { return plateNumber_; }
      set {
        plateNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 8;
    /// <summary>
    /// Codec for field 8 as a string wrapper message. Its tag 66 is (8 &lt;&lt; 3) | 2, field 8
    /// with the length-delimited wire type. The wrapper lets null mean absent while "" is still
    /// sent as a present value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(66);
    /// <summary>
    /// Null when absent; unlike the plain strings, "" here is a separate, present state.
    /// </summary>
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        // Accepts null, unlike the plain string setters, because null is how the field becomes
        // absent again.
        notes_ = value;
      }
    }

    /// <summary>Field number for the "isSubmitted" field.</summary>
    public const int IsSubmittedFieldNumber = 9;
    /// <summary>
    /// False is the default and is never written to the wire.
    /// </summary>
    private bool isSubmitted_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsSubmitted {
      get { return isSubmitted_; }
      set {
        isSubmitted_ = value;
      }
    }

    /// <summary>Field number for the "approvalInstanceId" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 10;
    /// <summary>
    /// Wrapper codec for field 10; its tag 82 is (10 &lt;&lt; 3) | 2. Null and "" follow the same
    /// rules as Notes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    private string approvalInstanceId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 11;
    /// <summary>
    /// The id is a plain string, so "" and an unset id cannot be told apart on the wire.
    /// </summary>
    private string id_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as UpdateVehicleEntryRequestReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(UpdateVehicleEntryRequestReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value. Null and "" differ for the two wrapper fields, matching their
      // separate absent and present states.
      if (Nationality != other.Nationality) return false;
      if (IdNumber != other.IdNumber) return false;
      // object.Equals treats two null Timestamps as equal and one null as unequal before it
      // compares field values.
      if (!object.Equals(LicenseExpiryDate, other.LicenseExpiryDate)) return false;
      if (VehicleModel != other.VehicleModel) return false;
      if (VehicleType != other.VehicleType) return false;
      if (VehicleColor != other.VehicleColor) return false;
      if (PlateNumber != other.PlateNumber) return false;
      if (Notes != other.Notes) return false;
      if (IsSubmitted != other.IsSubmitted) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (Id != other.Id) return false;
      // Unknown fields count too: two messages with identical known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field, so default fields add nothing. Messages
      // that are equal therefore hash equally.
      int hash = 1;
      if (Nationality.Length != 0) hash ^= Nationality.GetHashCode();
      if (IdNumber.Length != 0) hash ^= IdNumber.GetHashCode();
      if (licenseExpiryDate_ != null) hash ^= LicenseExpiryDate.GetHashCode();
      if (VehicleModel.Length != 0) hash ^= VehicleModel.GetHashCode();
      if (VehicleType.Length != 0) hash ^= VehicleType.GetHashCode();
      if (VehicleColor.Length != 0) hash ^= VehicleColor.GetHashCode();
      if (PlateNumber.Length != 0) hash ^= PlateNumber.GetHashCode();
      // A present "" still changes the hash, because the check is on null and not on length, which
      // matches Equals telling "" apart from null.
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (IsSubmitted != false) hash ^= IsSubmitted.GetHashCode();
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form, which the DebuggerDisplay attribute above also shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo through IBufferMessage.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field number, each behind a one-byte tag; 10 is (1 << 3) | 2,
      // field 1 as length-delimited.
      if (Nationality.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Nationality);
      }
      if (IdNumber.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(IdNumber);
      }
      if (licenseExpiryDate_ != null) {
        // Tag 26 is (3 << 3) | 2. WriteMessage writes the Timestamp's length and then its bytes.
        output.WriteRawTag(26);
        output.WriteMessage(LicenseExpiryDate);
      }
      if (VehicleModel.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(VehicleModel);
      }
      if (VehicleType.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(VehicleType);
      }
      if (VehicleColor.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(VehicleColor);
      }
      if (PlateNumber.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(PlateNumber);
      }
      if (notes_ != null) {
        // The codec writes its own tag 66 and a nested wrapper message. It runs even when Notes is
        // "", unlike the plain strings.
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (IsSubmitted != false) {
        // Tag 72 is (9 << 3) | 0, a varint. Only true reaches this line.
        output.WriteRawTag(72);
        output.WriteBool(IsSubmitted);
      }
      if (approvalInstanceId_ != null) {
        // Same wrapper handling as Notes, with tag 82.
        _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
      }
      if (Id.Length != 0) {
        // Tag 90 is (11 << 3) | 2.
        output.WriteRawTag(90);
        output.WriteString(Id);
      }
      if (_unknownFields != null) {
        // Unknown fields are appended after all known fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each condition mirrors InternalWriteTo so that the size matches the bytes actually
      // written.
      int size = 0;
      if (Nationality.Length != 0) {
        // One byte for the tag, since field numbers up to 15 fit one tag byte, plus
        // ComputeStringSize, which counts the length prefix and the UTF-8 bytes. For example, "AB"
        // gives 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Nationality);
      }
      if (IdNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(IdNumber);
      }
      if (licenseExpiryDate_ != null) {
        // ComputeMessageSize includes the Timestamp's own length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LicenseExpiryDate);
      }
      if (VehicleModel.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VehicleModel);
      }
      if (VehicleType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VehicleType);
      }
      if (VehicleColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VehicleColor);
      }
      if (PlateNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PlateNumber);
      }
      if (notes_ != null) {
        // The codec's result already includes tag 66, so no separate 1 is added here.
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (IsSubmitted != false) {
        // One tag byte plus one varint byte for true.
        size += 1 + 1;
      }
      if (approvalInstanceId_ != null) {
        size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
      }
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(UpdateVehicleEntryRequestReqDto other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so an empty string in other never clears a value
      // already set here.
      if (other.Nationality.Length != 0) {
        Nationality = other.Nationality;
      }
      if (other.IdNumber.Length != 0) {
        IdNumber = other.IdNumber;
      }
      if (other.licenseExpiryDate_ != null) {
        // The Timestamp is merged field by field into this instance's own Timestamp, created on
        // demand, so the two messages never share one Timestamp object.
        if (licenseExpiryDate_ == null) {
          LicenseExpiryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        LicenseExpiryDate.MergeFrom(other.LicenseExpiryDate);
      }
      if (other.VehicleModel.Length != 0) {
        VehicleModel = other.VehicleModel;
      }
      if (other.VehicleType.Length != 0) {
        VehicleType = other.VehicleType;
      }
      if (other.VehicleColor.Length != 0) {
        VehicleColor = other.VehicleColor;
      }
      if (other.PlateNumber.Length != 0) {
        PlateNumber = other.PlateNumber;
      }
      if (other.notes_ != null) {
        // A present Notes in other replaces ours unless it is "" and ours is already set. For
        // example, ours "x" with other "" keeps "x", while ours null with other "" becomes "".
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      // A false in other never resets a true here.
      if (other.IsSubmitted != false) {
        IsSubmitted = other.IsSubmitted;
      }
      if (other.approvalInstanceId_ != null) {
        // Same rule as Notes: a present "" only fills an absent value.
        if (approvalInstanceId_ == null || other.ApprovalInstanceId != "") {
          ApprovalInstanceId = other.ApprovalInstanceId;
        }
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      // Unknown fields from both sides are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom through IBufferMessage.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. Existing values are not reset
      // first, so parsing into a filled instance merges into it.
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              // Any tag not listed below lands here, including a known field number sent with a
              // different wire type. For example, field 1 as a varint has tag 8, not 10, so it is
              // kept as unknown.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // If a string field appears more than once on the wire, the last occurrence wins.
              Nationality = input.ReadString();
              break;
            }
            case 18: {
              IdNumber = input.ReadString();
              break;
            }
            case 26: {
              // Repeated occurrences of field 3 merge into the same Timestamp instead of replacing
              // it.
              if (licenseExpiryDate_ == null) {
                LicenseExpiryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
              }
              input.ReadMessage(LicenseExpiryDate);
              break;
            }
            case 34: {
              VehicleModel = input.ReadString();
              break;
            }
            case 42: {
              VehicleType = input.ReadString();
              break;
            }
            case 50: {
              VehicleColor = input.ReadString();
              break;
            }
            case 58: {
              PlateNumber = input.ReadString();
              break;
            }
            case 66: {
              // The codec reads the nested wrapper, and the same rule as MergeFrom decides whether
              // it replaces the current value.
              string value = _single_notes_codec.Read(ref input);
              if (notes_ == null || value != "") {
                Notes = value;
              }
              break;
            }
            case 72: {
              // Unlike MergeFrom(other), a false read from the wire does overwrite a true already
              // set.
              IsSubmitted = input.ReadBool();
              break;
            }
            case 82: {
              string value = _single_approvalInstanceId_codec.Read(ref input);
              if (approvalInstanceId_ == null || value != "") {
                ApprovalInstanceId = value;
              }
              break;
            }
            case 90: {
              Id = input.ReadString();
              break;
            }
          }
      }
    }
  }

  /// <summary>
  /// List response message whose only field is the repeated VehicleEntryRequestRes items.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class VehicleEntryRequestListRes : pb::IMessage<VehicleEntryRequestListRes>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<VehicleEntryRequestListRes> _parser = new pb::MessageParser<VehicleEntryRequestListRes>(() => new VehicleEntryRequestListRes());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VehicleEntryRequestListRes> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.VehicleentryrequestV1DtosReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VehicleEntryRequestListRes() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VehicleEntryRequestListRes(VehicleEntryRequestListRes other) : this() {
      // The list is cloned so that adding or removing items on the copy leaves the source's list
      // unchanged.
      items_ = other.items_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VehicleEntryRequestListRes Clone() {
      return new VehicleEntryRequestListRes(this);
    }

    /// <summary>Field number for the "items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2. Each item is written as its own length-delimited entry and
    /// read back with VehicleEntryRequestRes.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.VehicleEntryRequestRes> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.VehicleEntryRequestRes.Parser);
    /// <summary>
    /// The list is readonly and never null; Items has no setter, so callers change its contents in
    /// place.
    /// </summary>
    private readonly pbc::RepeatedField<global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.VehicleEntryRequestRes> items_ = new pbc::RepeatedField<global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.VehicleEntryRequestRes>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.VehicleEntryRequestRes> Items {
      get { return items_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as VehicleEntryRequestListRes);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VehicleEntryRequestListRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the lists element by element and in order, so the same items in a different order
      // are not equal.
      if(!items_.Equals(other.items_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list is hashed unconditionally, even when it is empty.
      hash ^= items_.GetHashCode();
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
      // Writes tag 10 and the length-prefixed bytes for each item in order; an empty list writes
      // nothing.
      items_.WriteTo(ref output, _repeated_items_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Adds up the tag plus the length-prefixed size of each item, so an empty list adds 0.
      size += items_.CalculateSize(_repeated_items_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(VehicleEntryRequestListRes other) {
      if (other == null) {
        return;
      }
      // Appends other's items after the existing ones instead of replacing them. For example,
      // merging 2 items into a list of 3 gives 5.
      items_.Add(other.items_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
              // Each occurrence of tag 10 appends one parsed item, so items keep the order they
              // had on the wire.
              items_.AddEntriesFrom(ref input, _repeated_items_codec);
              break;
            }
          }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
