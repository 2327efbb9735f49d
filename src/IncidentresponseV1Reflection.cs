/*
 * Builds the protobuf file descriptor for this API file once, when the type is first used, and
 * exposes it through a read-only property. The static constructor decodes an embedded Base64
 * descriptor, links it to two dependency descriptors and stores the result in a private field that
 * the getter returns. Warnings for missing XML docs, obsolete members, CLS attributes and
 * lowercase type names are suppressed across the file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.securitysystem.v1 {

  /// <summary>Holder for reflection information generated from api/securitysystem/v1/incidentresponse-v1.proto</summary>
  public static partial class IncidentresponseV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/securitysystem/v1/incidentresponse-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter's first call, so the field is
      // already set here unless initialization failed.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain. If decoding or linking throws, every later access
    /// to this type throws TypeInitializationException.
    /// </summary>
    static IncidentresponseV1Reflection() {
      // Joins the fragments into one Base64 string and decodes it to the serialized descriptor
      // bytes. The fragments must stay unchanged and in this order, or decoding or parsing fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2VjdXJpdHlzeXN0ZW0vdjEvaW5jaWRlbnRyZXNwb25zZS12MS5w",
            "cm90bxIVYXBpLnNlY3VyaXR5c3lzdGVtLnYxGjNhcGkvc2VjdXJpdHlzeXN0",
            "ZW0vdjEvaW5jaWRlbnRyZXNwb25zZS12MS1kdG8ucHJvdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8y2QkKEkluY2lkZW50UmVzcG9uc2VW",
            "MRJyCgNBZGQSNC5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkFkZEluY2lk",
            "ZW50UmVzcG9uc2VSZXFEdG8aNS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRv",
            "LkluY2lkZW50UmVzcG9uc2VSZXNNZXNzYWdlEngKBlVwZGF0ZRI3LmFwaS5z",
            "ZWN1cml0eXN5c3RlbS52MS5kdG8uVXBkYXRlSW5jaWRlbnRSZXNwb25zZVJl",
            "cUR0bxo1LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uSW5jaWRlbnRSZXNw",
            "b25zZVJlc01lc3NhZ2USagoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxo1LmFwaS5zZWN1cml0eXN5c3RlbS52",
            "MS5kdG8uSW5jaWRlbnRSZXNwb25zZVJlc01lc3NhZ2USawoHR2V0QnlJZBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5h",
            "cGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkluY2lkZW50UmVzcG9uc2VSZXNN",
            "ZXNzYWdlEmoKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dEFsbFJlcUR0bxo5LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uSW5jaWRl",
            "bnRSZXNwb25zZUxpc3RSZXNNZXNzYWdlEmwKB0dldFBhZ2USJi5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjkuYXBpLnNlY3VyaXR5",
            "c3lzdGVtLnYxLmR0by5JbmNpZGVudFJlc3BvbnNlUGFnZVJlc01lc3NhZ2US",
            "cQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxo5LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uSW5jaWRl",
            "bnRSZXNwb25zZUxpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1M",
            "b29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VS",
            "ZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9idWYuc2VjdXJpdHlzeXN0ZW0u",
            "djHKAiNBcHBcR3JwY1xQcm90b2J1ZlxzZWN1cml0eXN5c3RlbVx2MeICL0Fw",
            "cFxHcnBjXFByb3RvYnVmXHNlY3VyaXR5c3lzdGVtXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // Parses the bytes and resolves imports against the listed descriptors. Reading their
      // Descriptor properties initializes those types first. The all-null GeneratedClrTypeInfo
      // binds no message or enum classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.securitysystem.v1.DTO.IncidentresponseV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
