/*
 * Turns a base64-encoded, serialized protobuf file description into a live FileDescriptor and
 * makes it available through a static property. The static constructor decodes the text into
 * bytes. It then hands those bytes to the Protobuf runtime together with the descriptors of two
 * other files this description depends on. Because the runtime runs a static constructor before
 * any static member is read, callers of Descriptor always see the finished result. If decoding or
 * building throws, the type fails to initialize instead.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SecuritySystem.v1 {

  /// <summary>Holder for reflection information generated from security-system/v1/incidentreport/incidentreport-v1.proto</summary>
  public static class IncidentreportV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for security-system/v1/incidentreport/incidentreport-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is what first triggers the static constructor, so there is no
      // separate initialization call to make before using it.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain and guards it against concurrent first
    /// access, so the descriptor is built a single time.
    /// </summary>
    static IncidentreportV1Reflection() {
      // The pieces are joined into one base64 string before decoding; a malformed piece would make
      // FromBase64String throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2VjdXJpdHlzeXN0ZW0vdjEvaW5jaWRlbnRyZXBvcnQtdjEucHJv",
            "dG8SFWFwaS5zZWN1cml0eXN5c3RlbS52MRoyYXBpL3NlY3VyaXR5c3lzdGVt",
            "L3YxL2luY2lkZW50cmVwb3J0LXYxLWR0b3MucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8y6goKEEluY2lkZW50UmVwb3J0VjESbgoD",
            "QWRkEjIuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5BZGRJbmNpZGVudFJl",
            "cG9ydFJlcUR0bxozLmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uSW5jaWRl",
            "bnRSZXBvcnRSZXNNZXNzYWdlEnQKBlVwZGF0ZRI1LmFwaS5zZWN1cml0eXN5",
            "c3RlbS52MS5kdG8uVXBkYXRlSW5jaWRlbnRSZXBvcnRSZXFEdG8aMy5hcGku",
            "c2VjdXJpdHlzeXN0ZW0udjEuZHRvLkluY2lkZW50UmVwb3J0UmVzTWVzc2Fn",
            "ZRJoCgZEZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjMuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5JbmNpZGVu",
            "dFJlcG9ydFJlc01lc3NhZ2USogEKJENoYW5nZUluY2lkZW50UmVwb3J0U3Vi",
            "bWl0dGluZ1N0YXR1cxJFLmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uQ2hh",
            "bmdlSW5jaWRlbnRSZXBvcnRTdWJtaXR0aW5nU3RhdHVzUmVxRHRvGjMuYXBp",
            "LnNlY3VyaXR5c3lzdGVtLnYxLmR0by5JbmNpZGVudFJlcG9ydFJlc01lc3Nh",
            "Z2USaQoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aMy5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkluY2lk",
            "ZW50UmVwb3J0UmVzTWVzc2FnZRJoCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aNy5hcGkuc2VjdXJpdHlzeXN0ZW0u",
            "djEuZHRvLkluY2lkZW50UmVwb3J0TGlzdFJlc01lc3NhZ2USagoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNy5h",
            "cGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkluY2lkZW50UmVwb3J0UGFnZVJl",
            "c01lc3NhZ2USbwoIR2V0QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkc1JlcUR0bxo3LmFwaS5zZWN1cml0eXN5c3RlbS52MS5k",
            "dG8uSW5jaWRlbnRSZXBvcnRMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3Nh",
            "Z2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBH",
            "ZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLlNlY3VyaXR5",
            "U3lzdGVtLnYxygIjQXBwXEdycGNcUHJvdG9idWZcU2VjdXJpdHlTeXN0ZW1c",
            "djHiAi9BcHBcR3JwY1xQcm90b2J1ZlxTZWN1cml0eVN5c3RlbVx2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor builds that file first, so dependencies are ready
      // before this one. The three nulls bind no CLR enum, extension or message types to this
      // file's contents.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.IncidentreportV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
