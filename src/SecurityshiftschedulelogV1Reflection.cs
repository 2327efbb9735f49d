/*
 * Builds the protobuf file descriptor for a gRPC service definition and exposes it for runtime
 * reflection. A static constructor decodes an embedded base64 descriptor and links it to the
 * descriptors of the two DTO files it imports. The Descriptor property then returns that cached
 * object. The CLR type info passes null for every array, so no generated message or enum classes
 * are bound to this file.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SecuritySystem.v1 {
  /// <summary>Holder for reflection information generated from api/securitysystem/v1/securityshiftschedulelog-v1.proto</summary>
  public static class SecurityshiftschedulelogV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/securitysystem/v1/securityshiftschedulelog-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the object built by the static constructor, which the runtime runs before this
      // getter, so callers never see it unset. If construction threw, every access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before the class is first used, and
    /// guards it against concurrent first access.
    /// </summary>
    static SecurityshiftschedulelogV1Reflection() {
      // The string pieces only split one long literal; joined, they form a single base64 text
      // holding the serialized descriptor. Invalid base64 would make FromBase64String throw
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvc2VjdXJpdHlzaGlmdHNjaGVkdWxl",
            "bG9nLXYxLnByb3RvEhVhcGkuc2VjdXJpdHlzeXN0ZW0udjEaPGFwaS9zZWN1",
            "cml0eXN5c3RlbS92MS9zZWN1cml0eXNoaWZ0c2NoZWR1bGVsb2ctdjEtZHRv",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKrCgoa",
            "U2VjdXJpdHlTaGlmdFNjaGVkdWxlTG9nVjESggEKA0FkZBI8LmFwaS5zZWN1",
            "cml0eXN5c3RlbS52MS5kdG8uQWRkU2VjdXJpdHlTaGlmdFNjaGVkdWxlTG9n",
            "UmVxRHRvGj0uYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5TZWN1cml0eVNo",
            "aWZ0U2NoZWR1bGVMb2dSZXNNZXNzYWdlEogBCgZVcGRhdGUSPy5hcGkuc2Vj",
            "dXJpdHlzeXN0ZW0udjEuZHRvLlVwZGF0ZVNlY3VyaXR5U2hpZnRTY2hlZHVs",
            "ZUxvZ1JlcUR0bxo9LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uU2VjdXJp",
            "dHlTaGlmdFNjaGVkdWxlTG9nUmVzTWVzc2FnZRJyCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGj0uYXBpLnNl",
            "Y3VyaXR5c3lzdGVtLnYxLmR0by5TZWN1cml0eVNoaWZ0U2NoZWR1bGVMb2dS",
            "ZXNNZXNzYWdlEnMKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGj0uYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0",
            "by5TZWN1cml0eVNoaWZ0U2NoZWR1bGVMb2dSZXNNZXNzYWdlEnIKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpBLmFw",
            "aS5zZWN1cml0eXN5c3RlbS52MS5kdG8uU2VjdXJpdHlTaGlmdFNjaGVkdWxl",
            "TG9nTGlzdFJlc01lc3NhZ2USdAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQS5hcGkuc2VjdXJpdHlzeXN0ZW0u",
            "djEuZHRvLlNlY3VyaXR5U2hpZnRTY2hlZHVsZUxvZ1BhZ2VSZXNNZXNzYWdl",
            "EnkKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aQS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlNlY3Vy",
            "aXR5U2hpZnRTY2hlZHVsZUxvZ0xpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz",
            "c2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1",
            "cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9idWYuU2VjdXJp",
            "dHlTeXN0ZW0udjHKAiNBcHBcR3JwY1xQcm90b2J1ZlxTZWN1cml0eVN5c3Rl",
            "bVx2MeICL0FwcFxHcnBjXFByb3RvYnVmXFNlY3VyaXR5U3lzdGVtXHYxXEdQ",
            "Qk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves imported types against the descriptors
      // passed in. They must appear in the order the serialized file lists its imports, or
      // building fails. Reading each dependency's Descriptor first runs that class's own static
      // constructor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityshiftschedulelogV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
