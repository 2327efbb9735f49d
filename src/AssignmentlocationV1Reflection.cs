#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SecuritySystem.v1 {
  /// <summary>Holder for reflection information generated from api/securitysystem/v1/assignmentlocation-v1.proto</summary>
  public static class AssignmentlocationV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/securitysystem/v1/assignmentlocation-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter executes, so the field is
      // already set. If construction threw, a TypeInitializationException surfaces here instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor; nothing else in this class assigns it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and guards it against concurrent
    /// first access, so no locking is needed.
    /// </summary>
    static AssignmentlocationV1Reflection() {
      // The chunks are joined and decoded into the serialized descriptor; FromBase64String throws
      // FormatException on malformed input, which would leave the whole class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvYXNzaWdubWVudGxvY2F0aW9uLXYx",
            "LnByb3RvEhVhcGkuc2VjdXJpdHlzeXN0ZW0udjEaNmFwaS9zZWN1cml0eXN5",
            "c3RlbS92MS9hc3NpZ25tZW50bG9jYXRpb24tdjEtZHRvcy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLtCQoUQXNzaWdubWVudExv",
            "Y2F0aW9uVjESdgoDQWRkEjYuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5B",
            "ZGRBc3NpZ25tZW50TG9jYXRpb25SZXFEdG8aNy5hcGkuc2VjdXJpdHlzeXN0",
            "ZW0udjEuZHRvLkFzc2lnbm1lbnRMb2NhdGlvblJlc01lc3NhZ2USfAoGVXBk",
            "YXRlEjkuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5VcGRhdGVBc3NpZ25t",
            "ZW50TG9jYXRpb25SZXFEdG8aNy5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRv",
            "LkFzc2lnbm1lbnRMb2NhdGlvblJlc01lc3NhZ2USbAoGRGVsZXRlEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo3LmFwaS5z",
            "ZWN1cml0eXN5c3RlbS52MS5kdG8uQXNzaWdubWVudExvY2F0aW9uUmVzTWVz",
            "c2FnZRJtCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo3LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uQXNz",
            "aWdubWVudExvY2F0aW9uUmVzTWVzc2FnZRJsCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOy5hcGkuc2VjdXJpdHlz",
            "eXN0ZW0udjEuZHRvLkFzc2lnbm1lbnRMb2NhdGlvbkxpc3RSZXNNZXNzYWdl",
            "Em4KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjsuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5Bc3NpZ25tZW50",
            "TG9jYXRpb25QYWdlUmVzTWVzc2FnZRJzCghHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjsuYXBpLnNlY3Vy",
            "aXR5c3lzdGVtLnYxLmR0by5Bc3NpZ25tZW50TG9jYXRpb25MaXN0UmVzTWVz",
            "c2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBj",
            "LlByb3RvYnVmLlNlY3VyaXR5U3lzdGVtLnYxygIjQXBwXEdycGNcUHJvdG9i",
            "dWZcU2VjdXJpdHlTeXN0ZW1cdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxTZWN1",
            "cml0eVN5c3RlbVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array lets type names referenced in the bytes resolve against the other two
      // descriptors. The GeneratedClrTypeInfo with three nulls maps no message, enum or extension
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.AssignmentlocationV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
