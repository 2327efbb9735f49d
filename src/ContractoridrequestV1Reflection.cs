/*
 * Builds the protobuf file descriptor for a file and exposes it through the static Descriptor
 * property. The static constructor decodes a Base64 text into serialized descriptor bytes. It then
 * parses them with FileDescriptor.FromGeneratedCode, linking against the descriptors of two
 * dependency reflection classes, and stores the result in a private static field. Since this
 * happens in the static constructor, the work runs once, before the getter first returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.securitysystem.v1 {

  /// <summary>Holder for reflection information generated from api/securitysystem/v1/contractoridrequest-v1.proto</summary>
  public static partial class ContractoridrequestV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/securitysystem/v1/contractoridrequest-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter executes, so callers see the parsed
      // descriptor. If construction failed, each access throws TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and makes concurrent first accesses wait for
    /// it to finish.
    /// </summary>
    static ContractoridrequestV1Reflection() {
      // string.Concat joins the chunks into one Base64 text before decoding. Malformed input would
      // throw FormatException here, and callers would see it wrapped in
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvY29udHJhY3RvcmlkcmVxdWVzdC12",
            "MS5wcm90bxIVYXBpLnNlY3VyaXR5c3lzdGVtLnYxGjZhcGkvc2VjdXJpdHlz",
            "eXN0ZW0vdjEvY29udHJhY3RvcmlkcmVxdWVzdC12MS1kdG8ucHJvdG8aH2Fw",
            "aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8yqwsKFUNvbnRyYWN0b3JJ",
            "ZFJlcXVlc3RWMRJ4CgNBZGQSNy5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRv",
            "LkFkZENvbnRyYWN0b3JJZFJlcXVlc3RSZXFEdG8aOC5hcGkuc2VjdXJpdHlz",
            "eXN0ZW0udjEuZHRvLkNvbnRyYWN0b3JJZFJlcXVlc3RSZXNNZXNzYWdlEn4K",
            "BlVwZGF0ZRI6LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uVXBkYXRlQ29u",
            "dHJhY3RvcklkUmVxdWVzdFJlcUR0bxo4LmFwaS5zZWN1cml0eXN5c3RlbS52",
            "MS5kdG8uQ29udHJhY3RvcklkUmVxdWVzdFJlc01lc3NhZ2USbQoGRGVsZXRl",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo4",
            "LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uQ29udHJhY3RvcklkUmVxdWVz",
            "dFJlc01lc3NhZ2USsQEKKUNoYW5nZUNvbnRyYWN0b3JJZFJlcXVlc3RTdWJt",
            "aXR0aW5nU3RhdHVzEkouYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5DaGFu",
            "Z2VDb250cmFjdG9ySWRSZXF1ZXN0U3VibWl0dGluZ1N0YXR1c1JlcUR0bxo4",
            "LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uQ29udHJhY3RvcklkUmVxdWVz",
            "dFJlc01lc3NhZ2USbgoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRSZXFEdG8aOC5hcGkuc2VjdXJpdHlzeXN0ZW0udjEu",
            "ZHRvLkNvbnRyYWN0b3JJZFJlcXVlc3RSZXNNZXNzYWdlEm0KBkdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo8LmFwaS5z",
            "ZWN1cml0eXN5c3RlbS52MS5kdG8uQ29udHJhY3RvcklkUmVxdWVzdExpc3RS",
            "ZXNNZXNzYWdlEm8KB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjwuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5D",
            "b250cmFjdG9ySWRSZXF1ZXN0UGFnZVJlc01lc3NhZ2USdAoIR2V0QnlJZHMS",
            "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo8",
            "LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uQ29udHJhY3RvcklkUmVxdWVz",
            "dExpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9u",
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
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so both dependencies exist before this file is linked against them. The all-null
      // GeneratedClrTypeInfo ties no CLR message, enum or extension types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.securitysystem.v1.DTO.ContractoridrequestV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
