#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SecuritySystem.v1 {

  /// <summary>Holder for reflection information generated from api/securitysystem/v1/vehicleentryrequest-v1.proto</summary>
  public static partial class VehicleentryrequestV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/securitysystem/v1/vehicleentryrequest-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read runs the static constructor, so under CLR type-initialization rules callers
      // never see this value before it is set.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only in the static constructor, and the same descriptor is kept for the life of the
    /// process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, guarded against concurrent threads, before the first access to any
    /// static member. If it throws, later uses of the type fail with TypeInitializationException.
    /// </summary>
    static VehicleentryrequestV1Reflection() {
      // The chunks are joined into one Base64 string before decoding. Malformed text makes
      // FromBase64String throw FormatException, which fails the whole type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvdmVoaWNsZWVudHJ5cmVxdWVzdC12",
            "MS5wcm90bxIVYXBpLnNlY3VyaXR5c3lzdGVtLnYxGjdhcGkvc2VjdXJpdHlz",
            "eXN0ZW0vdjEvdmVoaWNsZWVudHJ5cmVxdWVzdC12MS1kdG9zLnByb3RvGh9h",
            "cGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMqgLChVWZWhpY2xlRW50",
            "cnlSZXF1ZXN0VjESeAoDQWRkEjcuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0",
            "by5BZGRWZWhpY2xlRW50cnlSZXF1ZXN0UmVxRHRvGjguYXBpLnNlY3VyaXR5",
            "c3lzdGVtLnYxLmR0by5WZWhpY2xlRW50cnlSZXF1ZXN0UmVzTWVzc2FnZRJ+",
            "CgZVcGRhdGUSOi5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlVwZGF0ZVZl",
            "aGljbGVFbnRyeVJlcXVlc3RSZXFEdG8aOC5hcGkuc2VjdXJpdHlzeXN0ZW0u",
            "djEuZHRvLlZlaGljbGVFbnRyeVJlcXVlc3RSZXNNZXNzYWdlEm0KBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "OC5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlZlaGljbGVFbnRyeVJlcXVl",
            "c3RSZXNNZXNzYWdlEm4KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkUmVxRHRvGjguYXBpLnNlY3VyaXR5c3lzdGVtLnYx",
            "LmR0by5WZWhpY2xlRW50cnlSZXF1ZXN0UmVzTWVzc2FnZRJtCgZHZXRBbGwS",
            "JS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aPC5hcGku",
            "c2VjdXJpdHlzeXN0ZW0udjEuZHRvLlZlaGljbGVFbnRyeVJlcXVlc3RMaXN0",
            "UmVzTWVzc2FnZRJvCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo8LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8u",
            "VmVoaWNsZUVudHJ5UmVxdWVzdFBhZ2VSZXNNZXNzYWdlEnQKCEdldEJ5SWRz",
            "EiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8a",
            "PC5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlZlaGljbGVFbnRyeVJlcXVl",
            "c3RMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2US",
            "rgEKKUNoYW5nZVZlaGljbGVFbnRyeVJlcXVlc3RTdWJtaXR0aW5nU3RhdHVz",
            "EkcuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5DaGFuZ2VWZWhpY2xlRW50",
            "cnlSZXF1ZXN0U3VibWl0dGluZ1N0YXR1c0R0bxo4LmFwaS5zZWN1cml0eXN5",
            "c3RlbS52MS5kdG8uVmVoaWNsZUVudHJ5UmVxdWVzdFJlc01lc3NhZ2VCfqoC",
            "I0FwcC5HcnBjLlByb3RvYnVmLlNlY3VyaXR5U3lzdGVtLnYxygIjQXBwXEdy",
            "cGNcUHJvdG9idWZcU2VjdXJpdHlTeXN0ZW1cdjHiAi9BcHBcR3JwY1xQcm90",
            "b2J1ZlxTZWN1cml0eVN5c3RlbVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's own initializer first, so both are
      // built before this call resolves the references in the decoded bytes against them. The null
      // arguments bind no CLR message, enum or extension types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.VehicleentryrequestV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
