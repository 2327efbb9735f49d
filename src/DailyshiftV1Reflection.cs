/*
 * Builds the protobuf reflection descriptor for a gRPC service definition once per process and
 * exposes it through a read-only static property. The static constructor joins and base64-decodes
 * an embedded serialized descriptor, then passes it to FileDescriptor.FromGeneratedCode together
 * with the descriptors of the two files it depends on. Warnings about missing XML docs and
 * obsolete members are silenced for the generated code.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SecuritySystem.v1 {

  /// <summary>Holder for reflection information generated from api/securitysystem/v1/dailyshift-v1.proto</summary>
  public static partial class DailyshiftV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read of this property runs the static constructor, so callers never observe the
    /// field before it is built.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once, before the class is first used; if decoding or building throws,
    /// every later access to the type raises TypeInitializationException.
    /// </summary>
    static DailyshiftV1Reflection() {
      // The pieces are concatenated and then base64-decoded into the descriptor's serialized
      // bytes, so any edit to a piece changes what the parser reads.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvZGFpbHlzaGlmdC12MS5wcm90bxIV",
            "YXBpLnNlY3VyaXR5c3lzdGVtLnYxGi5hcGkvc2VjdXJpdHlzeXN0ZW0vdjEv",
            "ZGFpbHlzaGlmdC12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMp0JCgxEYWlseVNoaWZ0VjESZgoDQWRkEi4uYXBpLnNl",
            "Y3VyaXR5c3lzdGVtLnYxLmR0by5BZGREYWlseVNoaWZ0UmVxRHRvGi8uYXBp",
            "LnNlY3VyaXR5c3lzdGVtLnYxLmR0by5EYWlseVNoaWZ0UmVzTWVzc2FnZRJs",
            "CgZVcGRhdGUSMS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlVwZGF0ZURh",
            "aWx5U2hpZnRSZXFEdG8aLy5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkRh",
            "aWx5U2hpZnRSZXNNZXNzYWdlEmQKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5hcGkuc2VjdXJpdHlzeXN0",
            "ZW0udjEuZHRvLkRhaWx5U2hpZnRSZXNNZXNzYWdlEmUKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGi8uYXBp",
            "LnNlY3VyaXR5c3lzdGVtLnYxLmR0by5EYWlseVNoaWZ0UmVzTWVzc2FnZRJk",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMy5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkRhaWx5U2hpZnRMaXN0",
            "UmVzTWVzc2FnZRJmCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxozLmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8u",
            "RGFpbHlTaGlmdFBhZ2VSZXNNZXNzYWdlEmsKCEdldEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMy5hcGkuc2Vj",
            "dXJpdHlzeXN0ZW0udjEuZHRvLkRhaWx5U2hpZnRMaXN0UmVzTWVzc2FnZRJo",
            "Cg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3Rv",
            "YnVmLlNlY3VyaXR5U3lzdGVtLnYxygIjQXBwXEdycGNcUHJvdG9idWZcU2Vj",
            "dXJpdHlTeXN0ZW1cdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxTZWN1cml0eVN5",
            "c3RlbVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's static initializer first, so both
      // exist before this file is linked to them. Passing null for all three GeneratedClrTypeInfo
      // arguments binds no message, enum or extension CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.DailyshiftV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
