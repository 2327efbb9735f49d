#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.securitysystem.v1 {

  /// <summary>Holder for reflection information generated from api/securitysystem/v1/materialgatepassitem-v1.proto</summary>
  public static partial class MaterialgatepassitemV1Reflection {
    #region Descriptor

    /// <summary>
    /// Assigned only in the static constructor, and that constructor finishes before any static
    /// access, so readers never see it unset unless construction threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>File descriptor for api/securitysystem/v1/materialgatepassitem-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the one cached instance, so every caller shares the same descriptor object.
      get {return descriptor;}
    }

    /// <summary>
    /// If decoding or descriptor building throws here, the type stays unusable and each later
    /// access throws TypeInitializationException.
    /// </summary>
    static MaterialgatepassitemV1Reflection() {
      // The fragments are joined in order into one Base64 text before decoding, so reordering or
      // editing any piece corrupts the bytes or makes FromBase64String throw FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjNhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvbWF0ZXJpYWxnYXRlcGFzc2l0ZW0t",
            "djEucHJvdG8SFWFwaS5zZWN1cml0eXN5c3RlbS52MRo3YXBpL3NlY3VyaXR5",
            "c3lzdGVtL3YxL21hdGVyaWFsZ2F0ZXBhc3NpdGVtLXYxLWR0by5wcm90bxof",
            "YXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKCCgoWTWF0ZXJpYWxH",
            "YXRlUGFzc0l0ZW1WMRJ6CgNBZGQSOC5hcGkuc2VjdXJpdHlzeXN0ZW0udjEu",
            "ZHRvLkFkZE1hdGVyaWFsR2F0ZVBhc3NJdGVtUmVxRHRvGjkuYXBpLnNlY3Vy",
            "aXR5c3lzdGVtLnYxLmR0by5NYXRlcmlhbEdhdGVQYXNzSXRlbVJlc01lc3Nh",
            "Z2USgAEKBlVwZGF0ZRI7LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uVXBk",
            "YXRlTWF0ZXJpYWxHYXRlUGFzc0l0ZW1SZXFEdG8aOS5hcGkuc2VjdXJpdHlz",
            "eXN0ZW0udjEuZHRvLk1hdGVyaWFsR2F0ZVBhc3NJdGVtUmVzTWVzc2FnZRJu",
            "CgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGjkuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5NYXRlcmlhbEdh",
            "dGVQYXNzSXRlbVJlc01lc3NhZ2USbwoHR2V0QnlJZBIpLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aOS5hcGkuc2VjdXJpdHlz",
            "eXN0ZW0udjEuZHRvLk1hdGVyaWFsR2F0ZVBhc3NJdGVtUmVzTWVzc2FnZRJu",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aPS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLk1hdGVyaWFsR2F0ZVBh",
            "c3NJdGVtTGlzdFJlc01lc3NhZ2UScAoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPS5hcGkuc2VjdXJpdHlzeXN0",
            "ZW0udjEuZHRvLk1hdGVyaWFsR2F0ZVBhc3NJdGVtUGFnZVJlc01lc3NhZ2US",
            "dQoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxo9LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uTWF0ZXJp",
            "YWxHYXRlUGFzc0l0ZW1MaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlk",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxos",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLnNlY3VyaXR5c3lz",
            "dGVtLnYxygIjQXBwXEdycGNcUHJvdG9idWZcc2VjdXJpdHlzeXN0ZW1cdjHi",
            "Ai9BcHBcR3JwY1xQcm90b2J1ZlxzZWN1cml0eXN5c3RlbVx2MVxHUEJNZXRh",
            "ZGF0YWIGcHJvdG8z"));
      // The dependency array must cover the files this schema imports. The three nulls in
      // GeneratedClrTypeInfo bind no enums, extensions or message classes, so this file
      // contributes no CLR message types of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.securitysystem.v1.DTO.MaterialgatepassitemV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
