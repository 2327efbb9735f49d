/*
 * Builds the protobuf reflection descriptor for securityguard-v1.proto once and hands it out
 * through a read-only static property. The static constructor decodes the embedded base64 bytes
 * into a serialized descriptor, then links it with the descriptors of the two DTO reflection
 * holders it depends on. Reading Descriptor makes the runtime run the static constructor first, so
 * callers get the fully built descriptor without any explicit initialization call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SecuritySystem.v1 {

  /// <summary>Holder for reflection information generated from securityguard-v1.proto</summary>
  public static partial class SecurityguardV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for securityguard-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor; the runtime runs that constructor before
      // this getter executes, so callers never see the field unassigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain; if decoding or linking throws, the exception surfaces as a
    /// TypeInitializationException and every later access to the class fails the same way.
    /// </summary>
    static SecurityguardV1Reflection() {
      // The base64 pieces are concatenated in order before decoding, so splitting, dropping or
      // reordering them would corrupt the serialized descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvc2VjdXJpdHlndWFyZC12MS5wcm90",
            "bxIVYXBpLnNlY3VyaXR5c3lzdGVtLnYxGjFhcGkvc2VjdXJpdHlzeXN0ZW0v",
            "djEvc2VjdXJpdHlndWFyZC12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMsQKCg9TZWN1cml0eUd1YXJkVjESbAoDQWRk",
            "EjEuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5BZGRTZWN1cml0eUd1YXJk",
            "UmVxRHRvGjIuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5TZWN1cml0eUd1",
            "YXJkUmVzTWVzc2FnZRJyCgZVcGRhdGUSNC5hcGkuc2VjdXJpdHlzeXN0ZW0u",
            "djEuZHRvLlVwZGF0ZVNlY3VyaXR5R3VhcmRSZXFEdG8aMi5hcGkuc2VjdXJp",
            "dHlzeXN0ZW0udjEuZHRvLlNlY3VyaXR5R3VhcmRSZXNNZXNzYWdlEmcKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aMi5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlNlY3VyaXR5R3VhcmRS",
            "ZXNNZXNzYWdlEmgKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGjIuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0",
            "by5TZWN1cml0eUd1YXJkUmVzTWVzc2FnZRJnCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNi5hcGkuc2VjdXJpdHlz",
            "eXN0ZW0udjEuZHRvLlNlY3VyaXR5R3VhcmRMaXN0UmVzTWVzc2FnZRJpCgdH",
            "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
            "bxo2LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uU2VjdXJpdHlHdWFyZFBh",
            "Z2VSZXNNZXNzYWdlEm4KCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNi5hcGkuc2VjdXJpdHlzeXN0ZW0u",
            "djEuZHRvLlNlY3VyaXR5R3VhcmRMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBH",
            "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01l",
            "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29r",
            "dXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2UShgEKGEdldFNlY3VyaXR5R3VhcmRCeVVzZXJJ",
            "ZBI2LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uR2V0U2VjdXJpdHlHdWFy",
            "ZEJ5VXNlcklkUmVxGjIuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5TZWN1",
            "cml0eUd1YXJkUmVzTWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9idWYuU2Vj",
            "dXJpdHlTeXN0ZW0udjHKAiNBcHBcR3JwY1xQcm90b2J1ZlxTZWN1cml0eVN5",
            "c3RlbVx2MeICL0FwcFxHcnBjXFByb3RvYnVmXFNlY3VyaXR5U3lzdGVtXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property initializes those holders first, so their
      // descriptors exist before this one is linked to them. The three nulls mean this file binds
      // no generated enum, extension or message types to CLR classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.SecurityguardV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
