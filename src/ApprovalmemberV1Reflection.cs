/*
 * Builds, once per process, the protobuf reflection descriptor for one .proto file and exposes it
 * through a static property. The static constructor decodes embedded Base64 text into serialized
 * descriptor bytes. It then hands those bytes, together with the descriptors of two imported
 * files, to the Google.Protobuf runtime, which links them into a FileDescriptor. Reading
 * Descriptor is the only public entry point: the first read triggers construction, and later reads
 * return the same instance.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.securitysystem.v1 {

  /// <summary>Holder for reflection information generated from api/securitysystem/v1/approvalmember-v1.proto</summary>
  public static partial class ApprovalmemberV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/securitysystem/v1/approvalmember-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set by the static constructor; C# runs that constructor before the first
      // access to any static member, so callers never see it unassigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and written nowhere else in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once under the runtime's type-initialization guard; if decoding or linking
    /// throws, later accesses to this type raise TypeInitializationException.
    /// </summary>
    static ApprovalmemberV1Reflection() {
      // The Base64 text is split across string pieces that string.Concat joins before decoding, so
      // altering any piece breaks decoding or descriptor parsing.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2VjdXJpdHlzeXN0ZW0vdjEvYXBwcm92YWxtZW1iZXItdjEucHJv",
            "dG8SFWFwaS5zZWN1cml0eXN5c3RlbS52MRoxYXBpL3NlY3VyaXR5c3lzdGVt",
            "L3YxL2FwcHJvdmFsbWVtYmVyLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92",
            "MS9jb21tb24tZHRvcy5wcm90bzLCCQoQQXBwcm92YWxNZW1iZXJWMRJuCgNB",
            "ZGQSMi5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkFkZEFwcHJvdmFsTWVt",
            "YmVyUmVxRHRvGjMuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5BcHByb3Zh",
            "bE1lbWJlclJlc01lc3NhZ2USdAoGVXBkYXRlEjUuYXBpLnNlY3VyaXR5c3lz",
            "dGVtLnYxLmR0by5VcGRhdGVBcHByb3ZhbE1lbWJlclJlcUR0bxozLmFwaS5z",
            "ZWN1cml0eXN5c3RlbS52MS5kdG8uQXBwcm92YWxNZW1iZXJSZXNNZXNzYWdl",
            "EmgKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aMy5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkFwcHJvdmFs",
            "TWVtYmVyUmVzTWVzc2FnZRJpCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxozLmFwaS5zZWN1cml0eXN5c3Rl",
            "bS52MS5kdG8uQXBwcm92YWxNZW1iZXJSZXNNZXNzYWdlEmgKBkdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo3LmFwaS5z",
            "ZWN1cml0eXN5c3RlbS52MS5kdG8uQXBwcm92YWxNZW1iZXJMaXN0UmVzTWVz",
            "c2FnZRJqCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxo3LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uQXBwcm92",
            "YWxNZW1iZXJQYWdlUmVzTWVzc2FnZRJvCghHZXRCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjcuYXBpLnNlY3Vy",
            "aXR5c3lzdGVtLnYxLmR0by5BcHByb3ZhbE1lbWJlckxpc3RSZXNNZXNzYWdl",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEm4KDkxvb2t1cEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJvdG9i",
            "dWYuc2VjdXJpdHlzeXN0ZW0udjHKAiNBcHBcR3JwY1xQcm90b2J1ZlxzZWN1",
            "cml0eXN5c3RlbVx2MeICL0FwcFxHcnBjXFByb3RvYnVmXHNlY3VyaXR5c3lz",
            "dGVtXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor forces that class to initialize first, so imported
      // definitions can be resolved; passing null for all three GeneratedClrTypeInfo arguments
      // declares no enums, extensions or message types mapped to CLR classes here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.securitysystem.v1.DTO.ApprovalmemberV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
    
  }
}

#endregion Designer generated code
