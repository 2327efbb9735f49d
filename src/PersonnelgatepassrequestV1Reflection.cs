/*
 * Builds a protobuf file descriptor once, from an embedded Base64 payload and two dependency
 * descriptors, and exposes it through a read-only static property. The first use of the class runs
 * the static constructor, which assigns the descriptor before the getter can return it. Reading
 * the dependency descriptors there also triggers their own static initialization first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.securitysystem.v1 {

  /// <summary>Holder for reflection information generated from api/securitysystem/v1/personnelgatepassrequest-v1.proto</summary>
  public static class PersonnelgatepassrequestV1Reflection {
    #region Descriptor

    /// <summary>
    /// Assigned only in the static constructor, so callers never see it unset unless that
    /// constructor throws.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Every call returns the same instance, because the field is written exactly once during type
    /// initialization.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once, thread-safely, before the first member access; if it throws,
    /// later accesses fail with TypeInitializationException rather than retrying.
    /// </summary>
    static PersonnelgatepassrequestV1Reflection() {
      // The pieces are joined into one Base64 string before decoding; a malformed string makes
      // FromBase64String throw FormatException, which surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvcGVyc29ubmVsZ2F0ZXBhc3NyZXF1",
            "ZXN0LXYxLnByb3RvEhVhcGkuc2VjdXJpdHlzeXN0ZW0udjEaO2FwaS9zZWN1",
            "cml0eXN5c3RlbS92MS9wZXJzb25uZWxnYXRlcGFzc3JlcXVlc3QtdjEtZHRv",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMqsKChpQ",
            "ZXJzb25uZWxHYXRlUGFzc1JlcXVlc3RWMRKCAQoDQWRkEjwuYXBpLnNlY3Vy",
            "aXR5c3lzdGVtLnYxLmR0by5BZGRQZXJzb25uZWxHYXRlUGFzc1JlcXVlc3RS",
            "ZXFEdG8aPS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlBlcnNvbm5lbEdh",
            "dGVQYXNzUmVxdWVzdFJlc01lc3NhZ2USiAEKBlVwZGF0ZRI/LmFwaS5zZWN1",
            "cml0eXN5c3RlbS52MS5kdG8uVXBkYXRlUGVyc29ubmVsR2F0ZVBhc3NSZXF1",
            "ZXN0UmVxRHRvGj0uYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5QZXJzb25u",
            "ZWxHYXRlUGFzc1JlcXVlc3RSZXNNZXNzYWdlEnIKBkRlbGV0ZRIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPS5hcGkuc2Vj",
            "dXJpdHlzeXN0ZW0udjEuZHRvLlBlcnNvbm5lbEdhdGVQYXNzUmVxdWVzdFJl",
            "c01lc3NhZ2UScwoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aPS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRv",
            "LlBlcnNvbm5lbEdhdGVQYXNzUmVxdWVzdFJlc01lc3NhZ2UScgoGR2V0QWxs",
            "EiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkEuYXBp",
            "LnNlY3VyaXR5c3lzdGVtLnYxLmR0by5QZXJzb25uZWxHYXRlUGFzc1JlcXVl",
            "c3RMaXN0UmVzTWVzc2FnZRJ0CgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxpBLmFwaS5zZWN1cml0eXN5c3RlbS52",
            "MS5kdG8uUGVyc29ubmVsR2F0ZVBhc3NSZXF1ZXN0UGFnZVJlc01lc3NhZ2US",
            "eQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxpBLmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uUGVyc29u",
            "bmVsR2F0ZVBhc3NSZXF1ZXN0TGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNz",
            "YWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlQn6qAiNBcHAuR3JwYy5Qcm90b2J1Zi5zZWN1cml0",
            "eXN5c3RlbS52McoCI0FwcFxHcnBjXFByb3RvYnVmXHNlY3VyaXR5c3lzdGVt",
            "XHYx4gIvQXBwXEdycGNcUHJvdG9idWZcc2VjdXJpdHlzeXN0ZW1cdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // Parses the bytes and resolves their imports against the dependency array, which must hold
      // the descriptors those imports name or building fails. The three null arguments bind no
      // enums, extensions or message types to CLR classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.securitysystem.v1.DTO.PersonnelgatepassrequestV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
