/*
 * Builds the protobuf file descriptor for ambulance-v1.proto once per process and exposes it
 * through a static property. The static constructor decodes an embedded base64 descriptor and
 * links it to the descriptors of the two files it imports. Reading those files' Descriptor
 * properties runs their own initialization first, so the dependencies are always ready before this
 * file's descriptor is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using pbc = global::Google.Protobuf.Collections;

namespace App.Grpc.Protobuf.securitysystem.v1 {

  /// <summary>Holder for reflection information generated from api/securitysystem/v1/ambulance-v1.proto</summary>
  public static partial class AmbulanceV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/securitysystem/v1/ambulance-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Callers never see an unset value here, because the runtime runs the static constructor
      // before the first access. If construction throws, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only place that assigns this field, and it does so once.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once, under its own lock, before any static member is
    /// first used. Concurrent first readers therefore all get the same descriptor.
    /// </summary>
    static AmbulanceV1Reflection() {
      // The literal pieces join into a single base64 string holding a serialized file descriptor.
      // Malformed text would make FromBase64String throw a FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvYW1idWxhbmNlLXYxLnByb3RvEhVh",
            "cGkuc2VjdXJpdHlzeXN0ZW0udjEaLGFwaS9zZWN1cml0eXN5c3RlbS92MS9h",
            "bWJ1bGFuY2UtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1k",
            "dG9zLnByb3RvMpMJCgtBbWJ1bGFuY2VWMRJkCgNBZGQSLS5hcGkuc2VjdXJp",
            "dHlzeXN0ZW0udjEuZHRvLkFkZEFtYnVsYW5jZVJlcUR0bxouLmFwaS5zZWN1",
            "cml0eXN5c3RlbS52MS5kdG8uQW1idWxhbmNlUmVzTWVzc2FnZRJqCgZVcGRh",
            "dGUSMC5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlVwZGF0ZUFtYnVsYW5j",
            "ZVJlcUR0bxouLmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uQW1idWxhbmNl",
            "UmVzTWVzc2FnZRJjCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGi4uYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0",
            "by5BbWJ1bGFuY2VSZXNNZXNzYWdlEmQKB0dldEJ5SWQSKS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi4uYXBpLnNlY3VyaXR5",
            "c3lzdGVtLnYxLmR0by5BbWJ1bGFuY2VSZXNNZXNzYWdlEmMKBkdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxoyLmFwaS5z",
            "ZWN1cml0eXN5c3RlbS52MS5kdG8uQW1idWxhbmNlTGlzdFJlc01lc3NhZ2US",
            "ZQoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMi5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkFtYnVsYW5jZVBh",
            "Z2VSZXNNZXNzYWdlEmoKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMi5hcGkuc2VjdXJpdHlzeXN0ZW0u",
            "djEuZHRvLkFtYnVsYW5jZUxpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9idWYuc2VjdXJpdHlz",
            "eXN0ZW0udjHKAiNBcHBcR3JwY1xQcm90b2J1ZlxzZWN1cml0eXN5c3RlbVx2",
            "MeICL0FwcFxHcnBjXFByb3RvYnVmXHNlY3VyaXR5c3lzdGVtXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // The dependency array lets type names in the decoded descriptor resolve against the two
      // imported files. The three nulls register no CLR message types, enums or extensions from
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.securitysystem.v1.DTO.AmbulanceV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
