/*
 * Builds the protobuf file descriptor for a gRPC definition once and exposes it through a static
 * property. The static constructor decodes an embedded Base64 string into serialized descriptor
 * bytes. It then links those bytes against the descriptors of two DTO reflection classes. Reading
 * those dependency descriptors runs their own static initializers before this one completes. The
 * built descriptor lives in a private static field that is assigned only there.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.securitysystem.v1 {

  /// <summary>Holder for reflection information generated from api/securitysystem/v1/materialgatepass-v1.proto</summary>
  public static class MaterialgatepassV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/securitysystem/v1/materialgatepass-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first if it has not run yet. If
      // construction throws, every access fails with a TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never reset afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once, before the class is first used, and blocks other threads
    /// until it has finished.
    /// </summary>
    static MaterialgatepassV1Reflection() {
      // The pieces are joined into one Base64 text before decoding, so changing any character
      // alters the descriptor bytes. Invalid Base64 makes FromBase64String throw a
      // FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2VjdXJpdHlzeXN0ZW0vdjEvbWF0ZXJpYWxnYXRlcGFzcy12MS5w",
            "cm90bxIVYXBpLnNlY3VyaXR5c3lzdGVtLnYxGjNhcGkvc2VjdXJpdHlzeXN0",
            "ZW0vdjEvbWF0ZXJpYWxnYXRlcGFzcy12MS1kdG8ucHJvdG8aH2FwaS9jb21t",
            "b24vdjEvY29tbW9uLWR0b3MucHJvdG8yhAsKEk1hdGVyaWFsR2F0ZVBhc3NW",
            "MRJyCgNBZGQSNC5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkFkZE1hdGVy",
            "aWFsR2F0ZVBhc3NSZXFEdG8aNS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRv",
            "Lk1hdGVyaWFsR2F0ZVBhc3NSZXNNZXNzYWdlEngKBlVwZGF0ZRI3LmFwaS5z",
            "ZWN1cml0eXN5c3RlbS52MS5kdG8uVXBkYXRlTWF0ZXJpYWxHYXRlUGFzc1Jl",
            "cUR0bxo1LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uTWF0ZXJpYWxHYXRl",
            "UGFzc1Jlc01lc3NhZ2USagoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxo1LmFwaS5zZWN1cml0eXN5c3RlbS52",
            "MS5kdG8uTWF0ZXJpYWxHYXRlUGFzc1Jlc01lc3NhZ2USqAEKJkNoYW5nZU1h",
            "dGVyaWFsR2F0ZVBhc3NTdWJtaXR0aW5nU3RhdHVzEkcuYXBpLnNlY3VyaXR5",
            "c3lzdGVtLnYxLmR0by5DaGFuZ2VNYXRlcmlhbEdhdGVQYXNzU3VibWl0dGlu",
            "Z1N0YXR1c1JlcUR0bxo1LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uTWF0",
            "ZXJpYWxHYXRlUGFzc1Jlc01lc3NhZ2USawoHR2V0QnlJZBIpLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkuc2VjdXJp",
            "dHlzeXN0ZW0udjEuZHRvLk1hdGVyaWFsR2F0ZVBhc3NSZXNNZXNzYWdlEmoK",
            "BkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxo5LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uTWF0ZXJpYWxHYXRlUGFz",
            "c0xpc3RSZXNNZXNzYWdlEmwKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRQYWdlUmVxRHRvGjkuYXBpLnNlY3VyaXR5c3lzdGVtLnYx",
            "LmR0by5NYXRlcmlhbEdhdGVQYXNzUGFnZVJlc01lc3NhZ2UScQoIR2V0QnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxo5LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uTWF0ZXJpYWxHYXRlUGFz",
            "c0xpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9u",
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
      // FromGeneratedCode parses the bytes and resolves the file's imports against this dependency
      // array, so the array must supply every file the data imports. The three nulls register no
      // enums, extensions or message types at file level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.securitysystem.v1.DTO.MaterialgatepassV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
