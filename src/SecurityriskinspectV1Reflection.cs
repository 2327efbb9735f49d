#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.securitysystem.v1 {

  /// <summary>Holder for reflection information generated from api/securitysystem/v1/securityriskinspect-v1.proto</summary>
  public static class SecurityriskinspectV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/securitysystem/v1/securityriskinspect-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter is first used, so the field is
      // already set here. If that constructor throws, every later access fails with a
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor. It is not readonly, but nothing shown writes to it
    /// afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per type, across all threads, before the first member access.
    /// </summary>
    static SecurityriskinspectV1Reflection() {
      // The chunks are joined into one base64 string and decoded to raw bytes. A malformed chunk
      // would make FromBase64String throw a FormatException inside the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvc2VjdXJpdHlyaXNraW5zcGVjdC12",
            "MS5wcm90bxIVYXBpLnNlY3VyaXR5c3lzdGVtLnYxGjZhcGkvc2VjdXJpdHlz",
            "eXN0ZW0vdjEvc2VjdXJpdHlyaXNraW5zcGVjdC12MS1kdG8ucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yqwsKFVNlY3VyaXR5Umlz",
            "a0luc3BlY3RWMRJ4CgNBZGQSNy5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRv",
            "LkFkZFNlY3VyaXR5Umlza0luc3BlY3RSZXFEdG8aOC5hcGkuc2VjdXJpdHlz",
            "eXN0ZW0udjEuZHRvLlNlY3VyaXR5Umlza0luc3BlY3RSZXNNZXNzYWdlEn4K",
            "BlVwZGF0ZRI6LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uVXBkYXRlU2Vj",
            "dXJpdHlSaXNrSW5zcGVjdFJlcUR0bxo4LmFwaS5zZWN1cml0eXN5c3RlbS52",
            "MS5kdG8uU2VjdXJpdHlSaXNrSW5zcGVjdFJlc01lc3NhZ2USbQoGRGVsZXRl",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo4",
            "LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uU2VjdXJpdHlSaXNrSW5zcGVj",
            "dFJlc01lc3NhZ2USsQEKKUNoYW5nZVNlY3VyaXR5Umlza0luc3BlY3RTdWJt",
            "aXR0aW5nU3RhdHVzEkouYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5DaGFu",
            "Z2VTZWN1cml0eVJpc2tJbnNwZWN0U3VibWl0dGluZ1N0YXR1c1JlcUR0bxo4",
            "LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uU2VjdXJpdHlSaXNrSW5zcGVj",
            "dFJlc01lc3NhZ2USbgoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aOC5hcGkuc2VjdXJpdHlzeXN0ZW0udjEu",
            "ZHRvLlNlY3VyaXR5Umlza0luc3BlY3RSZXNNZXNzYWdlEm0KBkdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo8LmFwaS5z",
            "ZWN1cml0eXN5c3RlbS52MS5kdG8uU2VjdXJpdHlSaXNrSW5zcGVjdExpc3RS",
            "ZXNNZXNzYWdlEm8KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjwuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5T",
            "ZWN1cml0eVJpc2tJbnNwZWN0UGFnZVJlc01lc3NhZ2USdAoIR2V0QnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo8",
            "LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uU2VjdXJpdHlSaXNrSW5zcGVj",
            "dExpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNz",
            "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJ+",
            "qgIjQXBwLkdycGMuUHJvdG9idWYuc2VjdXJpdHlzeXN0ZW0udjHKAiNBcHBc",
            "R3JwY1xQcm90b2J1ZlxzZWN1cml0eXN5c3RlbVx2MeICL0FwcFxHcnBjXFBy",
            "b3RvYnVmXHNlY3VyaXR5c3lzdGVtXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Parses the bytes and resolves imported types through the dependency array, whose count and
      // order must match the imports recorded in the bytes. All three GeneratedClrTypeInfo
      // arguments are null, so no CLR message, enum or extension types are bound here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.securitysystem.v1.DTO.SecurityriskinspectV1DtoReflection.Descriptor, App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
