/*
 * Builds the protobuf reflection metadata for a gRPC API file. The static constructor turns an
 * embedded base64 string into descriptor bytes. It passes those bytes, along with the descriptors
 * of two DTO files they depend on, to FileDescriptor.FromGeneratedCode, and keeps the result in
 * one private static field. The runtime runs that constructor once, before the first read of
 * Descriptor, so no caller has to initialize anything in a set order.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SecuritySystem.v1 {
  /// <summary>Holder for reflection information generated from api/securitysystem/v1/dailycoordinatiorabsentee-v1.proto</summary>
  public static class DailycoordinatiorabsenteeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/securitysystem/v1/dailycoordinatiorabsentee-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor if it has not yet run. If decoding
      // or building the descriptor throws, this and every later access fails with a
      // TypeInitializationException instead of returning a value.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static DailycoordinatiorabsenteeV1Reflection() {
      // The pieces are joined and decoded into the serialized descriptor. A piece that is not
      // valid base64 makes FromBase64String throw FormatException, which fails the whole type.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjhhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvZGFpbHljb29yZGluYXRpb3JhYnNl",
            "bnRlZS12MS5wcm90bxIVYXBpLnNlY3VyaXR5c3lzdGVtLnYxGj1hcGkvc2Vj",
            "dXJpdHlzeXN0ZW0vdjEvZGFpbHljb29yZGluYXRpb3JhYnNlbnRlZS12MS1k",
            "dG9zLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMrUK",
            "ChtEYWlseUNvb3JkaW5hdGlvckFic2VudGVlVjEShAEKA0FkZBI9LmFwaS5z",
            "ZWN1cml0eXN5c3RlbS52MS5kdG8uQWRkRGFpbHlDb29yZGluYXRpb3JBYnNl",
            "bnRlZVJlcUR0bxo+LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uRGFpbHlD",
            "b29yZGluYXRpb3JBYnNlbnRlZVJlc01lc3NhZ2USigEKBlVwZGF0ZRJALmFw",
            "aS5zZWN1cml0eXN5c3RlbS52MS5kdG8uVXBkYXRlRGFpbHlDb29yZGluYXRp",
            "b3JBYnNlbnRlZVJlcUR0bxo+LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8u",
            "RGFpbHlDb29yZGluYXRpb3JBYnNlbnRlZVJlc01lc3NhZ2UScwoGRGVsZXRl",
            "EikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxo+",
            "LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uRGFpbHlDb29yZGluYXRpb3JB",
            "YnNlbnRlZVJlc01lc3NhZ2USdAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aPi5hcGkuc2VjdXJpdHlzeXN0",
            "ZW0udjEuZHRvLkRhaWx5Q29vcmRpbmF0aW9yQWJzZW50ZWVSZXNNZXNzYWdl",
            "EnMKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxpCLmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uRGFpbHlDb29yZGlu",
            "YXRpb3JBYnNlbnRlZUxpc3RSZXNNZXNzYWdlEnUKB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGkIuYXBpLnNlY3Vy",
            "aXR5c3lzdGVtLnYxLmR0by5EYWlseUNvb3JkaW5hdGlvckFic2VudGVlUGFn",
            "ZVJlc01lc3NhZ2USegoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxpCLmFwaS5zZWN1cml0eXN5c3RlbS52",
            "MS5kdG8uRGFpbHlDb29yZGluYXRpb3JBYnNlbnRlZUxpc3RSZXNNZXNzYWdl",
            "EmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdl",
            "dEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNz",
            "YWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZUJ+qgIjQXBwLkdycGMuUHJv",
            "dG9idWYuU2VjdXJpdHlTeXN0ZW0udjHKAiNBcHBcR3JwY1xQcm90b2J1ZlxT",
            "ZWN1cml0eVN5c3RlbVx2MeICL0FwcFxHcnBjXFByb3RvYnVmXFNlY3VyaXR5",
            "U3lzdGVtXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading the two dependency Descriptor properties runs their own static initialization
      // first, so imported types are available when this file is built. The all-null
      // GeneratedClrTypeInfo binds no message, enum or extension CLR types to this descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.DailycoordinatiorabsenteeV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
