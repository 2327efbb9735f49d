/*
 * Builds the protobuf file descriptor for a set of security risk assessment request and response
 * messages and publishes it through a static property. The static constructor joins the embedded
 * base64 text, decodes it to bytes, and passes those bytes to FileDescriptor.FromGeneratedCode
 * together with the descriptors of the files it depends on. A table of type information links each
 * message to its C# class, its parser and its property names, so reflection-based code can reach
 * fields by name. Warnings 0414 (private field assigned but never read) and 1591 (public member
 * without an XML comment) are silenced for the generated code.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.securitysystem.v1.DTO {

  #region Messages
  /// <summary>Holder for reflection information generated from api/securitysystem/v1/SecurityriskassessmentV1Dto.proto</summary>
  public static class SecurityriskassessmentV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/securitysystem/v1/SecurityriskassessmentV1Dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property makes the runtime run the static constructor first, so callers see
      // the built descriptor. If that constructor threw, each later access raises
      // TypeInitializationException rather than returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor. Nothing else writes it, so it stays fixed for the
    /// life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once per type and blocks other threads until
    /// it finishes. The descriptor is therefore built a single time even when several threads read
    /// Descriptor at once.
    /// </summary>
    static SecurityriskassessmentV1DtoReflection() {
      // The string pieces are joined before decoding, so the split points carry no meaning. The
      // decoded bytes are the serialized descriptor. Text that is not valid base64 makes
      // FromBase64String throw FormatException, which ends type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvc2VjdXJpdHlyaXNrYXNzZXNzbWVu",
            "dC12MS1kdG8ucHJvdG8SGWFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8aH2dv",
            "b2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1",
            "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90byKIAgofQWRkU2VjdXJpdHlSaXNrQXNzZXNzbWVudFJlcUR0bxIOCgZh",
            "bnN3ZXIYASABKAkSMQoLYWN0aW9uVG9rZW4YAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLQoHcmVtYXJrcxgDIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIdChVzZWN1cml0eVJpc2tJbnNwZWN0SWQY",
            "BCABKAkSHgoWc2VjdXJpdHlSaXNrUXVlc3Rpb25JZBgFIAEoCRI0Cg5hcHBy",
            "b3ZhbFN0YXR1cxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZSK7AgoiVXBkYXRlU2VjdXJpdHlSaXNrQXNzZXNzbWVudFJlcUR0bxIKCgJp",
            "ZBgBIAEoCRIxCgthY3Rpb25Ub2tlbhgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRItCgdyZW1hcmtzGAMgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjsKFXNlY3VyaXR5Umlza0luc3BlY3RJZBgEIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI8ChZzZWN1cml0eVJp",
            "c2tRdWVzdGlvbklkGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEiwKBmFuc3dlchgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZSJkCh1TZWN1cml0eVJpc2tBc3Nlc3NtZW50TGlzdFJlcxJDCgVpdGVt",
            "cxgBIAMoCzI0LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uU2VjdXJpdHlS",
            "aXNrQXNzZXNzbWVudFJlcyLwAgoZU2VjdXJpdHlSaXNrQXNzZXNzbWVudFJl",
            "cxIKCgJpZBgBIAEoCRIOCgZhbnN3ZXIYAiABKAkSMQoLYWN0aW9uVG9rZW4Y",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHcmVtYXJr",
            "cxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIdChVzZWN1",
            "cml0eVJpc2tJbnNwZWN0SWQYBSABKAkSHgoWc2VjdXJpdHlSaXNrUXVlc3Rp",
            "b25JZBgGIAEoCRIvCglDcmVhdGVkQXQYByABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLwoJY3JlYXRlZEJ5GAggASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjQKDmFwcHJvdmFsU3RhdHVzGAkgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIqsCCiBTZWN1cml0eVJpc2tB",
            "c3Nlc3NtZW50UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVwoGZXJyb3Jz",
            "GAMgAygLMkcuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5TZWN1cml0eVJp",
            "c2tBc3Nlc3NtZW50UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRJCCgRkYXRhGAQg",
            "ASgLMjQuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5TZWN1cml0eVJpc2tB",
            "c3Nlc3NtZW50UmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEitwIKJFNlY3VyaXR5Umlza0Fzc2Vzc21lbnRMaXN0",
            "UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSWwoGZXJyb3JzGAMgAygLMksu",
            "YXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5TZWN1cml0eVJpc2tBc3Nlc3Nt",
            "ZW50TGlzdFJlc01lc3NhZ2UuRXJyb3JzRW50cnkSRgoEZGF0YRgEIAEoCzI4",
            "LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uU2VjdXJpdHlSaXNrQXNzZXNz",
            "bWVudExpc3RSZXMaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASKfAQodU2VjdXJpdHlSaXNrQXNzZXNzbWVudFBhZ2VS",
            "ZXMSQwoFaXRlbXMYASADKAsyNC5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRv",
            "LlNlY3VyaXR5Umlza0Fzc2Vzc21lbnRSZXMSOQoIcGFnZUluZm8YAiABKAsy",
            "Jy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byK3Agok",
            "U2VjdXJpdHlSaXNrQXNzZXNzbWVudFBhZ2VSZXNNZXNzYWdlEg4KBlN0YXR1",
            "cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRJbCgZlcnJvcnMYAyADKAsySy5hcGkuc2VjdXJpdHlzeXN0ZW0u",
            "djEuZHRvLlNlY3VyaXR5Umlza0Fzc2Vzc21lbnRQYWdlUmVzTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRJGCgRkYXRhGAQgASgLMjguYXBpLnNlY3VyaXR5c3lzdGVt",
            "LnYxLmR0by5TZWN1cml0eVJpc2tBc3Nlc3NtZW50UGFnZVJlcxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQoYBqgIn",
            "QXBwLkdycGMuUHJvdG9idWYuc2VjdXJpdHlzeXN0ZW0udjEuRFRPygInQXBw",
            "XEdycGNcUHJvdG9idWZcc2VjdXJpdHlzeXN0ZW1cdjFcRFRP4gIvQXBwXEdy",
            "cGNcUHJvdG9idWZcc2VjdXJpdHlzeXN0ZW1cdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // The dependency array names the timestamp, wrappers and common-DTO descriptors. Reading
      // each of their Descriptor properties builds those files first, so their types can be
      // resolved when referenced here. The GeneratedClrTypeInfo entries are matched to the file's
      // messages by position, and each string array names C# properties that are looked up by
      // reflection. Reordering the entries, or renaming a property without matching it here,
      // breaks that link and surfaces as an error while the descriptor is built. In the outer
      // info, the two leading nulls mean the file declares no enums and no extensions of its own.
      // In each message entry, the four nulls before the last argument stand for no oneofs, no
      // enums, no extensions and no nested types. The three ResMessage entries each hold one
      // nested slot set to null. That slot is a nested message with no class of its own, as
      // protobuf map-entry types are, and these three messages each list an Errors property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.securitysystem.v1.DTO.AddSecurityRiskAssessmentReqDto), global::App.Grpc.Protobuf.securitysystem.v1.DTO.AddSecurityRiskAssessmentReqDto.Parser, new[]{ "Answer", "ActionToken", "Remarks", "SecurityRiskInspectId", "SecurityRiskQuestionId", "ApprovalStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.securitysystem.v1.DTO.UpdateSecurityRiskAssessmentReqDto), global::App.Grpc.Protobuf.securitysystem.v1.DTO.UpdateSecurityRiskAssessmentReqDto.Parser, new[]{ "Id", "ActionToken", "Remarks", "SecurityRiskInspectId", "SecurityRiskQuestionId", "Answer" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.securitysystem.v1.DTO.SecurityRiskAssessmentListRes), global::App.Grpc.Protobuf.securitysystem.v1.DTO.SecurityRiskAssessmentListRes.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.securitysystem.v1.DTO.SecurityRiskAssessmentRes), global::App.Grpc.Protobuf.securitysystem.v1.DTO.SecurityRiskAssessmentRes.Parser, new[]{ "Id", "Answer", "ActionToken", "Remarks", "SecurityRiskInspectId", "SecurityRiskQuestionId", "CreatedAt", "CreatedBy", "ApprovalStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.securitysystem.v1.DTO.SecurityRiskAssessmentResMessage), global::App.Grpc.Protobuf.securitysystem.v1.DTO.SecurityRiskAssessmentResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.securitysystem.v1.DTO.SecurityRiskAssessmentListResMessage), global::App.Grpc.Protobuf.securitysystem.v1.DTO.SecurityRiskAssessmentListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.securitysystem.v1.DTO.SecurityRiskAssessmentPageRes), global::App.Grpc.Protobuf.securitysystem.v1.DTO.SecurityRiskAssessmentPageRes.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.securitysystem.v1.DTO.SecurityRiskAssessmentPageResMessage), global::App.Grpc.Protobuf.securitysystem.v1.DTO.SecurityRiskAssessmentPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
