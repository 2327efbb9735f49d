/*
 * Builds the protobuf descriptor for one .proto file and caches it for reflection lookups, after
 * silencing the listed compiler warnings for the whole file. The static constructor decodes an
 * embedded Base64 blob into the serialized descriptor bytes. It then links those bytes against two
 * dependency descriptors and stores the result. Descriptor returns that stored value.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SecuritySystem.v1 {

  /// <summary>Holder for reflection information generated from api/securitysystem/v1/companyidrequest-v1.proto</summary>
  public static partial class CompanyidrequestV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/securitysystem/v1/companyidrequest-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter's first use, so the value is already
      // built here; if construction threw, this access throws TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once and serializes concurrent first access, so no locking is needed
    /// around descriptor.
    /// </summary>
    static CompanyidrequestV1Reflection() {
      // The fragments are concatenated before decoding because Base64 is only valid as one string;
      // a malformed fragment would raise FormatException and make the whole type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2VjdXJpdHlzeXN0ZW0vdjEvY29tcGFueWlkcmVxdWVzdC12MS5w",
            "cm90bxIVYXBpLnNlY3VyaXR5c3lzdGVtLnYxGjRhcGkvc2VjdXJpdHlzeXN0",
            "ZW0vdjEvY29tcGFueWlkcmVxdWVzdC12MS1kdG9zLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMtkJChJDb21wYW55SWRSZXF1ZXN0",
            "VjEScgoDQWRkEjQuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5BZGRDb21w",
            "YW55SWRSZXF1ZXN0UmVxRHRvGjUuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0",
            "by5Db21wYW55SWRSZXF1ZXN0UmVzTWVzc2FnZRJ4CgZVcGRhdGUSNy5hcGku",
            "c2VjdXJpdHlzeXN0ZW0udjEuZHRvLlVwZGF0ZUNvbXBhbnlJZFJlcXVlc3RS",
            "ZXFEdG8aNS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkNvbXBhbnlJZFJl",
            "cXVlc3RSZXNNZXNzYWdlEmoKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkuc2VjdXJpdHlzeXN0ZW0u",
            "djEuZHRvLkNvbXBhbnlJZFJlcXVlc3RSZXNNZXNzYWdlEmsKB0dldEJ5SWQS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjUu",
            "YXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5Db21wYW55SWRSZXF1ZXN0UmVz",
            "TWVzc2FnZRJqCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aOS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkNvbXBh",
            "bnlJZFJlcXVlc3RMaXN0UmVzTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFwaS5zZWN1cml0",
            "eXN5c3RlbS52MS5kdG8uQ29tcGFueUlkUmVxdWVzdFBhZ2VSZXNNZXNzYWdl",
            "EnEKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aOS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkNvbXBh",
            "bnlJZFJlcXVlc3RMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoN",
            "TG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBh",
            "Z2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdl",
            "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLlNlY3VyaXR5U3lzdGVt",
            "LnYxygIjQXBwXEdycGNcUHJvdG9idWZcU2VjdXJpdHlTeXN0ZW1cdjHiAi9B",
            "cHBcR3JwY1xQcm90b2J1ZlxTZWN1cml0eVN5c3RlbVx2MVxHUEJNZXRhZGF0",
            "YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that type's own static constructor first, so
      // dependencies are built before this file is linked. The null arguments register no
      // generated enum, extension or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.CompanyidrequestV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
