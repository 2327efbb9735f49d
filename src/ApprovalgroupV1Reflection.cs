/*
 * Builds the protobuf file descriptor for a gRPC service definition once per process and exposes
 * it through a read-only static property. A static constructor decodes an embedded Base64 block
 * into serialized descriptor bytes. It then links those bytes to the descriptors of two dependency
 * files, so that type names the service refers to can be resolved. Those dependency descriptors
 * are read from other reflection classes, which runs their static initialization first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.securitysystem.v1 {

  /// <summary>Holder for reflection information generated from api/securitysystem/v1/approvalgroup-v1.proto</summary>
  public static partial class ApprovalgroupV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/securitysystem/v1/approvalgroup-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter is first used, so the value
      // returned is already built.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once under CLR type-initialization rules. If it throws, every later access to this type
    /// fails with a TypeInitializationException for the rest of the process.
    /// </summary>
    static ApprovalgroupV1Reflection() {
      // The concatenated pieces form one Base64 string, and a malformed piece makes
      // FromBase64String throw a FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvYXBwcm92YWxncm91cC12MS5wcm90",
            "bxIVYXBpLnNlY3VyaXR5c3lzdGVtLnYxGjBhcGkvc2VjdXJpdHlzeXN0ZW0v",
            "djEvYXBwcm92YWxncm91cC12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEv",
            "Y29tbW9uLWR0b3MucHJvdG8yuAkKD0FwcHJvdmFsR3JvdXBWMRJsCgNBZGQS",
            "MS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkFkZEFwcHJvdmFsR3JvdXBS",
            "ZXFEdG8aMi5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkFwcHJvdmFsR3Jv",
            "dXBSZXNNZXNzYWdlEnIKBlVwZGF0ZRI0LmFwaS5zZWN1cml0eXN5c3RlbS52",
            "MS5kdG8uVXBkYXRlQXBwcm92YWxHcm91cFJlcUR0bxoyLmFwaS5zZWN1cml0",
            "eXN5c3RlbS52MS5kdG8uQXBwcm92YWxHcm91cFJlc01lc3NhZ2USZwoGRGVs",
            "ZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxoyLmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uQXBwcm92YWxHcm91cFJl",
            "c01lc3NhZ2USaAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkFjdGlvbkJ5SWRSZXFEdG8aMi5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRv",
            "LkFwcHJvdmFsR3JvdXBSZXNNZXNzYWdlEmcKBkdldEFsbBIlLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo2LmFwaS5zZWN1cml0eXN5",
            "c3RlbS52MS5kdG8uQXBwcm92YWxHcm91cExpc3RSZXNNZXNzYWdlEmkKB0dl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjYuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5BcHByb3ZhbEdyb3VwUGFn",
            "ZVJlc01lc3NhZ2USbgoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo2LmFwaS5zZWN1cml0eXN5c3RlbS52",
            "MS5kdG8uQXBwcm92YWxHcm91cExpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz",
            "c2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEm4KDkxvb2t1",
            "cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0",
            "UmVzRHRvTWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9idWYuc2VjdXJpdHlz",
            "eXN0ZW0udjHKAiNBcHBcR3JwY1xQcm90b2J1ZlxzZWN1cml0eXN5c3RlbVx2",
            "MeICL0FwcFxHcnBjXFByb3RvYnVmXHNlY3VyaXR5c3lzdGVtXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // The dependency array is checked against the imports listed in the decoded bytes, so its
      // contents and order must match them. The all-null type info binds no enums, extensions or
      // nested message classes to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.securitysystem.v1.DTO.ApprovalgroupV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
