/*
 * Builds and exposes the protobuf reflection descriptor for one .proto file so that runtime
 * reflection over its definitions works. The descriptor is built once, in the static constructor,
 * by decoding embedded Base64 bytes and linking them to the descriptors of two other generated
 * files. Callers only read the `Descriptor` property, and the CLR guarantees the constructor has
 * finished before that first read returns.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SecuritySystem.v1 {

  /// <summary>Holder for reflection information generated from api/securitysystem/v1/authorizedsignaturegroup-v1.proto</summary>
  public static class AuthorizedsignaturegroupV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/securitysystem/v1/authorizedsignaturegroup-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field the static constructor filled in. If that constructor threw, any access
      // here fails with TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// This field is written only once, in the static constructor, and the getter above is its only
    /// reader.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a static constructor once per application domain, in a thread-safe way, before
    /// the first access to any static member. So concurrent first reads of `Descriptor` all see the
    /// same fully built instance.
    /// </summary>
    static AuthorizedsignaturegroupV1Reflection() {
      // The string pieces are joined and then decoded into the serialized descriptor bytes. If a
      // piece is malformed, FormatException is thrown here, and the whole class becomes unusable
      // for the life of the process.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjdhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvYXV0aG9yaXplZHNpZ25hdHVyZWdy",
            "b3VwLXYxLnByb3RvEhVhcGkuc2VjdXJpdHlzeXN0ZW0udjEaPGFwaS9zZWN1",
            "cml0eXN5c3RlbS92MS9hdXRob3JpemVkc2lnbmF0dXJlZ3JvdXAtdjEtZHRv",
            "cy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzL+DAoa",
            "QXV0aG9yaXplZFNpZ25hdHVyZUdyb3VwVjESggEKA0FkZBI8LmFwaS5zZWN1",
            "cml0eXN5c3RlbS52MS5kdG8uQWRkQXV0aG9yaXplZFNpZ25hdHVyZUdyb3Vw",
            "UmVxRHRvGj0uYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5BdXRob3JpemVk",
            "U2lnbmF0dXJlR3JvdXBSZXNNZXNzYWdlEogBCgZVcGRhdGUSPy5hcGkuc2Vj",
            "dXJpdHlzeXN0ZW0udjEuZHRvLlVwZGF0ZUF1dGhvcml6ZWRTaWduYXR1cmVH",
            "cm91cFJlcUR0bxo9LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uQXV0aG9y",
            "aXplZFNpZ25hdHVyZUdyb3VwUmVzTWVzc2FnZRJyCgZEZWxldGUSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGj0uYXBpLnNl",
            "Y3VyaXR5c3lzdGVtLnYxLmR0by5BdXRob3JpemVkU2lnbmF0dXJlR3JvdXBS",
            "ZXNNZXNzYWdlEnMKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGj0uYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0",
            "by5BdXRob3JpemVkU2lnbmF0dXJlR3JvdXBSZXNNZXNzYWdlEnIKBkdldEFs",
            "bBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxpBLmFw",
            "aS5zZWN1cml0eXN5c3RlbS52MS5kdG8uQXV0aG9yaXplZFNpZ25hdHVyZUdy",
            "b3VwTGlzdFJlc01lc3NhZ2USdAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aQS5hcGkuc2VjdXJpdHlzeXN0ZW0u",
            "djEuZHRvLkF1dGhvcml6ZWRTaWduYXR1cmVHcm91cFBhZ2VSZXNNZXNzYWdl",
            "EnkKCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aQS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkF1dGhv",
            "cml6ZWRTaWduYXR1cmVHcm91cExpc3RSZXNNZXNzYWdlEmgKDUxvb2t1cEdl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVz",
            "c2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1",
            "cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBM",
            "aXN0UmVzRHRvTWVzc2FnZRK9AQouQ2hhbmdlQXV0aG9yaXplZFNpZ25hdHVy",
            "ZUdyb3VwU3VibWl0dGluZ1N0YXR1cxJMLmFwaS5zZWN1cml0eXN5c3RlbS52",
            "MS5kdG8uQ2hhbmdlQXV0aG9yaXplZFNpZ25hdHVyZUdyb3VwU3VibWl0dGlu",
            "Z1N0YXR1c0R0bxo9LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uQXV0aG9y",
            "aXplZFNpZ25hdHVyZUdyb3VwUmVzTWVzc2FnZRKQAQoWUmV2b2tlQXBwcm92",
            "YWxJbnN0YW5jZRI3LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uUmV2b2tl",
            "QXBwcm92YWxJbnN0YW5jZVJlcUR0bxo9LmFwaS5zZWN1cml0eXN5c3RlbS52",
            "MS5kdG8uQXV0aG9yaXplZFNpZ25hdHVyZUdyb3VwUmVzTWVzc2FnZUJ+qgIj",
            "QXBwLkdycGMuUHJvdG9idWYuU2VjdXJpdHlTeXN0ZW0udjHKAiNBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxTZWN1cml0eVN5c3RlbVx2MeICL0FwcFxHcnBjXFByb3Rv",
            "YnVmXFNlY3VyaXR5U3lzdGVtXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and links them to the dependency descriptors so that
      // references to types in other files resolve. Reading each dependency's `Descriptor` runs
      // that class's own static constructor first. The three null arguments mean this file maps no
      // generated CLR message, enum or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.AuthorizedsignaturegroupV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
