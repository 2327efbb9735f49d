#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SecuritySystem.v1.DTO {

  /// <summary>Holder for reflection information generated from api/securitysystem/v1/securityshiftschedule-v1-dtos.proto</summary>
  public static class SecurityshiftscheduleV1DtosReflection {

    #region Descriptor
    /// <summary>File descriptor for api/securitysystem/v1/securityshiftschedule-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so callers get the fully linked
      // descriptor rather than null. If that constructor threw, every later access raises
      // TypeInitializationException instead of returning a partially built value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, at the end of the static constructor, and not written anywhere else in this
    /// class. Keeping it private behind a getter-only property stops outside code from swapping the
    /// descriptor instance that every caller of Descriptor shares.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this initializer at most once, under its own lock, before the first access
    /// to Descriptor, so concurrent first readers wait and then see the same instance. The two
    /// steps must stay in this order: the text is decoded into a byte array first, and only the
    /// complete array is handed to FromGeneratedCode. Reading the three dependency Descriptor
    /// properties inside that call also runs their own static constructors, so they are fully built
    /// before this file links to them.
    /// </summary>
    static SecurityshiftscheduleV1DtosReflection() {
      // The serialized descriptor is kept as Base64 text split into short string pieces, which
      // string.Concat joins back into one string before decoding. The pieces mean nothing on their
      // own, so a piece boundary must not be edited, trimmed or reflowed by hand. Changing the
      // message definitions means replacing the whole block together with the type list below. A
      // single altered character can make FromBase64String throw FormatException, or produce bytes
      // that no longer parse or no longer match the classes listed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvc2VjdXJpdHlzaGlmdHNjaGVkdWxl",
            "LXYxLWR0b3MucHJvdG8SGWFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8aH2dv",
            "b2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90byLgAQoeQWRkU2VjdXJpdHlTaGlmdFNjaGVkdWxlUmVxRHRvEi0KCW1v",
            "bnRoRnJvbRgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoH",
            "bW9udGhUbxgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASFwoP",
            "c2VjdXJpdHlHdWFyZElkGAMgASgJEjQKDmFwcHJvdmFsU3RhdHVzGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC2lzU3VibWl0dGVk",
            "GAUgASgIItcBCiFVcGRhdGVTZWN1cml0eVNoaWZ0U2NoZWR1bGVSZXFEdG8S",
            "CgoCaWQYASABKAkSLQoJbW9udGhGcm9tGAIgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBIrCgdtb250aFRvGAMgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLlRpbWVzdGFtcBI1Cg9zZWN1cml0eUd1YXJkSWQYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEwoLaXNTdWJtaXR0ZWQYBSABKAgi",
            "YgocU2VjdXJpdHlTaGlmdFNjaGVkdWxlTGlzdFJlcxJCCgVpdGVtcxgBIAMo",
            "CzIzLmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uU2VjdXJpdHlTaGlmdFNj",
            "aGVkdWxlUmVzIoIDChhTZWN1cml0eVNoaWZ0U2NoZWR1bGVSZXMSCgoCaWQY",
            "ASABKAkSLQoJbW9udGhGcm9tGAIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIrCgdtb250aFRvGAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIXCg9zZWN1cml0eUd1YXJkSWQYBCABKAkSLwoJQ3JlYXRlZEF0",
            "GAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWNyZWF0",
            "ZWRCeRgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5h",
            "cHByb3ZhbFN0YXR1cxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRITCgtpc1N1Ym1pdHRlZBgIIAEoCBI4ChJhcHByb3ZhbEluc3RhbmNl",
            "SWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiqAIKH1Nl",
            "Y3VyaXR5U2hpZnRTY2hlZHVsZVJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElYKBmVycm9ycxgDIAMoCzJGLmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8u",
            "U2VjdXJpdHlTaGlmdFNjaGVkdWxlUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJB",
            "CgRkYXRhGAQgASgLMjMuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5TZWN1",
            "cml0eVNoaWZ0U2NoZWR1bGVSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASK0AgojU2VjdXJpdHlTaGlmdFNjaGVk",
            "dWxlTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEloKBmVycm9ycxgD",
            "IAMoCzJKLmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uU2VjdXJpdHlTaGlm",
            "dFNjaGVkdWxlTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSRQoEZGF0YRgE",
            "IAEoCzI3LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uU2VjdXJpdHlTaGlm",
            "dFNjaGVkdWxlTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIp0BChxTZWN1cml0eVNoaWZ0U2NoZWR1bGVQ",
            "YWdlUmVzEkIKBWl0ZW1zGAEgAygLMjMuYXBpLnNlY3VyaXR5c3lzdGVtLnYx",
            "LmR0by5TZWN1cml0eVNoaWZ0U2NoZWR1bGVSZXMSOQoIcGFnZUluZm8YAiAB",
            "KAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byK0",
            "AgojU2VjdXJpdHlTaGlmdFNjaGVkdWxlUGFnZVJlc01lc3NhZ2USDgoGU3Rh",
            "dHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEloKBmVycm9ycxgDIAMoCzJKLmFwaS5zZWN1cml0eXN5c3Rl",
            "bS52MS5kdG8uU2VjdXJpdHlTaGlmdFNjaGVkdWxlUGFnZVJlc01lc3NhZ2Uu",
            "RXJyb3JzRW50cnkSRQoEZGF0YRgEIAEoCzI3LmFwaS5zZWN1cml0eXN5c3Rl",
            "bS52MS5kdG8uU2VjdXJpdHlTaGlmdFNjaGVkdWxlUGFnZVJlcxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIsECCiJT",
            "ZWN1cml0eVNoaWZ0U2NoZWR1bGVMb2dEZXRhaWxzUmVzEgoKAmlkGAEgASgJ",
            "Eg0KBXNoaWZ0GAIgASgJEi0KCXNoaWZ0RGF0ZRgDIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5UaW1lc3RhbXASMAoKYXR0ZW5kYW5jZRgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIfChdzZWN1cml0eVNoaWZ0U2NoZWR1",
            "bGVJZBgFIAEoCRIcChRhc3NpZ25tZW50TG9jYXRpb25JZBgGIAEoCRIvCglj",
            "cmVhdGVkQXQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LwoJY3JlYXRlZEJ5GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlIq4DChxTZWN1cml0eVNoaWZ0U2NoZWR1bGVMb2dzUmVzEgoKAmlkGAEg",
            "ASgJEi0KCW1vbnRoRnJvbRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASKwoHbW9udGhUbxgDIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASFwoPc2VjdXJpdHlHdWFyZElkGAQgASgJEi8KCWNyZWF0ZWRBdBgF",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgljcmVhdGVk",
            "QnkYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOYXBw",
            "cm92YWxTdGF0dXMYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSEwoLaXNTdWJtaXR0ZWQYCCABKAgSYAoZU2VjdXJpdHlTaGlmdFNjaGVk",
            "dWxlTG9ncxgJIAMoCzI9LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uU2Vj",
            "dXJpdHlTaGlmdFNjaGVkdWxlTG9nRGV0YWlsc1JlcyJqCiBTZWN1cml0eVNo",
            "aWZ0U2NoZWR1bGVMb2dzTGlzdFJlcxJGCgVpdGVtcxgBIAMoCzI3LmFwaS5z",
            "ZWN1cml0eXN5c3RlbS52MS5kdG8uU2VjdXJpdHlTaGlmdFNjaGVkdWxlTG9n",
            "c1JlcyLAAgonU2VjdXJpdHlTaGlmdFNjaGVkdWxlTG9nc0xpc3RSZXNNZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJeCgZlcnJvcnMYAyADKAsyTi5hcGkuc2Vj",
            "dXJpdHlzeXN0ZW0udjEuZHRvLlNlY3VyaXR5U2hpZnRTY2hlZHVsZUxvZ3NM",
            "aXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJJCgRkYXRhGAQgASgLMjsuYXBp",
            "LnNlY3VyaXR5c3lzdGVtLnYxLmR0by5TZWN1cml0eVNoaWZ0U2NoZWR1bGVM",
            "b2dzTGlzdFJlcxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIlQKMUNoYW5nZVNlY3VyaXR5U2hpZnRTY2hlZHVsZVN1",
            "Ym1pdHRpbmdTdGF0dXNSZXFEdG8SCgoCaWQYASABKAkSEwoLaXNTdWJtaXR0",
            "ZWQYAiABKAhChgGqAidBcHAuR3JwYy5Qcm90b2J1Zi5TZWN1cml0eVN5c3Rl",
            "bS52MS5EVE/KAidBcHBcR3JwY1xQcm90b2J1ZlxTZWN1cml0eVN5c3RlbVx2",
            "MVxEVE/iAi9BcHBcR3JwY1xQcm90b2J1ZlxTZWN1cml0eVN5c3RlbVx2MVxH",
            "UEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves imported types against the dependency
      // array. It then pairs the message types it finds with the GeneratedClrTypeInfo entries by
      // position: thirteen entries, from AddSecurityShiftScheduleReqDto first to
      // ChangeSecurityShiftScheduleSubmittingStatusReqDto last, so reordering either side
      // mismatches them. Each name array lists C# property names in field order. The leading nulls
      // mean the file declares no enums or extensions. The single-null nested array on each of the
      // four ResMessage types reserves a slot for one nested message type without a class of its
      // own, the way protobuf represents map entries.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.AddSecurityShiftScheduleReqDto), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.AddSecurityShiftScheduleReqDto.Parser, new[]{ "MonthFrom", "MonthTo", "SecurityGuardId", "ApprovalStatus", "IsSubmitted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.UpdateSecurityShiftScheduleReqDto), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.UpdateSecurityShiftScheduleReqDto.Parser, new[]{ "Id", "MonthFrom", "MonthTo", "SecurityGuardId", "IsSubmitted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftScheduleListRes), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftScheduleListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftScheduleRes), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftScheduleRes.Parser, new[]{ "Id", "MonthFrom", "MonthTo", "SecurityGuardId", "CreatedAt", "CreatedBy", "ApprovalStatus", "IsSubmitted", "ApprovalInstanceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftScheduleResMessage), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftScheduleResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftScheduleListResMessage), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftScheduleListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftSchedulePageRes), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftSchedulePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftSchedulePageResMessage), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftSchedulePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftScheduleLogDetailsRes), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftScheduleLogDetailsRes.Parser, new[]{ "Id", "Shift", "ShiftDate", "Attendance", "SecurityShiftScheduleId", "AssignmentLocationId", "CreatedAt", "CreatedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftScheduleLogsRes), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftScheduleLogsRes.Parser, new[]{ "Id", "MonthFrom", "MonthTo", "SecurityGuardId", "CreatedAt", "CreatedBy", "ApprovalStatus", "IsSubmitted", "SecurityShiftScheduleLogs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftScheduleLogsListRes), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftScheduleLogsListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftScheduleLogsListResMessage), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityShiftScheduleLogsListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.ChangeSecurityShiftScheduleSubmittingStatusReqDto), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.ChangeSecurityShiftScheduleSubmittingStatusReqDto.Parser, new[]{ "Id", "IsSubmitted" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
