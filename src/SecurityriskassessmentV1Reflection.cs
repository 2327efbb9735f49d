/*
 * Builds the protobuf file descriptor for one proto file and exposes it through a read-only static
 * property. The static constructor decodes embedded serialized descriptor bytes and links them to
 * two dependency descriptors, so the object is ready before any caller reads the property.
 * Warnings for missing XML docs and obsolete members are silenced for the generated code.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.securitysystem.v1 {

  /// <summary>Holder for reflection information generated from api/securitysystem/v1/securityriskassessment-v1.proto</summary>
  public static class SecurityriskassessmentV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/securitysystem/v1/securityriskassessment-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set in the static constructor, which the runtime runs before any static
      // member is accessed, so callers never see it unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, during type initialization, and never changed afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of this class; if it throws, later accesses to the type fail
    /// with a TypeInitializationException.
    /// </summary>
    static SecurityriskassessmentV1Reflection() {
      // The serialized descriptor is stored as base64 split across many literals, which are joined
      // by string.Concat and then decoded; a malformed string would throw a FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvc2VjdXJpdHlyaXNrYXNzZXNzbWVu",
            "dC12MS5wcm90bxIVYXBpLnNlY3VyaXR5c3lzdGVtLnYxGjlhcGkvc2VjdXJp",
            "dHlzeXN0ZW0vdjEvc2VjdXJpdHlyaXNrYXNzZXNzbWVudC12MS1kdG8ucHJv",
            "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8ylgoKGFNlY3Vy",
            "aXR5Umlza0Fzc2Vzc21lbnRWMRJ+CgNBZGQSOi5hcGkuc2VjdXJpdHlzeXN0",
            "ZW0udjEuZHRvLkFkZFNlY3VyaXR5Umlza0Fzc2Vzc21lbnRSZXFEdG8aOy5h",
            "cGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlNlY3VyaXR5Umlza0Fzc2Vzc21l",
            "bnRSZXNNZXNzYWdlEoQBCgZVcGRhdGUSPS5hcGkuc2VjdXJpdHlzeXN0ZW0u",
            "djEuZHRvLlVwZGF0ZVNlY3VyaXR5Umlza0Fzc2Vzc21lbnRSZXFEdG8aOy5h",
            "cGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlNlY3VyaXR5Umlza0Fzc2Vzc21l",
            "bnRSZXNNZXNzYWdlEnAKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aOy5hcGkuc2VjdXJpdHlzeXN0ZW0udjEu",
            "ZHRvLlNlY3VyaXR5Umlza0Fzc2Vzc21lbnRSZXNNZXNzYWdlEnEKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GjsuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5TZWN1cml0eVJpc2tBc3Nl",
            "c3NtZW50UmVzTWVzc2FnZRJwCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aPy5hcGkuc2VjdXJpdHlzeXN0ZW0udjEu",
            "ZHRvLlNlY3VyaXR5Umlza0Fzc2Vzc21lbnRMaXN0UmVzTWVzc2FnZRJyCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxo/LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uU2VjdXJpdHlSaXNrQXNz",
            "ZXNzbWVudFBhZ2VSZXNNZXNzYWdlEncKCEdldEJ5SWRzEiouYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aPy5hcGkuc2VjdXJp",
            "dHlzeXN0ZW0udjEuZHRvLlNlY3VyaXR5Umlza0Fzc2Vzc21lbnRMaXN0UmVz",
            "TWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5H",
            "cnBjLlByb3RvYnVmLnNlY3VyaXR5c3lzdGVtLnYxygIjQXBwXEdycGNcUHJv",
            "dG9idWZcc2VjdXJpdHlzeXN0ZW1cdjHiAi9BcHBcR3JwY1xQcm90b2J1Zlxz",
            "ZWN1cml0eXN5c3RlbVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Parses the bytes and resolves this file's imports against the two dependency descriptors,
      // passed in the order shown; reading their Descriptor properties first forces those classes
      // to initialize. The all-null type info registers no generated enums, extensions or message
      // types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.securitysystem.v1.DTO.SecurityriskassessmentV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
