/*
 * Builds and exposes the protobuf file descriptor for the security shift schedule gRPC
 * definitions, so reflection-based code can inspect them at runtime. A static constructor decodes
 * an embedded Base64 payload into descriptor bytes and links it with two dependency file
 * descriptors. The read-only Descriptor property then hands out that one shared instance. Callers
 * need no set call order, because the runtime runs the static constructor before Descriptor is
 * first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SecuritySystem.v1 {
  /// <summary>
  /// 安保-班次主服务 描述信息
  /// </summary>
  public static class SecurityshiftscheduleV1Reflection
  {
    /// <summary>
    /// Assigned once by the static constructor and never reassigned, so every reader gets the same
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Does not return null to callers, because the type initializer assigns the field before any
    /// static member is first used. If that initialization throws, every access raises
    /// TypeInitializationException instead.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static SecurityshiftscheduleV1Reflection() {
      // The concatenated chunks form one Base64 string holding a serialized FileDescriptorProto. A
      // malformed or missing chunk would make FromBase64String throw a FormatException during type
      // initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvc2VjdXJpdHlzaGlmdHNjaGVkdWxl",
            "LXYxLnByb3RvEhVhcGkuc2VjdXJpdHlzeXN0ZW0udjEaOWFwaS9zZWN1cml0",
            "eXN5c3RlbS92MS9zZWN1cml0eXNoaWZ0c2NoZWR1bGUtdjEtZHRvcy5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzLDDAoXU2VjdXJp",
            "dHlTaGlmdFNjaGVkdWxlVjESfAoDQWRkEjkuYXBpLnNlY3VyaXR5c3lzdGVt",
            "LnYxLmR0by5BZGRTZWN1cml0eVNoaWZ0U2NoZWR1bGVSZXFEdG8aOi5hcGku",
            "c2VjdXJpdHlzeXN0ZW0udjEuZHRvLlNlY3VyaXR5U2hpZnRTY2hlZHVsZVJl",
            "c01lc3NhZ2USggEKBlVwZGF0ZRI8LmFwaS5zZWN1cml0eXN5c3RlbS52MS5k",
            "dG8uVXBkYXRlU2VjdXJpdHlTaGlmdFNjaGVkdWxlUmVxRHRvGjouYXBpLnNl",
            "Y3VyaXR5c3lzdGVtLnYxLmR0by5TZWN1cml0eVNoaWZ0U2NoZWR1bGVSZXNN",
            "ZXNzYWdlEm8KBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aOi5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlNl",
            "Y3VyaXR5U2hpZnRTY2hlZHVsZVJlc01lc3NhZ2UStwEKK0NoYW5nZVNlY3Vy",
            "aXR5U2hpZnRTY2hlZHVsZVN1Ym1pdHRpbmdTdGF0dXMSTC5hcGkuc2VjdXJp",
            "dHlzeXN0ZW0udjEuZHRvLkNoYW5nZVNlY3VyaXR5U2hpZnRTY2hlZHVsZVN1",
            "Ym1pdHRpbmdTdGF0dXNSZXFEdG8aOi5hcGkuc2VjdXJpdHlzeXN0ZW0udjEu",
            "ZHRvLlNlY3VyaXR5U2hpZnRTY2hlZHVsZVJlc01lc3NhZ2UScAoHR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "Oi5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlNlY3VyaXR5U2hpZnRTY2hl",
            "ZHVsZVJlc01lc3NhZ2USbwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uR2V0QWxsUmVxRHRvGj4uYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0",
            "by5TZWN1cml0eVNoaWZ0U2NoZWR1bGVMaXN0UmVzTWVzc2FnZRJ7Cg5HZXRB",
            "bGxXaXRoTG9ncxIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxpCLmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uU2VjdXJpdHlTaGlm",
            "dFNjaGVkdWxlTG9nc0xpc3RSZXNNZXNzYWdlEnEKB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGj4uYXBpLnNlY3Vy",
            "aXR5c3lzdGVtLnYxLmR0by5TZWN1cml0eVNoaWZ0U2NoZWR1bGVQYWdlUmVz",
            "TWVzc2FnZRJ2CghHZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRzUmVxRHRvGj4uYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0",
            "by5TZWN1cml0eVNoaWZ0U2NoZWR1bGVMaXN0UmVzTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFM",
            "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLlNl",
            "Y3VyaXR5U3lzdGVtLnYxygIjQXBwXEdycGNcUHJvdG9idWZcU2VjdXJpdHlT",
            "eXN0ZW1cdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxTZWN1cml0eVN5c3RlbVx2",
            "MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading the two dependency Descriptor properties runs their own static constructors first,
      // so imported types can be resolved while this file's descriptor is built. The three nulls
      // in GeneratedClrTypeInfo mean no generated enum, extension or message CLR types are
      // attached to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityshiftscheduleV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
  }
}
#endregion
