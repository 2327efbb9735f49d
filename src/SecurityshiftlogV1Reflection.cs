#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using App.Grpc.Protobuf.SecuritySystem.v1.DTO;
using App.Grpc.Protobuf.Common.v1.DTO;
namespace App.Grpc.Protobuf.SecuritySystem.v1 {

  /// <summary>Holder for reflection information generated from api/securitysystem/v1/securityshiftlog-v1.proto</summary>
  public static class SecurityshiftlogV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/securitysystem/v1/securityshiftlog-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor. The runtime runs that constructor before
      // this getter first executes, so callers never see an unset value. If the constructor threw,
      // access fails with TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, thread-safely, before any static member
    /// is used.
    /// </summary>
    static SecurityshiftlogV1Reflection() {
      // The string pieces are joined and then decoded into the bytes of a serialized descriptor. A
      // malformed piece would throw FormatException here, leaving the whole type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2VjdXJpdHlzeXN0ZW0vdjEvc2VjdXJpdHlzaGlmdGxvZy12MS5w",
            "cm90bxIVYXBpLnNlY3VyaXR5c3lzdGVtLnYxGjRhcGkvc2VjdXJpdHlzeXN0",
            "ZW0vdjEvc2VjdXJpdHlzaGlmdGxvZy12MS1kdG9zLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMoQLChJTZWN1cml0eVNoaWZ0TG9n",
            "VjEScgoDQWRkEjQuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5BZGRTZWN1",
            "cml0eVNoaWZ0TG9nUmVxRHRvGjUuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0",
            "by5TZWN1cml0eVNoaWZ0TG9nUmVzTWVzc2FnZRJ4CgZVcGRhdGUSNy5hcGku",
            "c2VjdXJpdHlzeXN0ZW0udjEuZHRvLlVwZGF0ZVNlY3VyaXR5U2hpZnRMb2dS",
            "ZXFEdG8aNS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlNlY3VyaXR5U2hp",
            "ZnRMb2dSZXNNZXNzYWdlEmoKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkuc2VjdXJpdHlzeXN0ZW0u",
            "djEuZHRvLlNlY3VyaXR5U2hpZnRMb2dSZXNNZXNzYWdlEqgBCiZDaGFuZ2VT",
            "ZWN1cml0eVNoaWZ0TG9nU3VibWl0dGluZ1N0YXR1cxJHLmFwaS5zZWN1cml0",
            "eXN5c3RlbS52MS5kdG8uQ2hhbmdlU2VjdXJpdHlTaGlmdExvZ1N1Ym1pdHRp",
            "bmdTdGF0dXNSZXFEdG8aNS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlNl",
            "Y3VyaXR5U2hpZnRMb2dSZXNNZXNzYWdlEmsKB0dldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjUuYXBpLnNlY3Vy",
            "aXR5c3lzdGVtLnYxLmR0by5TZWN1cml0eVNoaWZ0TG9nUmVzTWVzc2FnZRJq",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aOS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlNlY3VyaXR5U2hpZnRM",
            "b2dMaXN0UmVzTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFwaS5zZWN1cml0eXN5c3RlbS52",
            "MS5kdG8uU2VjdXJpdHlTaGlmdExvZ1BhZ2VSZXNNZXNzYWdlEnEKCEdldEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aOS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlNlY3VyaXR5U2hpZnRM",
            "b2dMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VC",
            "fqoCI0FwcC5HcnBjLlByb3RvYnVmLlNlY3VyaXR5U3lzdGVtLnYxygIjQXBw",
            "XEdycGNcUHJvdG9idWZcU2VjdXJpdHlTeXN0ZW1cdjHiAi9BcHBcR3JwY1xQ",
            "cm90b2J1ZlxTZWN1cml0eVN5c3RlbVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves type references against the dependency
      // descriptors. Reading their Descriptor properties forces those two reflection classes to
      // initialize first. The array must cover every file the descriptor imports, or resolution
      // fails. The three nulls in GeneratedClrTypeInfo map no generated message, enum or extension
      // CLR types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityshiftlogV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
