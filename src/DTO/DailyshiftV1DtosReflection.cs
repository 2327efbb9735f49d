/*
 * Builds the protobuf file descriptor for the daily-shift DTO messages once per process and
 * exposes it through Descriptor. The static constructor decodes an embedded base64 string into
 * descriptor bytes. It passes those bytes to FileDescriptor.FromGeneratedCode, together with the
 * descriptors of the four files this one imports (Timestamp, the wrapper types, the common DTOs
 * and the control-room-content DTOs). It also passes a table that ties each message to its CLR
 * type, its parser and its property names. Eight message types are registered, from the add and
 * update requests through the single, list and paged responses.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SecuritySystem.v1.DTO {

  /// <summary>Holder for reflection information generated from api/securitysystem/v1/dailyshift-v1-dtos.proto</summary>
  public static partial class DailyshiftV1DtosReflection {
    #region Descriptor

    /// <summary>
    /// Assigned only by the static constructor. The CLR runs that constructor before any static
    /// member is first used, so no caller can observe this field unset unless initialization threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>File descriptor for api/securitysystem/v1/dailyshift-v1-dtos.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the one shared instance built at type initialization; there is no lazy creation or
      // locking here because the field is already filled.
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once, on first use of the class. Reading each dependency's Descriptor in the array
    /// below triggers that class's own static constructor first. Timestamp, wrappers, common DTOs
    /// and control-room DTOs are therefore fully built before this file's descriptor links to them.
    /// </summary>
    static DailyshiftV1DtosReflection() {
      // Splitting the data into string pieces only keeps lines short; string.Concat rejoins them
      // before decoding, so only the joined text must be valid base64. A malformed string makes
      // FromBase64String throw FormatException, which surfaces as a TypeInitializationException on
      // any later use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2VjdXJpdHlzeXN0ZW0vdjEvZGFpbHlzaGlmdC12MS1kdG9zLnBy",
            "b3RvEhlhcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvGh9nb29nbGUvcHJvdG9i",
            "dWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMu",
            "cHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aNmFwaS9z",
            "ZWN1cml0eXN5c3RlbS92MS9jb250cm9scm9vbWNvbnRlbnQtdjEtZHRvcy5w",
            "cm90byLhAwoTQWRkRGFpbHlTaGlmdFJlcUR0bxIyCg5kYWlseVNoaWZ0RGF0",
            "ZRgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASDQoFc2hpZnQY",
            "AiABKAkSFQoNcmVjZWl2ZWRTaGlmdBgDIAEoCRIQCghmcm9tVGltZRgEIAEo",
            "CRIOCgZ0b1RpbWUYBSABKAkSFgoOZW1wbG95ZWVzVG90YWwYBiABKAUSGAoQ",
            "cHJlc2VudEVtcGxveWVlcxgHIAMoCRIOCgZhYnNlbnQYCCADKAkSEQoJc2lj",
            "a0xlYXZlGAkgAygJEg8KB29uTGVhdmUYCiADKAkSFQoNYW5udWFsVmFjdGlv",
            "bhgLIAMoCRIXCg9zZWN1cml0eUd1YXJkSWQYDCABKAkSNgoQc2hpZnRXb3Jr",
            "RGV0YWlscxgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJT",
            "ChNjb250cm9sUm9vbUNvbnRlbnRzGA4gAygLMjYuYXBpLnNlY3VyaXR5c3lz",
            "dGVtLnYxLmR0by5BZGRDb250cm9sUm9vbUNvbnRlbnRSZXFEdG8SKwoFbm90",
            "ZXMYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUipgUKFlVw",
            "ZGF0ZURhaWx5U2hpZnRSZXFEdG8SCgoCaWQYASABKAkSMgoOZGFpbHlTaGlm",
            "dERhdGUYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEisKBXNo",
            "aWZ0GAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDXJl",
            "Y2VpdmVkU2hpZnQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLgoIZnJvbVRpbWUYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLAoGdG9UaW1lGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEjMKDmVtcGxveWVlc1RvdGFsGAcgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkludDMyVmFsdWUSGAoQcHJlc2VudEVtcGxveWVlcxgIIAMoCRIOCgZh",
            "YnNlbnQYCSADKAkSEQoJc2lja0xlYXZlGAogAygJEg8KB29uTGVhdmUYCyAD",
            "KAkSFQoNYW5udWFsVmFjdGlvbhgMIAMoCRI1Cg9zZWN1cml0eUd1YXJkSWQY",
            "DSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQc2hpZnRX",
            "b3JrRGV0YWlscxgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJWChNjb250cm9sUm9vbUNvbnRlbnRzGA8gAygLMjkuYXBpLnNlY3VyaXR5",
            "c3lzdGVtLnYxLmR0by5VcGRhdGVDb250cm9sUm9vbUNvbnRlbnRSZXFEdG8S",
            "KwoFbm90ZXMYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi",
            "TAoRRGFpbHlTaGlmdExpc3RSZXMSNwoFaXRlbXMYASADKAsyKC5hcGkuc2Vj",
            "dXJpdHlzeXN0ZW0udjEuZHRvLkRhaWx5U2hpZnRSZXMiwwQKDURhaWx5U2hp",
            "ZnRSZXMSCgoCaWQYASABKAkSMgoOZGFpbHlTaGlmdERhdGUYAiABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEg0KBXNoaWZ0GAMgASgJEhUKDXJl",
            "Y2VpdmVkU2hpZnQYBCABKAkSEAoIZnJvbVRpbWUYBSABKAkSDgoGdG9UaW1l",
            "GAYgASgJEhYKDmVtcGxveWVlc1RvdGFsGAcgASgFEhgKEHByZXNlbnRFbXBs",
            "b3llZXMYCCADKAkSDgoGYWJzZW50GAkgAygJEhEKCXNpY2tMZWF2ZRgKIAMo",
            "CRIPCgdvbkxlYXZlGAsgAygJEhUKDWFubnVhbFZhY3Rpb24YDCADKAkSFwoP",
            "c2VjdXJpdHlHdWFyZElkGA0gASgJEjYKEHNoaWZ0V29ya0RldGFpbHMYDiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTQoTY29udHJvbFJv",
            "b21Db250ZW50cxgPIAMoCzIwLmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8u",
            "Q29udHJvbFJvb21Db250ZW50UmVzEi8KCUNyZWF0ZWRBdBgQIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCgljcmVhdGVkQnkYESABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFbm90ZXMYEiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUihwIKFERhaWx5U2hpZnRS",
            "ZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJLCgZlcnJvcnMYAyADKAsyOy5h",
            "cGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkRhaWx5U2hpZnRSZXNNZXNzYWdl",
            "LkVycm9yc0VudHJ5EjYKBGRhdGEYBCABKAsyKC5hcGkuc2VjdXJpdHlzeXN0",
            "ZW0udjEuZHRvLkRhaWx5U2hpZnRSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKTAgoYRGFpbHlTaGlmdExpc3RS",
            "ZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJPCgZlcnJvcnMYAyADKAsyPy5h",
            "cGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkRhaWx5U2hpZnRMaXN0UmVzTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRI6CgRkYXRhGAQgASgLMiwuYXBpLnNlY3VyaXR5",
            "c3lzdGVtLnYxLmR0by5EYWlseVNoaWZ0TGlzdFJlcxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIocBChFEYWlseVNo",
            "aWZ0UGFnZVJlcxI3CgVpdGVtcxgBIAMoCzIoLmFwaS5zZWN1cml0eXN5c3Rl",
            "bS52MS5kdG8uRGFpbHlTaGlmdFJlcxI5CghwYWdlSW5mbxgCIAEoCzInLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpMCChhEYWls",
            "eVNoaWZ0UGFnZVJlc01lc3NhZ2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk8KBmVycm9y",
            "cxgDIAMoCzI/LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uRGFpbHlTaGlm",
            "dFBhZ2VSZXNNZXNzYWdlLkVycm9yc0VudHJ5EjoKBGRhdGEYBCABKAsyLC5h",
            "cGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkRhaWx5U2hpZnRQYWdlUmVzGi0K",
            "C0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFC",
            "hgGqAidBcHAuR3JwYy5Qcm90b2J1Zi5TZWN1cml0eVN5c3RlbS52MS5EVE/K",
            "AidBcHBcR3JwY1xQcm90b2J1ZlxTZWN1cml0eVN5c3RlbVx2MVxEVE/iAi9B",
            "cHBcR3JwY1xQcm90b2J1ZlxTZWN1cml0eVN5c3RlbVx2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // The dependency array must cover every import named inside the descriptor bytes. The outer
      // GeneratedClrTypeInfo has null enums and null extensions, meaning the file declares neither
      // at top level. Its nested array is matched by position to the messages in the bytes, and
      // each name array is matched by position to that message's fields, so reordering either
      // breaks the mapping. For example, UpdateDailyShiftReqDto lists 16 names, which are
      // AddDailyShiftReqDto's 15 with Id in front. DailyShiftRes lists 18, adding CreatedAt and
      // CreatedBy before Notes. In each per-message entry the four trailing arguments are oneof
      // names, enums, extensions and nested types. All are null except for the three ResMessage
      // types: each of those carries one null nested slot, so no CLR class is bound to that nested
      // message.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.ControlroomcontentV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.AddDailyShiftReqDto), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.AddDailyShiftReqDto.Parser, new[]{ "DailyShiftDate", "Shift", "ReceivedShift", "FromTime", "ToTime", "EmployeesTotal", "PresentEmployees", "Absent", "SickLeave", "OnLeave", "AnnualVaction", "SecurityGuardId", "ShiftWorkDetails", "ControlRoomContents", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.UpdateDailyShiftReqDto), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.UpdateDailyShiftReqDto.Parser, new[]{ "Id", "DailyShiftDate", "Shift", "ReceivedShift", "FromTime", "ToTime", "EmployeesTotal", "PresentEmployees", "Absent", "SickLeave", "OnLeave", "AnnualVaction", "SecurityGuardId", "ShiftWorkDetails", "ControlRoomContents", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.DailyShiftListRes), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.DailyShiftListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.DailyShiftRes), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.DailyShiftRes.Parser, new[]{ "Id", "DailyShiftDate", "Shift", "ReceivedShift", "FromTime", "ToTime", "EmployeesTotal", "PresentEmployees", "Absent", "SickLeave", "OnLeave", "AnnualVaction", "SecurityGuardId", "ShiftWorkDetails", "ControlRoomContents", "CreatedAt", "CreatedBy", "Notes" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.DailyShiftResMessage), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.DailyShiftResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.DailyShiftListResMessage), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.DailyShiftListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.DailyShiftPageRes), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.DailyShiftPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.DailyShiftPageResMessage), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.DailyShiftPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
