#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SecuritySystem.v1 {
  /// <summary>
  /// Every member is static; callers reach the descriptor only through Descriptor, and the first
  /// access triggers the static constructor.
  /// </summary>
  public static class AuthorizedsignaturebuV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned once by the static constructor and never reassigned, so all readers share one
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Does not return null once type initialization succeeds, because the static constructor
    /// finishes before any getter runs.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// If the base64 text cannot be decoded, the exception surfaces as TypeInitializationException
    /// on the first access to Descriptor and on every later one.
    /// </summary>
    static AuthorizedsignaturebuV1Reflection() {
      // Concatenating the pieces yields a single base64 string, and the split does not change the
      // decoded bytes, which are a serialized descriptor for one .proto file.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvYXV0aG9yaXplZHNpZ25hdHVyZWJ1",
            "LXYxLnByb3RvEhVhcGkuc2VjdXJpdHlzeXN0ZW0udjEaOGFwaS9zZWN1cml0",
            "eXN5c3RlbS92MS9hdXRob3JpemVkc2lnbmF0dXJlYnUtdjEtZHRvLnByb3Rv",
            "Gh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMokKChdBdXRob3Jp",
            "emVkU2lnbmF0dXJlQlVWMRJ8CgNBZGQSOS5hcGkuc2VjdXJpdHlzeXN0ZW0u",
            "djEuZHRvLkFkZEF1dGhvcml6ZWRTaWduYXR1cmVCVVJlcUR0bxo6LmFwaS5z",
            "ZWN1cml0eXN5c3RlbS52MS5kdG8uQXV0aG9yaXplZFNpZ25hdHVyZUJVUmVz",
            "TWVzc2FnZRKCAQoGVXBkYXRlEjwuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0",
            "by5VcGRhdGVBdXRob3JpemVkU2lnbmF0dXJlQlVSZXFEdG8aOi5hcGkuc2Vj",
            "dXJpdHlzeXN0ZW0udjEuZHRvLkF1dGhvcml6ZWRTaWduYXR1cmVCVVJlc01l",
            "c3NhZ2USbwoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo6LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uQXV0",
            "aG9yaXplZFNpZ25hdHVyZUJVUmVzTWVzc2FnZRJwCgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo6LmFwaS5z",
            "ZWN1cml0eXN5c3RlbS52MS5kdG8uQXV0aG9yaXplZFNpZ25hdHVyZUJVUmVz",
            "TWVzc2FnZRJvCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aPi5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkF1dGhv",
            "cml6ZWRTaWduYXR1cmVCVUxpc3RSZXNNZXNzYWdlEnEKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj4uYXBpLnNl",
            "Y3VyaXR5c3lzdGVtLnYxLmR0by5BdXRob3JpemVkU2lnbmF0dXJlQlVQYWdl",
            "UmVzTWVzc2FnZRJ2CghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGj4uYXBpLnNlY3VyaXR5c3lzdGVtLnYx",
            "LmR0by5BdXRob3JpemVkU2lnbmF0dXJlQlVMaXN0UmVzTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJu",
            "Cg5Mb29rdXBHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLlNl",
            "Y3VyaXR5U3lzdGVtLnYxygIjQXBwXEdycGNcUHJvdG9idWZcU2VjdXJpdHlT",
            "eXN0ZW1cdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxTZWN1cml0eVN5c3RlbVx2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties runs their static constructors first, so
      // imports resolve against descriptors that are already built; the order in this array must
      // match the imports in the serialized bytes. Passing nulls to GeneratedClrTypeInfo registers
      // no CLR message, enum or extension types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.AuthorizedsignaturebuV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
