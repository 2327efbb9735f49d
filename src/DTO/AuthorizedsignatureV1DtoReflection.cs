#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SecuritySystem.v1.DTO {

  /// <summary>Holder for reflection information generated from api/securitysystem/v1/authorizedsignature-v1-dto.proto</summary>
  public static class AuthorizedsignatureV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Only the static constructor writes this field. After type initialization it holds the one
    /// descriptor shared by the whole process, so every message type resolved through it sees the
    /// same metadata objects.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read of this property triggers the static constructor, so callers always get a
    /// fully built descriptor and never an unset field. If building it threw, every later access
    /// raises TypeInitializationException wrapping that original failure instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// Order matters here. The descriptor bytes must be decoded first. The dependency descriptors
    /// must be passed in the same order as the imports recorded in those bytes, because
    /// FromGeneratedCode compares them by position and throws on a mismatch. The CLR type list
    /// below must also follow the order in which the messages are declared in the descriptor, since
    /// each entry is bound to the message at the same index.
    /// </summary>
    static AuthorizedsignatureV1DtoReflection() {
      // The concatenated Base64 chunks decode to the serialized descriptor of the proto file that
      // FromGeneratedCode expects. The chunks carry no meaning on their own, so any change must
      // replace the whole string. A single wrong character makes the decode or the descriptor
      // parse fail, or changes the schema it describes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvYXV0aG9yaXplZHNpZ25hdHVyZS12",
            "MS1kdG8ucHJvdG8SGWFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8aH2dvb2ds",
            "ZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93",
            "cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90",
            "byK+BAocQWRkQXV0aG9yaXplZFNpZ25hdHVyZVJlcUR0bxISCgplbXBsb3ll",
            "ZUlkGAEgASgJEgsKA2V4dBgCIAEoCRIOCgZtb2JpbGUYAyABKAkSEQoJc2ln",
            "bmF0dXJlGAQgASgJEi0KB3JlbWFya3MYBSABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSGQoRbWF0ZXJpYWxBdXRob3JpemUYBiABKAgSGQoR",
            "Z2F0ZVBhc3NBdXRob3JpemUYByABKAgSDAoEYlVJZBgIIAEoCRItCgdncm91",
            "cElEGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEWVt",
            "cGxveWVlQ29tcGFueUlkGAogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEi8KCWZyb21EZXBJZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRItCgd0b0RlcElkGAwgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEhMKC2lzQWN0aXZhdGVkGA0gASgIEioKBnRvRGF0ZRgO",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLAoIZnJvbURhdGUY",
            "DyABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjAKCmpvYlRpdGxl",
            "SWQYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiXgoaVXBk",
            "YXRlQXBwcm92YWxTdGF0dXNSZXFEdG8SCgoCaWQYASABKAkSNAoOYXBwcm92",
            "YWxTdGF0dXMYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUi",
            "uQYKH1VwZGF0ZUF1dGhvcml6ZWRTaWduYXR1cmVSZXFEdG8SKAoCaWQYASAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKZW1wbG95ZWVJ",
            "ZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIpCgNleHQY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGbW9iaWxl",
            "GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCXNpZ25h",
            "dHVyZRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdy",
            "ZW1hcmtzGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjUK",
            "EW1hdGVyaWFsQXV0aG9yaXplGAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRI1ChFnYXRlUGFzc0F1dGhvcml6ZRgIIAEoCzIaLmdvb2dsZS5w",
            "cm90b2J1Zi5Cb29sVmFsdWUSKgoEYlVJZBgJIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCgdncm91cElEGAogASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjcKEWVtcGxveWVlQ29tcGFueUlkGAsgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWZyb21EZXBJZBgM",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgd0b0RlcElk",
            "GA0gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhMKC2lzQWN0",
            "aXZhdGVkGA8gASgIEioKBnRvRGF0ZRgQIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASLAoIZnJvbURhdGUYESABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuVGltZXN0YW1wEjAKCmpvYlRpdGxlSWQYEiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUiRAohQWN0aXZhdGVBdXRob3JpemVkU2lnbmF0",
            "dXJlUmVxRHRvEgoKAmlkGAEgASgJEhMKC2lzQWN0aXZhdGVkGAIgASgIIl4K",
            "GkF1dGhvcml6ZWRTaWduYXR1cmVMaXN0UmVzEkAKBWl0ZW1zGAEgAygLMjEu",
            "YXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5BdXRob3JpemVkU2lnbmF0dXJl",
            "UmVzIqYFChZBdXRob3JpemVkU2lnbmF0dXJlUmVzEgoKAmlkGAEgASgJEhIK",
            "CmVtcGxveWVlSWQYAiABKAkSCwoDZXh0GAMgASgJEg4KBm1vYmlsZRgEIAEo",
            "CRIRCglzaWduYXR1cmUYBSABKAkSLQoHcmVtYXJrcxgGIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIZChFtYXRlcmlhbEF1dGhvcml6ZRgH",
            "IAEoCBIZChFnYXRlUGFzc0F1dGhvcml6ZRgIIAEoCBIMCgRiVUlkGAkgASgJ",
            "Ei0KB2dyb3VwSUQYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNwoRZW1wbG95ZWVDb21wYW55SWQYCyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLwoJZnJvbURlcElkGAwgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEi0KB3RvRGVwSWQYDSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKam9iVGl0bGVJZBgOIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCghmcm9tRGF0ZRgPIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoJQ3JlYXRlZEF0GBAgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8KCWNyZWF0ZWRCeRgR",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRITCgtpc0FjdGl2",
            "YXRlZBgSIAEoCBIqCgZ0b0RhdGUYEyABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wIqICCh1BdXRob3JpemVkU2lnbmF0dXJlUmVzTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSVAoGZXJyb3JzGAMgAygLMkQuYXBpLnNlY3VyaXR5",
            "c3lzdGVtLnYxLmR0by5BdXRob3JpemVkU2lnbmF0dXJlUmVzTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRI/CgRkYXRhGAQgASgLMjEuYXBpLnNlY3VyaXR5c3lzdGVt",
            "LnYxLmR0by5BdXRob3JpemVkU2lnbmF0dXJlUmVzGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEirgIKIUF1dGhvcml6",
            "ZWRTaWduYXR1cmVMaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoF",
            "dGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWAoG",
            "ZXJyb3JzGAMgAygLMkguYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5BdXRo",
            "b3JpemVkU2lnbmF0dXJlTGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSQwoE",
            "ZGF0YRgEIAEoCzI1LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uQXV0aG9y",
            "aXplZFNpZ25hdHVyZUxpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASKZAQoaQXV0aG9yaXplZFNpZ25hdHVy",
            "ZVBhZ2VSZXMSQAoFaXRlbXMYASADKAsyMS5hcGkuc2VjdXJpdHlzeXN0ZW0u",
            "djEuZHRvLkF1dGhvcml6ZWRTaWduYXR1cmVSZXMSOQoIcGFnZUluZm8YAiAB",
            "KAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKu",
            "AgohQXV0aG9yaXplZFNpZ25hdHVyZVBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJYCgZlcnJvcnMYAyADKAsySC5hcGkuc2VjdXJpdHlzeXN0ZW0u",
            "djEuZHRvLkF1dGhvcml6ZWRTaWduYXR1cmVQYWdlUmVzTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRJDCgRkYXRhGAQgASgLMjUuYXBpLnNlY3VyaXR5c3lzdGVtLnYx",
            "LmR0by5BdXRob3JpemVkU2lnbmF0dXJlUGFnZVJlcxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQoYBqgInQXBwLkdy",
            "cGMuUHJvdG9idWYuU2VjdXJpdHlTeXN0ZW0udjEuRFRPygInQXBwXEdycGNc",
            "UHJvdG9idWZcU2VjdXJpdHlTeXN0ZW1cdjFcRFRP4gIvQXBwXEdycGNcUHJv",
            "dG9idWZcU2VjdXJpdHlTeXN0ZW1cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imports against the three dependency
      // descriptors; reading each one's Descriptor also initializes that class first. It then
      // binds ten message types. Each entry gives the CLR type, its parser and the C# property
      // names in the order of that message's fields, so UpdateApprovalStatusReqDto maps Id and
      // ApprovalStatus to its two fields. The three nulls after the names mean no oneofs, nested
      // enums or extensions. The three types with Errors carry a nested array holding one null, a
      // nested descriptor with no CLR class of its own, the form map entries take. The outer two
      // nulls mean no file-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.AddAuthorizedSignatureReqDto), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.AddAuthorizedSignatureReqDto.Parser, new[]{ "EmployeeId", "Ext", "Mobile", "Signature", "Remarks", "MaterialAuthorize", "GatePassAuthorize", "BUId", "GroupID", "EmployeeCompanyId", "FromDepId", "ToDepId", "IsActivated", "ToDate", "FromDate", "JobTitleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.UpdateApprovalStatusReqDto), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.UpdateApprovalStatusReqDto.Parser, new[]{ "Id", "ApprovalStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.UpdateAuthorizedSignatureReqDto), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.UpdateAuthorizedSignatureReqDto.Parser, new[]{ "Id", "EmployeeId", "Ext", "Mobile", "Signature", "Remarks", "MaterialAuthorize", "GatePassAuthorize", "BUId", "GroupID", "EmployeeCompanyId", "FromDepId", "ToDepId", "IsActivated", "ToDate", "FromDate", "JobTitleId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.ActivateAuthorizedSignatureReqDto), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.ActivateAuthorizedSignatureReqDto.Parser, new[]{ "Id", "IsActivated" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.AuthorizedSignatureListRes), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.AuthorizedSignatureListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.AuthorizedSignatureRes), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.AuthorizedSignatureRes.Parser, new[]{ "Id", "EmployeeId", "Ext", "Mobile", "Signature", "Remarks", "MaterialAuthorize", "GatePassAuthorize", "BUId", "GroupID", "EmployeeCompanyId", "FromDepId", "ToDepId", "JobTitleId", "FromDate", "CreatedAt", "CreatedBy", "IsActivated", "ToDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.AuthorizedSignatureResMessage), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.AuthorizedSignatureResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.AuthorizedSignatureListResMessage), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.AuthorizedSignatureListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.AuthorizedSignaturePageRes), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.AuthorizedSignaturePageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.AuthorizedSignaturePageResMessage), global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.AuthorizedSignaturePageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
