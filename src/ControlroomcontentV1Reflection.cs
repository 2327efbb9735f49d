/*
 * Builds the protobuf reflection descriptor for one proto file once per process and exposes it
 * through a read-only static property. The static constructor turns an embedded base64 text into
 * the serialized descriptor bytes, then hands them to FileDescriptor.FromGeneratedCode together
 * with the descriptors of two other reflection holders. Reading those dependencies through their
 * own Descriptor properties runs their static constructors first, so the types this file refers to
 * can be resolved when it is built.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SecuritySystem.v1 {

  /// <summary>Holder for reflection information generated from api/securitysystem/v1/controlroomcontent-v1.proto</summary>
  public static class ControlroomcontentV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/securitysystem/v1/controlroomcontent-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access to this property triggers the static constructor, so the returned value
      // is already set.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every caller shares
    /// the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If anything here throws, the runtime wraps the error in a TypeInitializationException, and
    /// every later use of this class fails the same way.
    /// </summary>
    static ControlroomcontentV1Reflection() {
      // The chunks are joined into one base64 string before decoding, because the descriptor bytes
      // are kept as text in source; a malformed chunk makes the conversion throw a
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvY29udHJvbHJvb21jb250ZW50LXYx",
            "LnByb3RvEhVhcGkuc2VjdXJpdHlzeXN0ZW0udjEaNmFwaS9zZWN1cml0eXN5",
            "c3RlbS92MS9jb250cm9scm9vbWNvbnRlbnQtdjEtZHRvcy5wcm90bxofYXBp",
            "L2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLtCQoUQ29udHJvbFJvb21D",
            "b250ZW50VjESdgoDQWRkEjYuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5B",
            "ZGRDb250cm9sUm9vbUNvbnRlbnRSZXFEdG8aNy5hcGkuc2VjdXJpdHlzeXN0",
            "ZW0udjEuZHRvLkNvbnRyb2xSb29tQ29udGVudFJlc01lc3NhZ2USfAoGVXBk",
            "YXRlEjkuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5VcGRhdGVDb250cm9s",
            "Um9vbUNvbnRlbnRSZXFEdG8aNy5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRv",
            "LkNvbnRyb2xSb29tQ29udGVudFJlc01lc3NhZ2USbAoGRGVsZXRlEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo3LmFwaS5z",
            "ZWN1cml0eXN5c3RlbS52MS5kdG8uQ29udHJvbFJvb21Db250ZW50UmVzTWVz",
            "c2FnZRJtCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxo3LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uQ29u",
            "dHJvbFJvb21Db250ZW50UmVzTWVzc2FnZRJsCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aOy5hcGkuc2VjdXJpdHlz",
            "eXN0ZW0udjEuZHRvLkNvbnRyb2xSb29tQ29udGVudExpc3RSZXNNZXNzYWdl",
            "Em4KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjsuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5Db250cm9sUm9v",
            "bUNvbnRlbnRQYWdlUmVzTWVzc2FnZRJzCghHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjsuYXBpLnNlY3Vy",
            "aXR5c3lzdGVtLnYxLmR0by5Db250cm9sUm9vbUNvbnRlbnRMaXN0UmVzTWVz",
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
      // The dependency order must match the imports recorded in the bytes; the three nulls map no
      // enums, extensions or message classes from this file to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.ControlroomcontentV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
