/*
 * Holds one incident report response as a protobuf message and converts it to and from the
 * protobuf binary wire format. Plain string fields default to an empty string and are left off the
 * wire when empty. Repeated string fields are written as one tagged entry per element, and
 * AccidentDate is a nested Timestamp message. Five nullable strings use the string wrapper codec,
 * so null means absent while an empty string is still sent. Writing runs through WriteTo into
 * InternalWriteTo, whose byte count CalculateSize must predict exactly, and parsing runs through
 * MergeFrom into InternalMergeFrom, which overwrites singular values and appends to lists.
 * Unrecognised tags are kept in an unknown field set that also takes part in equality, hashing,
 * copying and merging.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using st = global::System;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SecuritySystem.v1.DTO {

  /// <summary>
  ///Accident report
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class IncidentReportRes : pb::IMessage<IncidentReportRes>
      , pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory makes an empty instance that parsing then fills through
    /// MergeFrom. It is exposed as Parser, so callers use IncidentReportRes.Parser.ParseFrom(bytes)
    /// instead of constructing and merging by hand.
    /// </summary>
    private static readonly pb::MessageParser<IncidentReportRes> _parser = new pb::MessageParser<IncidentReportRes>(() => new IncidentReportRes());
    /// <summary>
    /// Raw wire data for tags this type does not recognise. It stays null until InternalMergeFrom
    /// meets such a tag, and each method below checks for null before using it. Keeping it lets a
    /// message that carries extra fields be read and written back without losing them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Returns the same static parser on every call, so callers may cache it or share it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<IncidentReportRes> Parser { get { return _parser; } }

    /// <summary>
    /// Resolves to index 4 of the message types listed by the IncidentreportV1DtosReflection file
    /// descriptor. Reflection-based code such as JsonFormatter reads field names and numbers from
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.IncidentreportV1DtosReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// Explicit interface member that returns the same static descriptor, so code holding only an
    /// IMessage reference can reach it without knowing the concrete type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Each plain string field starts as an empty string, and its setter rejects null. The getters
    /// therefore never return null, which is why size, write and hash code can test Length without
    /// a null check. An empty string means "not set" and is never written to the wire.
    /// </summary>
    private string id_ = "";

    /// <summary>Field number for the "FPVehicleColor" field.</summary>
    public const int FPVehicleColorFieldNumber = 2;
    private string fPVehicleColor_ = "";

    /// <summary>Field number for the "FPVehicleType" field.</summary>
    public const int FPVehicleTypeFieldNumber = 3;
    private string fPVehicleType_ = "";

    /// <summary>Field number for the "FPPlateNo" field.</summary>
    public const int FPPlateNoFieldNumber = 4;
    private string fPPlateNo_ = "";

    /// <summary>Field number for the "FPCompanySponsorId" field.</summary>
    public const int FPCompanySponsorIdFieldNumber = 5;
    private string fPCompanySponsorId_ = "";

    /// <summary>Field number for the "FPIqamaNumber" field.</summary>
    public const int FPIqamaNumberFieldNumber = 6;
    private string fPIqamaNumber_ = "";

    /// <summary>Field number for the "FPDriverName" field.</summary>
    public const int FPDriverNameFieldNumber = 7;
    private string fPDriverName_ = "";

    /// <summary>Field number for the "FPAttachements" field.</summary>
    public const int FPAttachementsFieldNumber = 8;
    /// <summary>
    /// Codec for each element of repeated field 8. The tag 66 is field number 8 shifted left three
    /// bits (64) plus wire type 2 for length-delimited data. InternalMergeFrom matches the same
    /// value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_fPAttachements_codec
        = pb::FieldCodec.ForString(66);
    /// <summary>
    /// Readonly and created once, so the list keeps its identity for the life of the message.
    /// Callers add or remove entries through the FPAttachements getter, and copy and merge work on
    /// its contents.
    /// </summary>
    private readonly pbc::RepeatedField<string> fPAttachements_ = new pbc::RepeatedField<string>();

    /// <summary>Field number for the "SPVehicleColor" field.</summary>
    public const int SPVehicleColorFieldNumber = 9;
    private string sPVehicleColor_ = "";

    /// <summary>Field number for the "SPVehicleType" field.</summary>
    public const int SPVehicleTypeFieldNumber = 10;
    private string sPVehicleType_ = "";

    /// <summary>Field number for the "SPPlateNo" field.</summary>
    public const int SPPlateNoFieldNumber = 11;
    private string sPPlateNo_ = "";

    /// <summary>Field number for the "SPCompanySponsor" field.</summary>
    public const int SPCompanySponsorFieldNumber = 12;
    private string sPCompanySponsor_ = "";

    /// <summary>Field number for the "SPIqamaNumber" field.</summary>
    public const int SPIqamaNumberFieldNumber = 13;
    private string sPIqamaNumber_ = "";

    /// <summary>Field number for the "SPDriverName" field.</summary>
    public const int SPDriverNameFieldNumber = 14;
    private string sPDriverName_ = "";

    /// <summary>Field number for the "SPAttachements" field.</summary>
    public const int SPAttachementsFieldNumber = 15;
    /// <summary>
    /// Tag 122 is 15 * 8 + 2. Field 15 is the highest field number whose tag still fits in a single
    /// varint byte.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_sPAttachements_codec
        = pb::FieldCodec.ForString(122);
    private readonly pbc::RepeatedField<string> sPAttachements_ = new pbc::RepeatedField<string>();

    /// <summary>Field number for the "AccidentDate" field.</summary>
    public const int AccidentDateFieldNumber = 16;
    /// <summary>
    /// Null means no accident date was given. Unlike the strings there is no empty default, so
    /// every use checks for null first, and the setter accepts null to clear the date.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp accidentDate_;

    /// <summary>Field number for the "BriefDescription" field.</summary>
    public const int BriefDescriptionFieldNumber = 17;
    /// <summary>
    /// From field 17 onward the string fields have two-byte tags (138 1, 146 1 and 154 1), so
    /// CalculateSize adds 2 for their tag instead of 1.
    /// </summary>
    private string briefDescription_ = "";

    /// <summary>Field number for the "DamageFrpmAccident" field.</summary>
    public const int DamageFrpmAccidentFieldNumber = 18;
    private string damageFrpmAccident_ = "";

    /// <summary>Field number for the "ActionToken" field.</summary>
    public const int ActionTokenFieldNumber = 19;
    private string actionToken_ = "";

    /// <summary>Field number for the "FPDriverLicense" field.</summary>
    public const int FPDriverLicenseFieldNumber = 20;
    /// <summary>
    /// Tag 162 is 20 * 8 + 2. From field 16 upward a tag needs two varint bytes, and the codec
    /// counts them when sizing each element.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_fPDriverLicense_codec
        = pb::FieldCodec.ForString(162);
    private readonly pbc::RepeatedField<string> fPDriverLicense_ = new pbc::RepeatedField<string>();

    /// <summary>Field number for the "SPDriverLicense" field.</summary>
    public const int SPDriverLicenseFieldNumber = 21;
    /// <summary>
    /// Tag 170 is 21 * 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_sPDriverLicense_codec
        = pb::FieldCodec.ForString(170);
    private readonly pbc::RepeatedField<string> sPDriverLicense_ = new pbc::RepeatedField<string>();

    /// <summary>Field number for the "VehicleForm" field.</summary>
    public const int VehicleFormFieldNumber = 22;
    /// <summary>
    /// Tags for fields 22, 23 and 24 follow the same rule: 178, 186 and 194.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_vehicleForm_codec
        = pb::FieldCodec.ForString(178);
    private readonly pbc::RepeatedField<string> vehicleForm_ = new pbc::RepeatedField<string>();

    /// <summary>Field number for the "DamagesAccompanying" field.</summary>
    public const int DamagesAccompanyingFieldNumber = 23;
    private static readonly pb::FieldCodec<string> _repeated_damagesAccompanying_codec
        = pb::FieldCodec.ForString(186);
    private readonly pbc::RepeatedField<string> damagesAccompanying_ = new pbc::RepeatedField<string>();

    /// <summary>Field number for the "Insurance" field.</summary>
    public const int InsuranceFieldNumber = 24;
    private static readonly pb::FieldCodec<string> _repeated_insurance_codec
        = pb::FieldCodec.ForString(194);
    private readonly pbc::RepeatedField<string> insurance_ = new pbc::RepeatedField<string>();

    /// <summary>Field number for the "ApprovalInstanceId" field.</summary>
    public const int ApprovalInstanceIdFieldNumber = 25;
    /// <summary>
    /// Codec for the string wrapper type. The value travels as a nested message holding one string,
    /// which lets a present empty string be told apart from an absent value. The tag 202 is 25 * 8
    /// + 2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(202);
    /// <summary>
    /// Null means absent. The setter does no null check, so assigning null clears the field, and it
    /// is then left out of the wire output, the hash and the merge.
    /// </summary>
    private string approvalInstanceId_;

    /// <summary>Field number for the "IsSubmitted" field.</summary>
    public const int IsSubmittedFieldNumber = 26;
    /// <summary>
    /// Plain bool with false as the default. False is never written, so a false value and an absent
    /// field read back the same way.
    /// </summary>
    private bool isSubmitted_;

    /// <summary>Field number for the "CreatedAt" field.</summary>
    public const int CreatedAtFieldNumber = 27;
    /// <summary>
    /// Wrapper codec for field 27: 27 * 8 + 2 = 218.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_createdAt_codec = pb::FieldCodec.ForClassWrapper<string>(218);
    private string createdAt_;

    /// <summary>Field number for the "CreatedBy" field.</summary>
    public const int CreatedByFieldNumber = 28;
    /// <summary>
    /// Wrapper codec for field 28: 28 * 8 + 2 = 226.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(226);
    private string createdBy_;

    /// <summary>Field number for the "SPOthers" field.</summary>
    public const int SPOthersFieldNumber = 29;
    /// <summary>
    /// Wrapper codec for field 29: 29 * 8 + 2 = 234.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_sPOthers_codec = pb::FieldCodec.ForClassWrapper<string>(234);
    private string sPOthers_;

    /// <summary>Field number for the "FPOthers" field.</summary>
    public const int FPOthersFieldNumber = 30;
    /// <summary>
    /// Wrapper codec for field 30: 30 * 8 + 2 = 242.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_fPOthers_codec = pb::FieldCodec.ForClassWrapper<string>(242);
    private string fPOthers_;

    /// <summary>
    /// Leaves every field at its initial value: empty strings, empty lists, a null Timestamp, null
    /// wrapper strings, false, and no unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IncidentReportRes() {
    }

    /// <summary>
    /// Deep copy used by Clone. Strings are immutable, so their references are shared. Each
    /// repeated list and the Timestamp are cloned, so later changes to the copy do not reach the
    /// original. The lists that this() creates are replaced here, which a readonly field allows
    /// only inside a constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IncidentReportRes(IncidentReportRes other) : this() {
      id_ = other.id_;
      fPVehicleColor_ = other.fPVehicleColor_;
      fPVehicleType_ = other.fPVehicleType_;
      fPPlateNo_ = other.fPPlateNo_;
      fPCompanySponsorId_ = other.fPCompanySponsorId_;
      fPIqamaNumber_ = other.fPIqamaNumber_;
      fPDriverName_ = other.fPDriverName_;
      // The copy gets its own list, so adding an attachment to the copy leaves the source list as
      // it was.
      fPAttachements_ = other.fPAttachements_.Clone();
      sPVehicleColor_ = other.sPVehicleColor_;
      sPVehicleType_ = other.sPVehicleType_;
      sPPlateNo_ = other.sPPlateNo_;
      sPCompanySponsor_ = other.sPCompanySponsor_;
      sPIqamaNumber_ = other.sPIqamaNumber_;
      sPDriverName_ = other.sPDriverName_;
      sPAttachements_ = other.sPAttachements_.Clone();
      // A null date stays null instead of becoming an empty Timestamp, so the copy keeps the "no
      // date" state that Equals and the writer test for.
      accidentDate_ = other.accidentDate_ != null ? other.accidentDate_.Clone() : null;
      briefDescription_ = other.briefDescription_;
      damageFrpmAccident_ = other.damageFrpmAccident_;
      actionToken_ = other.actionToken_;
      fPDriverLicense_ = other.fPDriverLicense_.Clone();
      sPDriverLicense_ = other.sPDriverLicense_.Clone();
      vehicleForm_ = other.vehicleForm_.Clone();
      damagesAccompanying_ = other.damagesAccompanying_.Clone();
      insurance_ = other.insurance_.Clone();
      // Wrapper strings are copied as they are, null included, so an absent value stays absent in
      // the copy.
      approvalInstanceId_ = other.approvalInstanceId_;
      isSubmitted_ = other.isSubmitted_;
      createdAt_ = other.createdAt_;
      createdBy_ = other.createdBy_;
      sPOthers_ = other.sPOthers_;
      fPOthers_ = other.fPOthers_;
      // Unknown fields are copied too, so a clone of a parsed message writes the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new instance through the copy constructor; no list or Timestamp is shared with
    /// this one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public IncidentReportRes Clone() {
      return new IncidentReportRes(this);
    }

    /// <summary>
    /// The setter throws ArgumentNullException on null through CheckNotNull; assign an empty string
    /// to clear the field instead. Every plain string property below follows the same rule.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FPVehicleColor {
      get { return fPVehicleColor_; }
      set {
        fPVehicleColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FPVehicleType {
      get { return fPVehicleType_; }
      set {
        fPVehicleType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FPPlateNo {
      get { return fPPlateNo_; }
      set {
        fPPlateNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FPCompanySponsorId {
      get { return fPCompanySponsorId_; }
      set {
        fPCompanySponsorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FPIqamaNumber {
      get { return fPIqamaNumber_; }
      set {
        fPIqamaNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FPDriverName {
      get { return fPDriverName_; }
      set {
        fPDriverName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Get-only, because the list belongs to this message and is changed in place, for example
    /// report.FPAttachements.Add(name). RepeatedField refuses null elements.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> FPAttachements {
      get { return fPAttachements_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SPVehicleColor {
      get { return sPVehicleColor_; }
      set {
        sPVehicleColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SPVehicleType {
      get { return sPVehicleType_; }
      set {
        sPVehicleType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SPPlateNo {
      get { return sPPlateNo_; }
      set {
        sPPlateNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SPCompanySponsor {
      get { return sPCompanySponsor_; }
      set {
        sPCompanySponsor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SPIqamaNumber {
      get { return sPIqamaNumber_; }
      set {
        sPIqamaNumber_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SPDriverName {
      get { return sPDriverName_; }
      set {
        sPDriverName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> SPAttachements {
      get { return sPAttachements_; }
    }

    /// <summary>
    /// No null check, so null clears the date. The Timestamp is stored as given, not copied, so
    /// later changes to that object show up in this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp AccidentDate {
      get { return accidentDate_; }
      set {
        accidentDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BriefDescription {
      get { return briefDescription_; }
      set {
        briefDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DamageFrpmAccident {
      get { return damageFrpmAccident_; }
      set {
        damageFrpmAccident_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ActionToken {
      get { return actionToken_; }
      set {
        actionToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> FPDriverLicense {
      get { return fPDriverLicense_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> SPDriverLicense {
      get { return sPDriverLicense_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> VehicleForm {
      get { return vehicleForm_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> DamagesAccompanying {
      get { return damagesAccompanying_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Insurance {
      get { return insurance_; }
    }

    /// <summary>
    /// Accepts null, which marks the field absent, and an empty string, which is still written
    /// because the wrapper is sent for any non-null value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ApprovalInstanceId {
      get { return approvalInstanceId_; }
      set {
        approvalInstanceId_ = value;
      }
    }

    /// <summary>
    /// Setting false is the same as never setting it, both on the wire and in MergeFrom, which
    /// copies only true.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsSubmitted {
      get { return isSubmitted_; }
      set {
        isSubmitted_ = value;
      }
    }

    /// <summary>
    /// Same nullable wrapper rules as ApprovalInstanceId. The value is a plain string, and nothing
    /// here checks its format.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedAt {
      get { return createdAt_; }
      set {
        createdAt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CreatedBy {
      get { return createdBy_; }
      set {
        createdBy_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SPOthers {
      get { return sPOthers_; }
      set {
        sPOthers_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FPOthers {
      get { return fPOthers_; }
      set {
        fPOthers_ = value;
      }
    }

    /// <summary>
    /// Casts with as, so null or an object of another type becomes null, and the typed overload
    /// then returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as IncidentReportRes);
    }

    /// <summary>
    /// Compares value by value in field number order and returns false at the first difference. The
    /// same-reference check returns true at once when a message is compared with itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(IncidentReportRes other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares contents, not references. A null wrapper value equals only null, so an
      // absent ApprovalInstanceId differs from an empty one.
      if (Id != other.Id) return false;
      if (FPVehicleColor != other.FPVehicleColor) return false;
      if (FPVehicleType != other.FPVehicleType) return false;
      if (FPPlateNo != other.FPPlateNo) return false;
      if (FPCompanySponsorId != other.FPCompanySponsorId) return false;
      if (FPIqamaNumber != other.FPIqamaNumber) return false;
      if (FPDriverName != other.FPDriverName) return false;
      // RepeatedField equality compares length and then each element in order, so the same
      // attachments in a different order are not equal.
      if(!fPAttachements_.Equals(other.fPAttachements_)) return false;
      if (SPVehicleColor != other.SPVehicleColor) return false;
      if (SPVehicleType != other.SPVehicleType) return false;
      if (SPPlateNo != other.SPPlateNo) return false;
      if (SPCompanySponsor != other.SPCompanySponsor) return false;
      if (SPIqamaNumber != other.SPIqamaNumber) return false;
      if (SPDriverName != other.SPDriverName) return false;
      if(!sPAttachements_.Equals(other.sPAttachements_)) return false;
      // object.Equals covers the null cases: two null dates match, and one null with one set do
      // not. When both are set, it compares the Timestamp values.
      if (!object.Equals(AccidentDate, other.AccidentDate)) return false;
      if (BriefDescription != other.BriefDescription) return false;
      if (DamageFrpmAccident != other.DamageFrpmAccident) return false;
      if (ActionToken != other.ActionToken) return false;
      if(!fPDriverLicense_.Equals(other.fPDriverLicense_)) return false;
      if(!sPDriverLicense_.Equals(other.sPDriverLicense_)) return false;
      if(!vehicleForm_.Equals(other.vehicleForm_)) return false;
      if(!damagesAccompanying_.Equals(other.damagesAccompanying_)) return false;
      if(!insurance_.Equals(other.insurance_)) return false;
      if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
      if (IsSubmitted != other.IsSubmitted) return false;
      if (CreatedAt != other.CreatedAt) return false;
      if (CreatedBy != other.CreatedBy) return false;
      if (SPOthers != other.SPOthers) return false;
      if (FPOthers != other.FPOthers) return false;
      // Unknown fields count as well, so two messages with the same known values but different
      // unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each field that is not at its default. It skips the
      // same defaults the writer skips, so equal messages always hash alike. XOR ignores position:
      // FPVehicleColor "a" with SPVehicleColor "b" gives the same hash as the two values swapped,
      // which a hash may do.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (FPVehicleColor.Length != 0) hash ^= FPVehicleColor.GetHashCode();
      if (FPVehicleType.Length != 0) hash ^= FPVehicleType.GetHashCode();
      if (FPPlateNo.Length != 0) hash ^= FPPlateNo.GetHashCode();
      if (FPCompanySponsorId.Length != 0) hash ^= FPCompanySponsorId.GetHashCode();
      if (FPIqamaNumber.Length != 0) hash ^= FPIqamaNumber.GetHashCode();
      if (FPDriverName.Length != 0) hash ^= FPDriverName.GetHashCode();
      // Lists are hashed even when empty. An empty list always contributes the same value, so
      // equal messages still agree.
      hash ^= fPAttachements_.GetHashCode();
      if (SPVehicleColor.Length != 0) hash ^= SPVehicleColor.GetHashCode();
      if (SPVehicleType.Length != 0) hash ^= SPVehicleType.GetHashCode();
      if (SPPlateNo.Length != 0) hash ^= SPPlateNo.GetHashCode();
      if (SPCompanySponsor.Length != 0) hash ^= SPCompanySponsor.GetHashCode();
      if (SPIqamaNumber.Length != 0) hash ^= SPIqamaNumber.GetHashCode();
      if (SPDriverName.Length != 0) hash ^= SPDriverName.GetHashCode();
      hash ^= sPAttachements_.GetHashCode();
      // The Timestamp hash depends on its values, matching the object.Equals check in Equals.
      if (accidentDate_ != null) hash ^= AccidentDate.GetHashCode();
      if (BriefDescription.Length != 0) hash ^= BriefDescription.GetHashCode();
      if (DamageFrpmAccident.Length != 0) hash ^= DamageFrpmAccident.GetHashCode();
      if (ActionToken.Length != 0) hash ^= ActionToken.GetHashCode();
      hash ^= fPDriverLicense_.GetHashCode();
      hash ^= sPDriverLicense_.GetHashCode();
      hash ^= vehicleForm_.GetHashCode();
      hash ^= damagesAccompanying_.GetHashCode();
      hash ^= insurance_.GetHashCode();
      // Wrapper strings are hashed whenever they are non-null, empty text included, in step with
      // Equals treating absent and empty as different.
      if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
      // bool.GetHashCode is 1 for true, so a submitted report flips the lowest bit of the hash.
      if (IsSubmitted != false) hash ^= IsSubmitted.GetHashCode();
      if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
      if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
      if (sPOthers_ != null) hash ^= SPOthers.GetHashCode();
      if (fPOthers_ != null) hash ^= FPOthers.GetHashCode();
      // Unknown data joins the hash only when present, matching its part in Equals.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics. The DebuggerDisplay attribute on the class
      // shows this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes the stream to InternalWriteTo through WriteRawMessage. Helpers such as ToByteArray
      // size the output with CalculateSize before calling into this path.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field number order and skips empty strings, false, a null
    /// Timestamp and null wrapper values. Each raw tag is the precomputed varint of field number *
    /// 8 + wire type. Any change here has to be matched in CalculateSize, field for field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Id.Length != 0) {
        // Tag 10 is 1 * 8 + 2. WriteString then emits the UTF-8 byte length as a varint, followed
        // by the bytes.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (FPVehicleColor.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FPVehicleColor);
      }
      if (FPVehicleType.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(FPVehicleType);
      }
      if (FPPlateNo.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(FPPlateNo);
      }
      if (FPCompanySponsorId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(FPCompanySponsorId);
      }
      if (FPIqamaNumber.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(FPIqamaNumber);
      }
      if (FPDriverName.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(FPDriverName);
      }
      // Writes one tag-66 entry per element, empty strings included. An empty list writes nothing.
      fPAttachements_.WriteTo(ref output, _repeated_fPAttachements_codec);
      // Fields 9 to 14 use single-byte tags 74 to 114, spaced 8 apart because each field number is
      // one higher than the last.
      if (SPVehicleColor.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(SPVehicleColor);
      }
      if (SPVehicleType.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(SPVehicleType);
      }
      if (SPPlateNo.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(SPPlateNo);
      }
      if (SPCompanySponsor.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(SPCompanySponsor);
      }
      if (SPIqamaNumber.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(SPIqamaNumber);
      }
      if (SPDriverName.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(SPDriverName);
      }
      sPAttachements_.WriteTo(ref output, _repeated_sPAttachements_codec);
      if (accidentDate_ != null) {
        // Field 16 needs a two-byte tag. 16 * 8 + 2 = 130: its low seven bits (2) with the
        // continuation bit set give the first byte 130, and 130 >> 7 = 1 is the second byte.
        output.WriteRawTag(130, 1);
        // WriteMessage writes the Timestamp's own length as a prefix, then its fields.
        output.WriteMessage(AccidentDate);
      }
      if (BriefDescription.Length != 0) {
        output.WriteRawTag(138, 1);
        output.WriteString(BriefDescription);
      }
      if (DamageFrpmAccident.Length != 0) {
        output.WriteRawTag(146, 1);
        output.WriteString(DamageFrpmAccident);
      }
      if (ActionToken.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(ActionToken);
      }
      // The five list fields 20 to 24 are written back to back, and each entry is tagged through
      // its own codec.
      fPDriverLicense_.WriteTo(ref output, _repeated_fPDriverLicense_codec);
      sPDriverLicense_.WriteTo(ref output, _repeated_sPDriverLicense_codec);
      vehicleForm_.WriteTo(ref output, _repeated_vehicleForm_codec);
      damagesAccompanying_.WriteTo(ref output, _repeated_damagesAccompanying_codec);
      insurance_.WriteTo(ref output, _repeated_insurance_codec);
      // Any non-null value is written, even an empty string, wrapped as a nested message with its
      // own length prefix. This keeps an empty value distinct from an absent one on the wire.
      if (approvalInstanceId_ != null) {
        _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
      }
      if (IsSubmitted != false) {
        // Tag 208 is 26 * 8 + 0 for a varint, sent as bytes 208 and 1. The bool follows as the
        // single byte 1.
        output.WriteRawTag(208, 1);
        output.WriteBool(IsSubmitted);
      }
      if (createdAt_ != null) {
        _single_createdAt_codec.WriteTagAndValue(ref output, CreatedAt);
      }
      if (createdBy_ != null) {
        _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
      }
      if (sPOthers_ != null) {
        _single_sPOthers_codec.WriteTagAndValue(ref output, SPOthers);
      }
      if (fPOthers_ != null) {
        _single_fPOthers_codec.WriteTagAndValue(ref output, FPOthers);
      }
      // Unknown fields always go last, after every known field, wherever they appeared in the
      // input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Returns the exact number of bytes InternalWriteTo produces, using the same condition for
      // each field. Example: Id "abc" adds 1 tag byte plus ComputeStringSize, which is 1 length
      // byte plus 3 UTF-8 bytes, so 5 in total.
      int size = 0;
      if (Id.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (FPVehicleColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FPVehicleColor);
      }
      if (FPVehicleType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FPVehicleType);
      }
      if (FPPlateNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FPPlateNo);
      }
      if (FPCompanySponsorId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FPCompanySponsorId);
      }
      if (FPIqamaNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FPIqamaNumber);
      }
      if (FPDriverName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FPDriverName);
      }
      // The codec sizes every element with its tag. Two empty attachments cost 2 * (1 tag byte + 1
      // zero-length byte) = 4.
      size += fPAttachements_.CalculateSize(_repeated_fPAttachements_codec);
      if (SPVehicleColor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SPVehicleColor);
      }
      if (SPVehicleType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SPVehicleType);
      }
      if (SPPlateNo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SPPlateNo);
      }
      if (SPCompanySponsor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SPCompanySponsor);
      }
      if (SPIqamaNumber.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SPIqamaNumber);
      }
      if (SPDriverName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SPDriverName);
      }
      size += sPAttachements_.CalculateSize(_repeated_sPAttachements_codec);
      if (accidentDate_ != null) {
        // Adds 2 for the two-byte tag of field 16, plus the Timestamp's length prefix and body as
        // counted by ComputeMessageSize.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AccidentDate);
      }
      if (BriefDescription.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BriefDescription);
      }
      if (DamageFrpmAccident.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DamageFrpmAccident);
      }
      if (ActionToken.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ActionToken);
      }
      size += fPDriverLicense_.CalculateSize(_repeated_fPDriverLicense_codec);
      size += sPDriverLicense_.CalculateSize(_repeated_sPDriverLicense_codec);
      size += vehicleForm_.CalculateSize(_repeated_vehicleForm_codec);
      size += damagesAccompanying_.CalculateSize(_repeated_damagesAccompanying_codec);
      size += insurance_.CalculateSize(_repeated_insurance_codec);
      if (approvalInstanceId_ != null) {
        // CalculateSizeWithTag counts the two-byte tag, the wrapper's length prefix and the inner
        // string field. The same text therefore costs more here than in a plain string field.
        size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
      }
      if (IsSubmitted != false) {
        // Two tag bytes plus one byte for the value true.
        size += 2 + 1;
      }
      if (createdAt_ != null) {
        size += _single_createdAt_codec.CalculateSizeWithTag(CreatedAt);
      }
      if (createdBy_ != null) {
        size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
      }
      if (sPOthers_ != null) {
        size += _single_sPOthers_codec.CalculateSizeWithTag(SPOthers);
      }
      if (fPOthers_ != null) {
        size += _single_fPOthers_codec.CalculateSizeWithTag(FPOthers);
      }
      if (_unknownFields != null) {
        // Counts the stored unknown data, which InternalWriteTo appends after the known fields.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(IncidentReportRes other) {
      // A null argument leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Singular strings are copied only when the other value is non-empty, so merging never
      // clears a value. Example: if this Id is "A" and other's is "", Id stays "A"; if other's is
      // "B", Id becomes "B".
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.FPVehicleColor.Length != 0) {
        FPVehicleColor = other.FPVehicleColor;
      }
      if (other.FPVehicleType.Length != 0) {
        FPVehicleType = other.FPVehicleType;
      }
      if (other.FPPlateNo.Length != 0) {
        FPPlateNo = other.FPPlateNo;
      }
      if (other.FPCompanySponsorId.Length != 0) {
        FPCompanySponsorId = other.FPCompanySponsorId;
      }
      if (other.FPIqamaNumber.Length != 0) {
        FPIqamaNumber = other.FPIqamaNumber;
      }
      if (other.FPDriverName.Length != 0) {
        FPDriverName = other.FPDriverName;
      }
      // Appends other's entries after the existing ones. Duplicates are kept, so merging the same
      // source twice doubles its attachments.
      fPAttachements_.Add(other.fPAttachements_);
      if (other.SPVehicleColor.Length != 0) {
        SPVehicleColor = other.SPVehicleColor;
      }
      if (other.SPVehicleType.Length != 0) {
        SPVehicleType = other.SPVehicleType;
      }
      if (other.SPPlateNo.Length != 0) {
        SPPlateNo = other.SPPlateNo;
      }
      if (other.SPCompanySponsor.Length != 0) {
        SPCompanySponsor = other.SPCompanySponsor;
      }
      if (other.SPIqamaNumber.Length != 0) {
        SPIqamaNumber = other.SPIqamaNumber;
      }
      if (other.SPDriverName.Length != 0) {
        SPDriverName = other.SPDriverName;
      }
      sPAttachements_.Add(other.sPAttachements_);
      // The date is merged, not replaced. A missing Timestamp is created first, so other's
      // Timestamp object is never shared; its non-zero values are copied into this message's own
      // instance.
      if (other.accidentDate_ != null) {
        if (accidentDate_ == null) {
          AccidentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        AccidentDate.MergeFrom(other.AccidentDate);
      }
      if (other.BriefDescription.Length != 0) {
        BriefDescription = other.BriefDescription;
      }
      if (other.DamageFrpmAccident.Length != 0) {
        DamageFrpmAccident = other.DamageFrpmAccident;
      }
      if (other.ActionToken.Length != 0) {
        ActionToken = other.ActionToken;
      }
      fPDriverLicense_.Add(other.fPDriverLicense_);
      sPDriverLicense_.Add(other.sPDriverLicense_);
      vehicleForm_.Add(other.vehicleForm_);
      damagesAccompanying_.Add(other.damagesAccompanying_);
      insurance_.Add(other.insurance_);
      if (other.approvalInstanceId_ != null) {
        // A non-null incoming value replaces this one when this side is absent or the incoming
        // text is non-empty. Examples: "X" merged with "" stays "X"; null merged with "" becomes
        // ""; "X" merged with "Y" becomes "Y".
        if (approvalInstanceId_ == null || other.ApprovalInstanceId != "") {
          ApprovalInstanceId = other.ApprovalInstanceId;
        }
      }
      // Only true is carried over, so a merge cannot turn a submitted report back to false.
      if (other.IsSubmitted != false) {
        IsSubmitted = other.IsSubmitted;
      }
      if (other.createdAt_ != null) {
        if (createdAt_ == null || other.CreatedAt != "") {
          CreatedAt = other.CreatedAt;
        }
      }
      if (other.createdBy_ != null) {
        if (createdBy_ == null || other.CreatedBy != "") {
          CreatedBy = other.CreatedBy;
        }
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
      // Unknown data from both messages is combined into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads through InternalMergeFrom, so values already in this instance stay unless the input
      // overwrites them or appends to them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("CSharp.Style.ReSharper", "RedundantNameQualifier", Justification = "Generated code, only for client side model")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // Loops until ReadTag returns 0 at the end of the input. Each case matches the full tag, so
      // a known field number that arrives with a different wire type falls to the default branch
      // and is kept as unknown data instead of being decoded.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are its wire type.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags are stored together with their data, so the writer emits them
            // again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later occurrence of the same singular field overwrites an earlier one, so the last
            // value in the input wins. The setter's null check never trips, because ReadString
            // returns a string.
            Id = input.ReadString();
            break;
          }
          case 18: {
            FPVehicleColor = input.ReadString();
            break;
          }
          case 26: {
            FPVehicleType = input.ReadString();
            break;
          }
          case 34: {
            FPPlateNo = input.ReadString();
            break;
          }
          case 42: {
            FPCompanySponsorId = input.ReadString();
            break;
          }
          case 50: {
            FPIqamaNumber = input.ReadString();
            break;
          }
          case 58: {
            FPDriverName = input.ReadString();
            break;
          }
          case 66: {
            // Each tag-66 entry appends one string, so repeated entries build the list in input
            // order, after anything already in it.
            fPAttachements_.AddEntriesFrom(ref input, _repeated_fPAttachements_codec);
            break;
          }
          case 74: {
            SPVehicleColor = input.ReadString();
            break;
          }
          case 82: {
            SPVehicleType = input.ReadString();
            break;
          }
          case 90: {
            SPPlateNo = input.ReadString();
            break;
          }
          case 98: {
            SPCompanySponsor = input.ReadString();
            break;
          }
          case 106: {
            SPIqamaNumber = input.ReadString();
            break;
          }
          case 114: {
            SPDriverName = input.ReadString();
            break;
          }
          case 122: {
            sPAttachements_.AddEntriesFrom(ref input, _repeated_sPAttachements_codec);
            break;
          }
          case 130: {
            // Repeated occurrences of field 16 are merged into the same Timestamp instead of
            // replacing it, as the protobuf rules for embedded messages require.
            if (accidentDate_ == null) {
              AccidentDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(AccidentDate);
            break;
          }
          case 138: {
            BriefDescription = input.ReadString();
            break;
          }
          case 146: {
            DamageFrpmAccident = input.ReadString();
            break;
          }
          case 154: {
            ActionToken = input.ReadString();
            break;
          }
          // ReadTag has already decoded the two-byte varint, so fields 20 to 24 are matched by
          // their full values 162 to 194.
          case 162: {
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
          case 202: {
            // Applies the same absent-or-non-empty rule as MergeFrom. An empty wrapper fills an
            // absent field but does not overwrite text that is already set.
            string value = _single_approvalInstanceId_codec.Read(ref input);
            if (approvalInstanceId_ == null || value != "") {
              ApprovalInstanceId = value;
            }
            break;
          }
          case 208: {
            // ReadBool turns any non-zero varint into true.
            IsSubmitted = input.ReadBool();
            break;
          }
          case 218: {
            string value = _single_createdAt_codec.Read(ref input);
            if (createdAt_ == null || value != "") {
              CreatedAt = value;
            }
            break;
          }
          case 226: {
            string value = _single_createdBy_codec.Read(ref input);
            if (createdBy_ == null || value != "") {
              CreatedBy = value;
            }
            break;
          }
          case 234: {
            string value = _single_sPOthers_codec.Read(ref input);
            if (sPOthers_ == null || value != "") {
              SPOthers = value;
            }
            break;
          }
          case 242: {
            string value = _single_fPOthers_codec.Read(ref input);
            if (fPOthers_ == null || value != "") {
              FPOthers = value;
            }
            break;
          }
        }
      }
    }
  }

}
