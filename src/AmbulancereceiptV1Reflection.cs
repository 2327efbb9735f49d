#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using System;
using scg = global::System.Collections.Generic;
using pbr = global::Google.Protobuf.Reflection;
using wkt = global::Google.Protobuf.WellKnownTypes;
using rpc = global::Grpc.Core;
using app = global::App.Grpc.Protobuf.securitysystem.v1;

namespace App.Grpc.Protobuf.securitysystem.v1 {
public static partial class AmbulancereceiptV1Reflection {
  /// <summary>
  /// Written only by the static constructor below; nothing else in this class assigns it.
  /// </summary>
  private static pbr::FileDescriptor descriptor;
  /// <summary>
  /// Read-only access; the first read of this property triggers the static constructor if it has
  /// not yet run.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  /// <summary>
  /// The CLR runs this once and serializes concurrent first accesses; if decoding or linking
  /// throws, callers get a TypeInitializationException and the class stays unusable.
  /// </summary>
  static AmbulancereceiptV1Reflection() {
    // The literal is split into pieces only to keep lines short; string.Concat rebuilds one base64
    // text, and decoding it yields the serialized descriptor bytes.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Ci9hcGkvc2VjdXJpdHlzeXN0ZW0vdjEvYW1idWxhbmNlcmVjZWlwdC12MS5w",
          "cm90bxIVYXBpLnNlY3VyaXR5c3lzdGVtLnYxGjNhcGkvc2VjdXJpdHlzeXN0",
          "ZW0vdjEvYW1idWxhbmNlcmVjZWlwdC12MS1kdG8ucHJvdG8aH2FwaS9jb21t",
          "b24vdjEvY29tbW9uLWR0b3MucHJvdG8y6gwKEkFtYnVsYW5jZVJlY2VpcHRW",
          "MRJyCgNBZGQSNC5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkFkZEFtYnVs",
          "YW5jZVJlY2VpcHRSZXFEdG8aNS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRv",
          "LkFtYnVsYW5jZVJlY2VpcHRSZXNNZXNzYWdlEngKBlVwZGF0ZRI3LmFwaS5z",
          "ZWN1cml0eXN5c3RlbS52MS5kdG8uVXBkYXRlQW1idWxhbmNlUmVjZWlwdFJl",
          "cUR0bxo1LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uQW1idWxhbmNlUmVj",
          "ZWlwdFJlc01lc3NhZ2USagoGRGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8u",
          "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxo1LmFwaS5zZWN1cml0eXN5c3RlbS52",
          "MS5kdG8uQW1idWxhbmNlUmVjZWlwdFJlc01lc3NhZ2USgAEKCk5leHRVcGRh",
          "dGUSOy5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlVwZGF0ZU5leHRBbWJ1",
          "bGFuY2VSZWNlaXB0UmVxRHRvGjUuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0",
          "by5BbWJ1bGFuY2VSZWNlaXB0UmVzTWVzc2FnZRKGAQoNQ3VycmVudFVwZGF0",
          "ZRI+LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uVXBkYXRlQ3VycmVudEFt",
          "YnVsYW5jZVJlY2VpcHRSZXFEdG8aNS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEu",
          "ZHRvLkFtYnVsYW5jZVJlY2VpcHRSZXNNZXNzYWdlEoIBCgtUaGlyZFVwZGF0",
          "ZRI8LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uVXBkYXRlVGhpcmRBbWJ1",
          "bGFuY2VSZWNlaXB0UmVxRHRvGjUuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0",
          "by5BbWJ1bGFuY2VSZWNlaXB0UmVzTWVzc2FnZRJrCgdHZXRCeUlkEikuYXBp",
          "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo1LmFwaS5z",
          "ZWN1cml0eXN5c3RlbS52MS5kdG8uQW1idWxhbmNlUmVjZWlwdFJlc01lc3Nh",
          "Z2USagoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
          "UmVxRHRvGjkuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5BbWJ1bGFuY2VS",
          "ZWNlaXB0TGlzdFJlc01lc3NhZ2USbAoHR2V0UGFnZRImLmFwaS5jb21tb24u",
          "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOS5hcGkuc2VjdXJpdHlzeXN0",
          "ZW0udjEuZHRvLkFtYnVsYW5jZVJlY2VpcHRQYWdlUmVzTWVzc2FnZRJxCghH",
          "ZXRCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
          "UmVxRHRvGjkuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5BbWJ1bGFuY2VS",
          "ZWNlaXB0TGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFwaS5j",
          "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
          "bW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEmkKDUxvb2t1",
          "cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
          "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0",
          "b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8u",
          "Q29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
          "TG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMS",
          "Ki5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxow",
          "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
          "YWdlQn6qAiNBcHAuR3JwYy5Qcm90b2J1Zi5zZWN1cml0eXN5c3RlbS52McoC",
          "I0FwcFxHcnBjXFByb3RvYnVmXHNlY3VyaXR5c3lzdGVtXHYx4gIvQXBwXEdy",
          "cGNcUHJvdG9idWZcc2VjdXJpdHlzeXN0ZW1cdjFcR1BCTWV0YWRhdGFiBnBy",
          "b3RvMw=="));
    // Reading the two dependency Descriptor properties runs their static constructors first, so
    // names this file refers to can be resolved during linking. Passing null for every
    // GeneratedClrTypeInfo argument maps no generated CLR types to this file.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
      new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.securitysystem.v1.DTO.AmbulancereceiptV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
      new pbr::GeneratedClrTypeInfo(null, null, null));
  }
}

}

#endregion Designer generated code
