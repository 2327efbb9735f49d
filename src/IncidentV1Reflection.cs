/*
 * Builds the protobuf reflection descriptor for the incident service definition once per process
 * and exposes it through a static read-only property. The static constructor decodes an embedded
 * Base64 block into serialized descriptor bytes. It passes them to
 * FileDescriptor.FromGeneratedCode together with the descriptors of the two files this one
 * imports. Because the work runs in the type initializer, it finishes before any caller can read
 * Descriptor.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using System;
using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.securitysystem.v1 {
  /// <summary>Holder for reflection information generated from api/securitysystem/v1/incident-v1.proto</summary>
  public static partial class IncidentV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/securitysystem/v1/incident-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor, which the runtime runs before this
      // getter's first use. A successful read therefore never returns null, and a failed
      // construction makes access throw TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned, so every caller shares the
    /// same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and serializes it, so concurrent
    /// first reads cannot build two descriptors.
    /// </summary>
    static IncidentV1Reflection() {
      // The concatenated pieces form one Base64 string; if it were malformed, FromBase64String
      // would throw FormatException and the type initializer would fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CidhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvaW5jaWRlbnQtdjEucHJvdG8SFWFw",
            "aS5zZWN1cml0eXN5c3RlbS52MRorYXBpL3NlY3VyaXR5c3lzdGVtL3YxL2lu",
            "Y2lkZW50LXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90bzL+CQoKSW5jaWRlbnRWMRJiCgNBZGQSLC5hcGkuc2VjdXJpdHlz",
            "eXN0ZW0udjEuZHRvLkFkZEluY2lkZW50UmVxRHRvGi0uYXBpLnNlY3VyaXR5",
            "c3lzdGVtLnYxLmR0by5JbmNpZGVudFJlc01lc3NhZ2USaAoGVXBkYXRlEi8u",
            "YXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5VcGRhdGVJbmNpZGVudFJlcUR0",
            "bxotLmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uSW5jaWRlbnRSZXNNZXNz",
            "YWdlEmIKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkluY2lk",
            "ZW50UmVzTWVzc2FnZRJjCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxotLmFwaS5zZWN1cml0eXN5c3RlbS52",
            "MS5kdG8uSW5jaWRlbnRSZXNNZXNzYWdlEmIKBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxoxLmFwaS5zZWN1cml0eXN5",
            "c3RlbS52MS5kdG8uSW5jaWRlbnRMaXN0UmVzTWVzc2FnZRJkCgdHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxoxLmFw",
            "aS5zZWN1cml0eXN5c3RlbS52MS5kdG8uSW5jaWRlbnRQYWdlUmVzTWVzc2Fn",
            "ZRJpCghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjEuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5JbmNp",
            "ZGVudExpc3RSZXNNZXNzYWdlEnMKD0dldEluY2lkZW50SW5mbxIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkuc2Vj",
            "dXJpdHlzeXN0ZW0udjEuZHRvLkluY2lkZW50SW5mb0xpc3RSZXNNZXNzYWdl",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJv",
            "dG9idWYuc2VjdXJpdHlzeXN0ZW0udjHKAiNBcHBcR3JwY1xQcm90b2J1Zlxz",
            "ZWN1cml0eXN5c3RlbVx2MeICL0FwcFxHcnBjXFByb3RvYnVmXHNlY3VyaXR5",
            "c3lzdGVtXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array lets type references to the imported files resolve, and reading their
      // Descriptor properties runs their static constructors first. The all-null
      // GeneratedClrTypeInfo registers no enum, extension or message CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.securitysystem.v1.DTO.IncidentV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
