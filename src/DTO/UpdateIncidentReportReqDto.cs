/*
 * Serializes, parses, copies, merges and compares a protocol buffer message with 27 fields:
 * eighteen single strings, seven repeated string lists, one Timestamp and one bool. Id is a plain
 * proto3 string, where empty means unset. The other seventeen single strings use nullable wrapper
 * codecs, so null means absent and an empty string is a real value that still goes on the wire.
 * Parsing enters through Parser or MergeFrom(CodedInputStream), both of which land in
 * InternalMergeFrom. Writing goes from WriteTo to InternalWriteTo, and CalculateSize must count
 * the same bytes under the same presence checks. Tags the switch does not match are kept in
 * _unknownFields, so they survive parse, copy, merge and rewrite.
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
public sealed partial class UpdateIncidentReportReqDto : pb::IMessage<UpdateIncidentReportReqDto>
    , pb::IBufferMessage
{
  /// <summary>
  /// Shared parser whose factory builds a fresh, empty instance for each parse, so parsed messages
  /// never share state with each other or with this static field.
  /// </summary>
  private static readonly pb::MessageParser<UpdateIncidentReportReqDto> _parser = new pb::MessageParser<UpdateIncidentReportReqDto>(() => new UpdateIncidentReportReqDto());
  /// <summary>
  /// Holds wire data whose tags match no case in InternalMergeFrom. It stays null until the first
  /// such field arrives, and every method here either checks for that null or passes it to
  /// UnknownFieldSet helpers.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Public entry for turning bytes or streams into new instances; each parse fills a new object
  /// through InternalMergeFrom.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public static pb::MessageParser<UpdateIncidentReportReqDto> Parser { get { return _parser; } }

  /// <summary>
  /// Finds the schema by position: index 2 is the third message type in the reflection descriptor,
  /// so this index must match the order in which that file declares its messages.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.IncidentreportV1DtosReflection.Descriptor.MessageTypes[2]; }
  }

  /// <summary>
  /// Explicit interface member, so code holding only an IMessage reaches the same static
  /// descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public UpdateIncidentReportReqDto() {
    // OnConstruction is a partial method hook. If no part of this partial class gives it a body,
    // the call is dropped and construction only runs the field initializers.
    OnConstruction();
  }

  partial void OnConstruction();

  /// <summary>
  /// Builds a deep copy. Strings are immutable, so sharing their references is enough, while each
  /// RepeatedField and the Timestamp are cloned so that later edits to either message never show in
  /// the other. Chaining to this() runs the initializers and OnConstruction first. The readonly
  /// lists are then reassigned here, which C# allows inside a constructor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public UpdateIncidentReportReqDto(UpdateIncidentReportReqDto other) : this() {
    id_ = other.id_;
    fPVehicleColor_ = other.fPVehicleColor_;
    fPVehicleType_ = other.fPVehicleType_;
    fPPlateNo_ = other.fPPlateNo_;
    fPCompanySponsorId_ = other.fPCompanySponsorId_;
    fPIqamaNumber_ = other.fPIqamaNumber_;
    fPDriverName_ = other.fPDriverName_;
    fPAttachements_ = other.fPAttachements_.Clone();
    sPVehicleColor_ = other.sPVehicleColor_;
    sPVehicleType_ = other.sPVehicleType_;
    sPPlateNo_ = other.sPPlateNo_;
    sPCompanySponsor_ = other.sPCompanySponsor_;
    sPIqamaNumber_ = other.sPIqamaNumber_;
    sPDriverName_ = other.sPDriverName_;
    sPAttachements_ = other.sPAttachements_.Clone();
    // A null timestamp stays null instead of becoming an empty Timestamp. This keeps presence,
    // because an empty Timestamp would count as a present field and be written with two tag bytes
    // plus a zero length.
    accidentDate_ = other.accidentDate_ != null ? other.accidentDate_.Clone() : null;
    briefDescription_ = other.briefDescription_;
    damageFrpmAccident_ = other.damageFrpmAccident_;
    actionToken_ = other.actionToken_;
    fPDriverLicense_ = other.fPDriverLicense_.Clone();
    sPDriverLicense_ = other.sPDriverLicense_.Clone();
    vehicleForm_ = other.vehicleForm_.Clone();
    damagesAccompanying_ = other.damagesAccompanying_.Clone();
    insurance_ = other.insurance_.Clone();
    isSubmitted_ = other.isSubmitted_;
    sPOthers_ = other.sPOthers_;
    fPOthers_ = other.fPOthers_;
    // Unknown fields are cloned too, so a copy writes out the same bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  /// <summary>
  /// Returns an instance that shares no mutable member with this one; see the copy constructor for
  /// what is cloned and what is shared.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public UpdateIncidentReportReqDto Clone() {
    return new UpdateIncidentReportReqDto(this);
  }

  /// <summary>Field number for the "Id" field.</summary>
  public const int IdFieldNumber = 1;
  /// <summary>
  /// Plain string field 1. It starts empty, its setter throws from CheckNotNull on null, and the
  /// empty string means unset, so an empty Id is neither written, hashed nor copied by MergeFrom.
  /// </summary>
  private string id_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public string Id {
    get { return id_; }
    set {
      id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "FPVehicleColor" field.</summary>
  public const int FPVehicleColorFieldNumber = 2;
  /// <summary>
  /// Wrapper-typed string for field 2. Null means absent, and an empty string is a present value
  /// that is still written. Unlike Id, the setter takes null, which clears the field.
  /// </summary>
  private string fPVehicleColor_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public string FPVehicleColor {
    get { return fPVehicleColor_; }
    set {
      fPVehicleColor_ = value;
    }
  }

  /// <summary>Field number for the "FPVehicleType" field.</summary>
  public const int FPVehicleTypeFieldNumber = 3;
  /// <summary>
  /// Field 3, tag 26 (3 shifted left by three, plus wire type 2 for length-delimited); same
  /// null-versus-empty rules as FPVehicleColor.
  /// </summary>
  private string fPVehicleType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public string FPVehicleType {
    get { return fPVehicleType_; }
    set {
      fPVehicleType_ = value;
    }
  }

  /// <summary>Field number for the "FPPlateNo" field.</summary>
  public const int FPPlateNoFieldNumber = 4;
  /// <summary>
  /// Field 4, tag 34; null marks absence, and an empty string is kept and written.
  /// </summary>
  private string fPPlateNo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public string FPPlateNo {
    get { return fPPlateNo_; }
    set {
      fPPlateNo_ = value;
    }
  }

  /// <summary>Field number for the "FPCompanySponsorId" field.</summary>
  public const int FPCompanySponsorIdFieldNumber = 5;
  /// <summary>
  /// Field 5, tag 42; same wrapper rules, so "" and null compare unequal in Equals.
  /// </summary>
  private string fPCompanySponsorId_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public string FPCompanySponsorId {
    get { return fPCompanySponsorId_; }
    set {
      fPCompanySponsorId_ = value;
    }
  }

  /// <summary>Field number for the "FPIqamaNumber" field.</summary>
  public const int FPIqamaNumberFieldNumber = 6;
  /// <summary>
  /// Field 6, tag 50; same wrapper rules as the other nullable strings.
  /// </summary>
  private string fPIqamaNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public string FPIqamaNumber {
    get { return fPIqamaNumber_; }
    set {
      fPIqamaNumber_ = value;
    }
  }

  /// <summary>Field number for the "FPDriverName" field.</summary>
  public const int FPDriverNameFieldNumber = 7;
  /// <summary>
  /// Field 7, tag 58; same wrapper rules as the other nullable strings.
  /// </summary>
  private string fPDriverName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public string FPDriverName {
    get { return fPDriverName_; }
    set {
      fPDriverName_ = value;
    }
  }

  /// <summary>Field number for the "FPAttachements" field.</summary>
  public const int FPAttachementsFieldNumber = 8;
  /// <summary>
  /// Repeated strings are never null. The list is created once and is readonly, so callers add,
  /// remove or clear entries through FPAttachements rather than assigning a new list; an empty list
  /// writes nothing.
  /// </summary>
  private readonly pbc::RepeatedField<string> fPAttachements_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public pbc::RepeatedField<string> FPAttachements {
    get { return fPAttachements_; }
  }

  /// <summary>Field number for the "SPVehicleColor" field.</summary>
  public const int SPVehicleColorFieldNumber = 9;
  /// <summary>
  /// Field 9, tag 74; starts the SP group of wrapper strings, which follow the same
  /// null-means-absent rules as the FP group.
  /// </summary>
  private string sPVehicleColor_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public string SPVehicleColor {
    get { return sPVehicleColor_; }
    set {
      sPVehicleColor_ = value;
    }
  }

  /// <summary>Field number for the "SPVehicleType" field.</summary>
  public const int SPVehicleTypeFieldNumber = 10;
  /// <summary>
  /// Field 10, tag 82; wrapper string, null when absent.
  /// </summary>
  private string sPVehicleType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public string SPVehicleType {
    get { return sPVehicleType_; }
    set {
      sPVehicleType_ = value;
    }
  }

  /// <summary>Field number for the "SPPlateNo" field.</summary>
  public const int SPPlateNoFieldNumber = 11;
  /// <summary>
  /// Field 11, tag 90; wrapper string, null when absent.
  /// </summary>
  private string sPPlateNo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public string SPPlateNo {
    get { return sPPlateNo_; }
    set {
      sPPlateNo_ = value;
    }
  }

  /// <summary>Field number for the "SPCompanySponsor" field.</summary>
  public const int SPCompanySponsorFieldNumber = 12;
  /// <summary>
  /// Field 12, tag 98; wrapper string, null when absent.
  /// </summary>
  private string sPCompanySponsor_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public string SPCompanySponsor {
    get { return sPCompanySponsor_; }
    set {
      sPCompanySponsor_ = value;
    }
  }

  /// <summary>Field number for the "SPIqamaNumber" field.</summary>
  public const int SPIqamaNumberFieldNumber = 13;
  /// <summary>
  /// Field 13, tag 106; wrapper string, null when absent.
  /// </summary>
  private string sPIqamaNumber_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public string SPIqamaNumber {
    get { return sPIqamaNumber_; }
    set {
      sPIqamaNumber_ = value;
    }
  }

  /// <summary>Field number for the "SPDriverName" field.</summary>
  public const int SPDriverNameFieldNumber = 14;
  /// <summary>
  /// Field 14, tag 114; wrapper string, null when absent.
  /// </summary>
  private string sPDriverName_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public string SPDriverName {
    get { return sPDriverName_; }
    set {
      sPDriverName_ = value;
    }
  }

  /// <summary>Field number for the "SPAttachements" field.</summary>
  public const int SPAttachementsFieldNumber = 15;
  /// <summary>
  /// Field 15, tag 122, the highest field number whose tag still fits in one byte; from field 16
  /// on, every tag takes two bytes.
  /// </summary>
  private readonly pbc::RepeatedField<string> sPAttachements_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public pbc::RepeatedField<string> SPAttachements {
    get { return sPAttachements_; }
  }

  /// <summary>Field number for the "AccidentDate" field.</summary>
  public const int AccidentDateFieldNumber = 16;
  /// <summary>
  /// Message field 16, where null means absent. The getter returns the stored instance itself, so
  /// changing the returned Timestamp changes this message, and assigning a shared Timestamp makes
  /// two messages hold the same object.
  /// </summary>
  private global::Google.Protobuf.WellKnownTypes.Timestamp accidentDate_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public global::Google.Protobuf.WellKnownTypes.Timestamp AccidentDate {
    get { return accidentDate_; }
    set {
      accidentDate_ = value;
    }
  }

  /// <summary>Field number for the "BriefDescription" field.</summary>
  public const int BriefDescriptionFieldNumber = 17;
  /// <summary>
  /// Field 17, tag 138, which needs two varint bytes on the wire; wrapper string, null when absent.
  /// </summary>
  private string briefDescription_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public string BriefDescription {
    get { return briefDescription_; }
    set {
      briefDescription_ = value;
    }
  }

  /// <summary>Field number for the "DamageFrpmAccident" field.</summary>
  public const int DamageFrpmAccidentFieldNumber = 18;
  /// <summary>
  /// Field 18, tag 146; the name is used as it stands in the accessor and the codec.
  /// </summary>
  private string damageFrpmAccident_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public string DamageFrpmAccident {
    get { return damageFrpmAccident_; }
    set {
      damageFrpmAccident_ = value;
    }
  }

  /// <summary>Field number for the "ActionToken" field.</summary>
  public const int ActionTokenFieldNumber = 19;
  /// <summary>
  /// Field 19, tag 154; wrapper string, null when absent.
  /// </summary>
  private string actionToken_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public string ActionToken {
    get { return actionToken_; }
    set {
      actionToken_ = value;
    }
  }

  /// <summary>Field number for the "FPDriverLicense" field.</summary>
  public const int FPDriverLicenseFieldNumber = 20;
  /// <summary>
  /// Field 20, tag 162; readonly list like the other repeated fields, and it is appended to, not
  /// replaced, on merge and parse.
  /// </summary>
  private readonly pbc::RepeatedField<string> fPDriverLicense_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public pbc::RepeatedField<string> FPDriverLicense {
    get { return fPDriverLicense_; }
  }

  /// <summary>Field number for the "SPDriverLicense" field.</summary>
  public const int SPDriverLicenseFieldNumber = 21;
  /// <summary>
  /// Field 21, tag 170; readonly repeated string list.
  /// </summary>
  private readonly pbc::RepeatedField<string> sPDriverLicense_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public pbc::RepeatedField<string> SPDriverLicense {
    get { return sPDriverLicense_; }
  }

  /// <summary>Field number for the "VehicleForm" field.</summary>
  public const int VehicleFormFieldNumber = 22;
  /// <summary>
  /// Field 22, tag 178; readonly repeated string list.
  /// </summary>
  private readonly pbc::RepeatedField<string> vehicleForm_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public pbc::RepeatedField<string> VehicleForm {
    get { return vehicleForm_; }
  }

  /// <summary>Field number for the "DamagesAccompanying" field.</summary>
  public const int DamagesAccompanyingFieldNumber = 23;
  /// <summary>
  /// Field 23, tag 186; readonly repeated string list.
  /// </summary>
  private readonly pbc::RepeatedField<string> damagesAccompanying_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public pbc::RepeatedField<string> DamagesAccompanying {
    get { return damagesAccompanying_; }
  }

  /// <summary>Field number for the "Insurance" field.</summary>
  public const int InsuranceFieldNumber = 24;
  /// <summary>
  /// Field 24, tag 194; readonly repeated string list.
  /// </summary>
  private readonly pbc::RepeatedField<string> insurance_ = new pbc::RepeatedField<string>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public pbc::RepeatedField<string> Insurance {
    get { return insurance_; }
  }

  /// <summary>Field number for the "IsSubmitted" field.</summary>
  public const int IsSubmittedFieldNumber = 25;
  /// <summary>
  /// Plain bool, field 25. False is the default and is never written, so a message set to false and
  /// one never set are identical on the wire and in Equals.
  /// </summary>
  private bool isSubmitted_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public bool IsSubmitted {
    get { return isSubmitted_; }
    set {
      isSubmitted_ = value;
    }
  }

  /// <summary>Field number for the "SPOthers" field.</summary>
  public const int SPOthersFieldNumber = 26;
  /// <summary>
  /// Field 26, tag 210; wrapper string, null when absent.
  /// </summary>
  private string sPOthers_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public string SPOthers {
    get { return sPOthers_; }
    set {
      sPOthers_ = value;
    }
  }

  /// <summary>Field number for the "FPOthers" field.</summary>
  public const int FPOthersFieldNumber = 27;
  /// <summary>
  /// Field 27, tag 218, the highest field number here; wrapper string, null when absent.
  /// </summary>
  private string fPOthers_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public string FPOthers {
    get { return fPOthers_; }
    set {
      fPOthers_ = value;
    }
  }

  /// <summary>
  /// A non-message argument becomes null through the as cast, so this returns false for it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public override bool Equals(object other) {
    return Equals(other as UpdateIncidentReportReqDto);
  }

  /// <summary>
  /// Compares value by value in field-number order and returns at the first difference. Wrapper
  /// strings compare with ==, so null and "" differ. Lists compare element by element in order,
  /// AccidentDate uses object.Equals so two nulls match, and unknown fields must match too.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public bool Equals(UpdateIncidentReportReqDto other) {
    // Null is never equal; this check also guards every later access to other.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same instance is equal without any field comparison.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Id != other.Id) return false;
    if (FPVehicleColor != other.FPVehicleColor) return false;
    if (FPVehicleType != other.FPVehicleType) return false;
    if (FPPlateNo != other.FPPlateNo) return false;
    if (FPCompanySponsorId != other.FPCompanySponsorId) return false;
    if (FPIqamaNumber != other.FPIqamaNumber) return false;
    if (FPDriverName != other.FPDriverName) return false;
    if(!fPAttachements_.Equals(other.fPAttachements_)) return false;
    if (SPVehicleColor != other.SPVehicleColor) return false;
    if (SPVehicleType != other.SPVehicleType) return false;
    if (SPPlateNo != other.SPPlateNo) return false;
    if (SPCompanySponsor != other.SPCompanySponsor) return false;
    if (SPIqamaNumber != other.SPIqamaNumber) return false;
    if (SPDriverName != other.SPDriverName) return false;
    if(!sPAttachements_.Equals(other.sPAttachements_)) return false;
    // object.Equals handles a null on either side before it reaches Timestamp's own Equals.
    if (!object.Equals(AccidentDate, other.AccidentDate)) return false;
    if (BriefDescription != other.BriefDescription) return false;
    if (DamageFrpmAccident != other.DamageFrpmAccident) return false;
    if (ActionToken != other.ActionToken) return false;
    if(!fPDriverLicense_.Equals(other.fPDriverLicense_)) return false;
    if(!sPDriverLicense_.Equals(other.sPDriverLicense_)) return false;
    if(!vehicleForm_.Equals(other.vehicleForm_)) return false;
    if(!damagesAccompanying_.Equals(other.damagesAccompanying_)) return false;
    if(!insurance_.Equals(other.insurance_)) return false;
    if (IsSubmitted != other.IsSubmitted) return false;
    if (SPOthers != other.SPOthers) return false;
    if (FPOthers != other.FPOthers) return false;
    // Static object.Equals treats two null unknown sets as equal, so a message that kept unknown
    // fields never equals one that did not.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Starts at 1 and XORs in the hash of each present field. It skips the same defaults that
  /// writing skips (empty Id, null wrappers, null timestamp, false flag), so messages that Equals
  /// calls equal always hash the same. Because of XOR, equal strings in two fields cancel:
  /// FPVehicleColor and SPVehicleColor both "red" leave the hash as if neither were set.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public override int GetHashCode() {
    int hash = 1;
    if (Id.Length != 0) hash ^= Id.GetHashCode();
    if (fPVehicleColor_ != null) hash ^= FPVehicleColor.GetHashCode();
    if (fPVehicleType_ != null) hash ^= FPVehicleType.GetHashCode();
    if (fPPlateNo_ != null) hash ^= FPPlateNo.GetHashCode();
    if (fPCompanySponsorId_ != null) hash ^= FPCompanySponsorId.GetHashCode();
    if (fPIqamaNumber_ != null) hash ^= FPIqamaNumber.GetHashCode();
    if (fPDriverName_ != null) hash ^= FPDriverName.GetHashCode();
    // Lists are XORed in unconditionally, and their hash depends on their contents.
    hash ^= fPAttachements_.GetHashCode();
    if (sPVehicleColor_ != null) hash ^= SPVehicleColor.GetHashCode();
    if (sPVehicleType_ != null) hash ^= SPVehicleType.GetHashCode();
    if (sPPlateNo_ != null) hash ^= SPPlateNo.GetHashCode();
    if (sPCompanySponsor_ != null) hash ^= SPCompanySponsor.GetHashCode();
    if (sPIqamaNumber_ != null) hash ^= SPIqamaNumber.GetHashCode();
    if (sPDriverName_ != null) hash ^= SPDriverName.GetHashCode();
    hash ^= sPAttachements_.GetHashCode();
    if (accidentDate_ != null) hash ^= AccidentDate.GetHashCode();
    if (briefDescription_ != null) hash ^= BriefDescription.GetHashCode();
    if (damageFrpmAccident_ != null) hash ^= DamageFrpmAccident.GetHashCode();
    if (actionToken_ != null) hash ^= ActionToken.GetHashCode();
    hash ^= fPDriverLicense_.GetHashCode();
    hash ^= sPDriverLicense_.GetHashCode();
    hash ^= vehicleForm_.GetHashCode();
    hash ^= damagesAccompanying_.GetHashCode();
    hash ^= insurance_.GetHashCode();
    // The bool only contributes when true, matching the rule that false is never written.
    if (IsSubmitted != false) hash ^= IsSubmitted.GetHashCode();
    if (sPOthers_ != null) hash ^= SPOthers.GetHashCode();
    if (fPOthers_ != null) hash ^= FPOthers.GetHashCode();
    // Unknown fields add to the hash only when any were kept, which matches the null handling in
    // Equals.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  /// <summary>
  /// Renders the message as diagnostic JSON; the DebuggerDisplay attribute on the class shows this
  /// text in the debugger.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Passes the stream to its raw-message writer, which calls InternalWriteTo, so stream-based and
  /// buffer-based writing share one encoding path.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
  /// <summary>
  /// Writes the present fields in field-number order, each as its tag followed by its value.
  /// Wrapper codecs write their own tag plus a nested length-delimited value, repeated codecs write
  /// one tag and string per element and nothing for an empty list, and unknown fields go after all
  /// known ones.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    if (Id.Length != 0) {
      // Tag 10 is field 1 shifted left by three, plus wire type 2.
      output.WriteRawTag(10);
      output.WriteString(Id);
    }
    if (fPVehicleColor_ != null) {
      // A present wrapper is written even when it holds "", which is how a reader tells an empty
      // value from an absent one.
      _single_fPVehicleColor_codec.WriteTagAndValue(ref output, FPVehicleColor);
    }
    if (fPVehicleType_ != null) {
      _single_fPVehicleType_codec.WriteTagAndValue(ref output, FPVehicleType);
    }
    if (fPPlateNo_ != null) {
      _single_fPPlateNo_codec.WriteTagAndValue(ref output, FPPlateNo);
    }
    if (fPCompanySponsorId_ != null) {
      _single_fPCompanySponsorId_codec.WriteTagAndValue(ref output, FPCompanySponsorId);
    }
    if (fPIqamaNumber_ != null) {
      _single_fPIqamaNumber_codec.WriteTagAndValue(ref output, FPIqamaNumber);
    }
    if (fPDriverName_ != null) {
      _single_fPDriverName_codec.WriteTagAndValue(ref output, FPDriverName);
    }
    // Writes each attachment with its own tag 66; an empty list adds no bytes.
    fPAttachements_.WriteTo(ref output, _repeated_fPAttachements_codec);
    if (sPVehicleColor_ != null) {
      _single_sPVehicleColor_codec.WriteTagAndValue(ref output, SPVehicleColor);
    }
    if (sPVehicleType_ != null) {
      _single_sPVehicleType_codec.WriteTagAndValue(ref output, SPVehicleType);
    }
    if (sPPlateNo_ != null) {
      _single_sPPlateNo_codec.WriteTagAndValue(ref output, SPPlateNo);
    }
    if (sPCompanySponsor_ != null) {
      _single_sPCompanySponsor_codec.WriteTagAndValue(ref output, SPCompanySponsor);
    }
    if (sPIqamaNumber_ != null) {
      _single_sPIqamaNumber_codec.WriteTagAndValue(ref output, SPIqamaNumber);
    }
    if (sPDriverName_ != null) {
      _single_sPDriverName_codec.WriteTagAndValue(ref output, SPDriverName);
    }
    sPAttachements_.WriteTo(ref output, _repeated_sPAttachements_codec);
    if (accidentDate_ != null) {
      // Tag 130 is 16 shifted left by three, plus 2. As a varint its low seven bits go first with
      // the continuation bit set (byte 130), followed by the remaining 1.
      output.WriteRawTag(130, 1);
      output.WriteMessage(AccidentDate);
    }
    if (briefDescription_ != null) {
      _single_briefDescription_codec.WriteTagAndValue(ref output, BriefDescription);
    }
    if (damageFrpmAccident_ != null) {
      _single_damageFrpmAccident_codec.WriteTagAndValue(ref output, DamageFrpmAccident);
    }
    if (actionToken_ != null) {
      _single_actionToken_codec.WriteTagAndValue(ref output, ActionToken);
    }
    fPDriverLicense_.WriteTo(ref output, _repeated_fPDriverLicense_codec);
    sPDriverLicense_.WriteTo(ref output, _repeated_sPDriverLicense_codec);
    vehicleForm_.WriteTo(ref output, _repeated_vehicleForm_codec);
    damagesAccompanying_.WriteTo(ref output, _repeated_damagesAccompanying_codec);
    insurance_.WriteTo(ref output, _repeated_insurance_codec);
    if (IsSubmitted != false) {
      // Tag 200 is 25 shifted left by three, plus wire type 0. Its varint bytes are 200 (low seven
      // bits 72 with the continuation bit) and then 1.
      output.WriteRawTag(200, 1);
      output.WriteBool(IsSubmitted);
    }
    if (sPOthers_ != null) {
      _single_sPOthers_codec.WriteTagAndValue(ref output, SPOthers);
    }
    if (fPOthers_ != null) {
      _single_fPOthers_codec.WriteTagAndValue(ref output, FPOthers);
    }
    // Unknown fields are written after every known field, so round-tripped data keeps its bytes
    // but may change position.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(ref output);
    }
  }

  /// <summary>
  /// Counts exactly the bytes InternalWriteTo will write, using the same presence checks. Callers
  /// rely on this count for length prefixes and buffer sizes, so any change to a write condition
  /// must also be made here.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public int CalculateSize() {
    int size = 0;
    if (Id.Length != 0) {
      // One byte for tag 10 plus the length prefix and the UTF-8 bytes; for Id "abc" that is 1 + 1
      // + 3 = 5.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
    }
    if (fPVehicleColor_ != null) {
      // The wrapper codec's size already includes its own tag and the nested length, so nothing is
      // added here.
      size += _single_fPVehicleColor_codec.CalculateSizeWithTag(FPVehicleColor);
    }
    if (fPVehicleType_ != null) {
      size += _single_fPVehicleType_codec.CalculateSizeWithTag(FPVehicleType);
    }
    if (fPPlateNo_ != null) {
      size += _single_fPPlateNo_codec.CalculateSizeWithTag(FPPlateNo);
    }
    if (fPCompanySponsorId_ != null) {
      size += _single_fPCompanySponsorId_codec.CalculateSizeWithTag(FPCompanySponsorId);
    }
    if (fPIqamaNumber_ != null) {
      size += _single_fPIqamaNumber_codec.CalculateSizeWithTag(FPIqamaNumber);
    }
    if (fPDriverName_ != null) {
      size += _single_fPDriverName_codec.CalculateSizeWithTag(FPDriverName);
    }
    // The list codec counts one tag plus one length-prefixed string per element, and 0 for an
    // empty list.
    size += fPAttachements_.CalculateSize(_repeated_fPAttachements_codec);
    if (sPVehicleColor_ != null) {
      size += _single_sPVehicleColor_codec.CalculateSizeWithTag(SPVehicleColor);
    }
    if (sPVehicleType_ != null) {
      size += _single_sPVehicleType_codec.CalculateSizeWithTag(SPVehicleType);
    }
    if (sPPlateNo_ != null) {
      size += _single_sPPlateNo_codec.CalculateSizeWithTag(SPPlateNo);
    }
    if (sPCompanySponsor_ != null) {
      size += _single_sPCompanySponsor_codec.CalculateSizeWithTag(SPCompanySponsor);
    }
    if (sPIqamaNumber_ != null) {
      size += _single_sPIqamaNumber_codec.CalculateSizeWithTag(SPIqamaNumber);
    }
    if (sPDriverName_ != null) {
      size += _single_sPDriverName_codec.CalculateSizeWithTag(SPDriverName);
    }
    size += sPAttachements_.CalculateSize(_repeated_sPAttachements_codec);
    if (accidentDate_ != null) {
      // Two tag bytes plus the Timestamp's length prefix and body; an empty Timestamp costs 2 + 1
      // = 3 bytes.
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(AccidentDate);
    }
    if (briefDescription_ != null) {
      size += _single_briefDescription_codec.CalculateSizeWithTag(BriefDescription);
    }
    if (damageFrpmAccident_ != null) {
      size += _single_damageFrpmAccident_codec.CalculateSizeWithTag(DamageFrpmAccident);
    }
    if (actionToken_ != null) {
      size += _single_actionToken_codec.CalculateSizeWithTag(ActionToken);
    }
    size += fPDriverLicense_.CalculateSize(_repeated_fPDriverLicense_codec);
    size += sPDriverLicense_.CalculateSize(_repeated_sPDriverLicense_codec);
    size += vehicleForm_.CalculateSize(_repeated_vehicleForm_codec);
    size += damagesAccompanying_.CalculateSize(_repeated_damagesAccompanying_codec);
    size += insurance_.CalculateSize(_repeated_insurance_codec);
    if (IsSubmitted != false) {
      // Two bytes for tag 200 and one byte for the true value.
      size += 2 + 1;
    }
    if (sPOthers_ != null) {
      size += _single_sPOthers_codec.CalculateSizeWithTag(SPOthers);
    }
    if (fPOthers_ != null) {
      size += _single_fPOthers_codec.CalculateSizeWithTag(FPOthers);
    }
    // Unknown fields add their stored encoded size.
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// Folds another message into this one. Present single fields in other replace ours under the
  /// rules below, lists are appended, the timestamp is merged field by field, and unknown fields
  /// are combined. A null argument leaves this message unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public void MergeFrom(UpdateIncidentReportReqDto other) {
    if (other == null) {
      return;
    }
    // Only a non-empty Id is copied, so an empty Id in other keeps ours.
    if (other.Id.Length != 0) {
      Id = other.Id;
    }
    if (other.fPVehicleColor_ != null) {
      // Copies when other has the field and either ours is absent or other's value is non-empty.
      // With ours "red": other "" keeps "red" and other "blue" gives "blue". With ours null, other
      // "" gives "".
      if (fPVehicleColor_ == null || other.FPVehicleColor != "") {
        FPVehicleColor = other.FPVehicleColor;
      }
    }
    if (other.fPVehicleType_ != null) {
      if (fPVehicleType_ == null || other.FPVehicleType != "") {
        FPVehicleType = other.FPVehicleType;
      }
    }
    if (other.fPPlateNo_ != null) {
      if (fPPlateNo_ == null || other.FPPlateNo != "") {
        FPPlateNo = other.FPPlateNo;
      }
    }
    if (other.fPCompanySponsorId_ != null) {
      if (fPCompanySponsorId_ == null || other.FPCompanySponsorId != "") {
        FPCompanySponsorId = other.FPCompanySponsorId;
      }
    }
    if (other.fPIqamaNumber_ != null) {
      if (fPIqamaNumber_ == null || other.FPIqamaNumber != "") {
        FPIqamaNumber = other.FPIqamaNumber;
      }
    }
    if (other.fPDriverName_ != null) {
      if (fPDriverName_ == null || other.FPDriverName != "") {
        FPDriverName = other.FPDriverName;
      }
    }
    // Appends other's entries after ours and keeps duplicates: ours [a] merged with other [a]
    // gives [a, a].
    fPAttachements_.Add(other.fPAttachements_);
    if (other.sPVehicleColor_ != null) {
      if (sPVehicleColor_ == null || other.SPVehicleColor != "") {
        SPVehicleColor = other.SPVehicleColor;
      }
    }
    if (other.sPVehicleType_ != null) {
      if (sPVehicleType_ == null || other.SPVehicleType != "") {
        SPVehicleType = other.SPVehicleType;
      }
    }
    if (other.sPPlateNo_ != null) {
      if (sPPlateNo_ == null || other.SPPlateNo != "") {
        SPPlateNo = other.SPPlateNo;
      }
    }
    if (other.sPCompanySponsor_ != null) {
      if (sPCompanySponsor_ == null || other.SPCompanySponsor != "") {
        SPCompanySponsor = other.SPCompanySponsor;
      }
    }
    if (other.sPIqamaNumber_ != null) {
      if (sPIqamaNumber_ == null || other.SPIqamaNumber != "") {
        SPIqamaNumber = other.SPIqamaNumber;
      }
    }
    if (other.sPDriverName_ != null) {
      if (sPDriverName_ == null || other.SPDriverName != "") {
        SPDriverName = other.SPDriverName;
      }
    }
    sPAttachements_.Add(other.sPAttachements_);
    if (other.accidentDate_ != null) {
      // Makes a fresh Timestamp when ours is absent, so this message gets its own object instead
      // of sharing other's instance.
      if (accidentDate_ == null) {
        AccidentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
      }
      // Timestamp's MergeFrom copies only other's non-default seconds and nanos onto ours.
      AccidentDate.MergeFrom(other.AccidentDate);
    }
    if (other.briefDescription_ != null) {
      if (briefDescription_ == null || other.BriefDescription != "") {
        BriefDescription = other.BriefDescription;
      }
    }
    if (other.damageFrpmAccident_ != null) {
      if (damageFrpmAccident_ == null || other.DamageFrpmAccident != "") {
        DamageFrpmAccident = other.DamageFrpmAccident;
      }
    }
    if (other.actionToken_ != null) {
      if (actionToken_ == null || other.ActionToken != "") {
        ActionToken = other.ActionToken;
      }
    }
    // All five lists grow by appending, in the same way as the attachment lists.
    fPDriverLicense_.Add(other.fPDriverLicense_);
    sPDriverLicense_.Add(other.sPDriverLicense_);
    vehicleForm_.Add(other.vehicleForm_);
    damagesAccompanying_.Add(other.damagesAccompanying_);
    insurance_.Add(other.insurance_);
    // Only true is copied, so a merge can turn false into true but never true into false.
    if (other.IsSubmitted != false) {
      IsSubmitted = other.IsSubmitted;
    }
    if (other.sPOthers_ != null) {
      if (sPOthers_ == null || other.SPOthers != "") {
        SPOthers = other.SPOthers;
      }
    }
    if (other.fPOthers_ != null) {
      if (fPOthers_ == null || other.FPOthers != "") {
        FPOthers = other.FPOthers;
      }
    }
    // Combines both unknown field sets, so unrecognised data from either message is kept.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads into this instance, adding to what it already holds rather than clearing it first.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  /// <summary>
  /// Reads tag after tag until ReadTag returns 0 at the end of input or of the current length
  /// limit, then dispatches each tag to its field. Fields may arrive in any order and more than
  /// once. Single fields follow the rules below and lists grow, so reading into a filled instance
  /// merges rather than replaces.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc version")]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits are the wire type, and 4 is end-group. Parsing stops so that an enclosing
    // reader can handle the group end.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any unmatched tag is stored, including a known field number with an unexpected wire
          // type such as field 2 as a varint (tag 16), so it is written back unchanged later.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 10: {
          // The last occurrence wins, even when it is empty.
          Id = input.ReadString();
          break;
        }
        case 18: {
          // The codec reads the nested wrapper. An empty value only sets the field while it is
          // still null, so a later empty occurrence does not erase an earlier non-empty one, which
          // matches MergeFrom.
          string value = _single_fPVehicleColor_codec.Read(ref input);
          if (fPVehicleColor_ == null || value != "") {
            FPVehicleColor = value;
          }
          break;
        }
        case 26: {
          string value = _single_fPVehicleType_codec.Read(ref input);
          if (fPVehicleType_ == null || value != "") {
            FPVehicleType = value;
          }
          break;
        }
        case 34: {
          string value = _single_fPPlateNo_codec.Read(ref input);
          if (fPPlateNo_ == null || value != "") {
            FPPlateNo = value;
          }
          break;
        }
        case 42: {
          string value = _single_fPCompanySponsorId_codec.Read(ref input);
          if (fPCompanySponsorId_ == null || value != "") {
            FPCompanySponsorId = value;
          }
          break;
        }
        case 50: {
          string value = _single_fPIqamaNumber_codec.Read(ref input);
          if (fPIqamaNumber_ == null || value != "") {
            FPIqamaNumber = value;
          }
          break;
        }
        case 58: {
          string value = _single_fPDriverName_codec.Read(ref input);
          if (fPDriverName_ == null || value != "") {
            FPDriverName = value;
          }
          break;
        }
        case 66: {
          // Each occurrence of tag 66 appends one string to whatever the list already holds.
          fPAttachements_.AddEntriesFrom(ref input, _repeated_fPAttachements_codec);
          break;
        }
        case 74: {
          string value = _single_sPVehicleColor_codec.Read(ref input);
          if (sPVehicleColor_ == null || value != "") {
            SPVehicleColor = value;
          }
          break;
        }
        case 82: {
          string value = _single_sPVehicleType_codec.Read(ref input);
          if (sPVehicleType_ == null || value != "") {
            SPVehicleType = value;
          }
          break;
        }
        case 90: {
          string value = _single_sPPlateNo_codec.Read(ref input);
          if (sPPlateNo_ == null || value != "") {
            SPPlateNo = value;
          }
          break;
        }
        case 98: {
          string value = _single_sPCompanySponsor_codec.Read(ref input);
          if (sPCompanySponsor_ == null || value != "") {
            SPCompanySponsor = value;
          }
          break;
        }
        case 106: {
          string value = _single_sPIqamaNumber_codec.Read(ref input);
          if (sPIqamaNumber_ == null || value != "") {
            SPIqamaNumber = value;
          }
          break;
        }
        case 114: {
          string value = _single_sPDriverName_codec.Read(ref input);
          if (sPDriverName_ == null || value != "") {
            SPDriverName = value;
          }
          break;
        }
        case 122: {
          // Tag 122 appends to the second attachment list in the same way.
          sPAttachements_.AddEntriesFrom(ref input, _repeated_sPAttachements_codec);
          break;
        }
        case 130: {
          // A repeated tag 130 merges into the existing Timestamp instead of replacing it.
          if (accidentDate_ == null) {
            AccidentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
          }
          input.ReadMessage(AccidentDate);
          break;
        }
        case 138: {
          string value = _single_briefDescription_codec.Read(ref input);
          if (briefDescription_ == null || value != "") {
            BriefDescription = value;
          }
          break;
        }
        case 146: {
          string value = _single_damageFrpmAccident_codec.Read(ref input);
          if (damageFrpmAccident_ == null || value != "") {
            DamageFrpmAccident = value;
          }
          break;
        }
        case 154: {
          string value = _single_actionToken_codec.Read(ref input);
          if (actionToken_ == null || value != "") {
            ActionToken = value;
          }
          break;
        }
        case 162: {
          // Tags 162 to 194 each append one string to their list; none of them can arrive packed.
          fPDriverLicense_.AddEntriesFrom(ref input, _repeated_fPDriverLicense_codec);
          break;
        }
        case 170: {
          sPDriverLicense_.AddEntriesFrom(ref input, _repeated_sPDriverLicense_codec);
          break;
        }
        case 178: {
          vehicleForm_.AddEntriesFrom(ref input, _repeated_vehicleForm_codec);
          break;
        }
        case 186: {
          damagesAccompanying_.AddEntriesFrom(ref input, _repeated_damagesAccompanying_codec);
          break;
        }
        case 194: {
          insurance_.AddEntriesFrom(ref input, _repeated_insurance_codec);
          break;
        }
        case 200: {
          // Plain assignment, so the last occurrence wins. Unlike MergeFrom, a later false here
          // does reset an earlier true.
          IsSubmitted = input.ReadBool();
          break;
        }
        case 210: {
          // The two highest fields follow the same empty-only-when-null rule as the other wrapper
          // strings.
          string value = _single_sPOthers_codec.Read(ref input);
          if (sPOthers_ == null || value != "") {
            SPOthers = value;
          }
          break;
        }
        case 218: {
          string value = _single_fPOthers_codec.Read(ref input);
          if (fPOthers_ == null || value != "") {
            FPOthers = value;
          }
          break;
        }
      }
    }
  }

  /// <summary>
  /// Wrapper codecs carry the full tag, which is the field number shifted left by three plus 2; 18
  /// is field 2. Each one reads and writes its value as a nested wrapper message, which is what
  /// lets null mean something different from "".
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_fPVehicleColor_codec = pb::FieldCodec.ForClassWrapper<string>(18);
  private static readonly pb::FieldCodec<string> _single_fPVehicleType_codec = pb::FieldCodec.ForClassWrapper<string>(26);
  private static readonly pb::FieldCodec<string> _single_fPPlateNo_codec = pb::FieldCodec.ForClassWrapper<string>(34);
  private static readonly pb::FieldCodec<string> _single_fPCompanySponsorId_codec = pb::FieldCodec.ForClassWrapper<string>(42);
  private static readonly pb::FieldCodec<string> _single_fPIqamaNumber_codec = pb::FieldCodec.ForClassWrapper<string>(50);
  private static readonly pb::FieldCodec<string> _single_fPDriverName_codec = pb::FieldCodec.ForClassWrapper<string>(58);
  /// <summary>
  /// Plain string codec for repeated field 8 (8 shifted left by three, plus 2, gives 66). Strings
  /// cannot be packed, so each element carries its own tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_fPAttachements_codec
      = pb::FieldCodec.ForString(66);
  private static readonly pb::FieldCodec<string> _single_sPVehicleColor_codec = pb::FieldCodec.ForClassWrapper<string>(74);
  private static readonly pb::FieldCodec<string> _single_sPVehicleType_codec = pb::FieldCodec.ForClassWrapper<string>(82);
  private static readonly pb::FieldCodec<string> _single_sPPlateNo_codec = pb::FieldCodec.ForClassWrapper<string>(90);
  private static readonly pb::FieldCodec<string> _single_sPCompanySponsor_codec = pb::FieldCodec.ForClassWrapper<string>(98);
  private static readonly pb::FieldCodec<string> _single_sPIqamaNumber_codec = pb::FieldCodec.ForClassWrapper<string>(106);
  private static readonly pb::FieldCodec<string> _single_sPDriverName_codec = pb::FieldCodec.ForClassWrapper<string>(114);
  private static readonly pb::FieldCodec<string> _repeated_sPAttachements_codec
      = pb::FieldCodec.ForString(122);
  /// <summary>
  /// Tag 138 is field 17, the first wrapper string with a two-byte tag.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_briefDescription_codec = pb::FieldCodec.ForClassWrapper<string>(138);
  private static readonly pb::FieldCodec<string> _single_damageFrpmAccident_codec = pb::FieldCodec.ForClassWrapper<string>(146);
  private static readonly pb::FieldCodec<string> _single_actionToken_codec = pb::FieldCodec.ForClassWrapper<string>(154);
  /// <summary>
  /// Tags 162, 170, 178, 186 and 194 are fields 20 to 24, each shifted left by three plus 2.
  /// </summary>
  private static readonly pb::FieldCodec<string> _repeated_fPDriverLicense_codec
      = pb::FieldCodec.ForString(162);
  private static readonly pb::FieldCodec<string> _repeated_sPDriverLicense_codec
      = pb::FieldCodec.ForString(170);
  private static readonly pb::FieldCodec<string> _repeated_vehicleForm_codec
      = pb::FieldCodec.ForString(178);
  private static readonly pb::FieldCodec<string> _repeated_damagesAccompanying_codec
      = pb::FieldCodec.ForString(186);
  private static readonly pb::FieldCodec<string> _repeated_insurance_codec
      = pb::FieldCodec.ForString(194);
  /// <summary>
  /// Tags 210 and 218 are fields 26 and 27; they use the same wrapper encoding as the other
  /// nullable strings.
  /// </summary>
  private static readonly pb::FieldCodec<string> _single_sPOthers_codec = pb::FieldCodec.ForClassWrapper<string>(210);
  private static readonly pb::FieldCodec<string> _single_fPOthers_codec = pb::FieldCodec.ForClassWrapper<string>(218);
}

#endregion

}

#endregion Designer generated code
