#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SecuritySystem.v1 {

  /// <summary>Holder for reflection information generated from api/securitysystem/v1/securityapprovalmatrix-v1.proto</summary>
  public static class SecurityapprovalmatrixV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/securitysystem/v1/securityapprovalmatrix-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value built by the static constructor, which runs before the first access. If
      // that construction throws, each access raises TypeInitializationException instead of
      // returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per process and synchronizes it across threads. Reading the
    /// dependency Descriptor properties below first runs those classes' own static constructors.
    /// </summary>
    static SecurityapprovalmatrixV1Reflection() {
      // The encoded text is split into fixed-width pieces and joined before decoding.
      // Convert.FromBase64String throws FormatException if the joined text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvc2VjdXJpdHlhcHByb3ZhbG1hdHJp",
            "eC12MS5wcm90bxIVYXBpLnNlY3VyaXR5c3lzdGVtLnYxGjphcGkvc2VjdXJp",
            "dHlzeXN0ZW0vdjEvc2VjdXJpdHlhcHByb3ZhbG1hdHJpeC12MS1kdG9zLnBy",
            "b3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMpYKChhTZWN1",
            "cml0eUFwcHJvdmFsTWF0cml4VjESfgoDQWRkEjouYXBpLnNlY3VyaXR5c3lz",
            "dGVtLnYxLmR0by5BZGRTZWN1cml0eUFwcHJvdmFsTWF0cml4UmVxRHRvGjsu",
            "YXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5TZWN1cml0eUFwcHJvdmFsTWF0",
            "cml4UmVzTWVzc2FnZRKEAQoGVXBkYXRlEj0uYXBpLnNlY3VyaXR5c3lzdGVt",
            "LnYxLmR0by5VcGRhdGVTZWN1cml0eUFwcHJvdmFsTWF0cml4UmVxRHRvGjsu",
            "YXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5TZWN1cml0eUFwcHJvdmFsTWF0",
            "cml4UmVzTWVzc2FnZRJwCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjsuYXBpLnNlY3VyaXR5c3lzdGVtLnYx",
            "LmR0by5TZWN1cml0eUFwcHJvdmFsTWF0cml4UmVzTWVzc2FnZRJxCgdHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxo7LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uU2VjdXJpdHlBcHByb3Zh",
            "bE1hdHJpeFJlc01lc3NhZ2UScAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGj8uYXBpLnNlY3VyaXR5c3lzdGVtLnYx",
            "LmR0by5TZWN1cml0eUFwcHJvdmFsTWF0cml4TGlzdFJlc01lc3NhZ2UScgoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aPy5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlNlY3VyaXR5QXBwcm92",
            "YWxNYXRyaXhQYWdlUmVzTWVzc2FnZRJ3CghHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGj8uYXBpLnNlY3Vy",
            "aXR5c3lzdGVtLnYxLmR0by5TZWN1cml0eUFwcHJvdmFsTWF0cml4TGlzdFJl",
            "c01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoM",
            "TG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlQn6qAiNBcHAu",
            "R3JwYy5Qcm90b2J1Zi5TZWN1cml0eVN5c3RlbS52McoCI0FwcFxHcnBjXFBy",
            "b3RvYnVmXFNlY3VyaXR5U3lzdGVtXHYx4gIvQXBwXEdycGNcUHJvdG9idWZc",
            "U2VjdXJpdHlTeXN0ZW1cdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency descriptors let names in this descriptor that refer to other files be
      // resolved. The all-null GeneratedClrTypeInfo registers no enum types, extensions or message
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityapprovalmatrixV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
