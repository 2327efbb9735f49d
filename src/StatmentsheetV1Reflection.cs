#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.SecuritySystem.v1
{
  public static partial class StatmentsheetV1Reflection
  {
    #region Descriptor
    /// <summary>File descriptor for api/securitysystem/v1/statmentsheet-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor { get { return descriptor; } }
    /// <summary>
    /// Assigned once in the static constructor; the runtime runs that constructor before Descriptor
    /// is first read, so callers see the built descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first use of the type. If the decode or the descriptor
    /// build throws, the type fails to initialize and every later access raises
    /// TypeInitializationException.
    /// </summary>
    static StatmentsheetV1Reflection()
    {
      // The chunks are concatenated into one base64 string before decoding, so altering any chunk
      // corrupts the decode or the descriptor parse.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvc3RhdG1lbnRzaGVldC12MS5wcm90",
            "bxIVYXBpLnNlY3VyaXR5c3lzdGVtLnYxGjFhcGkvc2VjdXJpdHlzeXN0ZW0v",
            "djEvc3RhdG1lbnRzaGVldC12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3Yx",
            "L2NvbW1vbi1kdG9zLnByb3RvMt0KCg9TdGF0bWVudFNoZWV0VjESbAoDQWRk",
            "EjEuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5BZGRTdGF0bWVudFNoZWV0",
            "UmVxRHRvGjIuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5TdGF0bWVudFNo",
            "ZWV0UmVzTWVzc2FnZRJyCgZVcGRhdGUSNC5hcGkuc2VjdXJpdHlzeXN0ZW0u",
            "djEuZHRvLlVwZGF0ZVN0YXRtZW50U2hlZXRSZXFEdG8aMi5hcGkuc2VjdXJp",
            "dHlzeXN0ZW0udjEuZHRvLlN0YXRtZW50U2hlZXRSZXNNZXNzYWdlEmcKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aMi5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlN0YXRtZW50U2hlZXRS",
            "ZXNNZXNzYWdlEp8BCiNDaGFuZ2VTdGF0bWVudFNoZWV0U3VibWl0dGluZ1N0",
            "YXR1cxJELmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uQ2hhbmdlU3RhdG1l",
            "bnRTaGVldFN1Ym1pdHRpbmdTdGF0dXNSZXFEdG8aMi5hcGkuc2VjdXJpdHlz",
            "eXN0ZW0udjEuZHRvLlN0YXRtZW50U2hlZXRSZXNNZXNzYWdlEmgKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GjIuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5TdGF0bWVudFNoZWV0UmVz",
            "TWVzc2FnZRJnCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRBbGxSZXFEdG8aNi5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlN0YXRt",
            "ZW50U2hlZXRMaXN0UmVzTWVzc2FnZRJpCgdHZXRQYWdlEiYuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo2LmFwaS5zZWN1cml0eXN5",
            "c3RlbS52MS5kdG8uU3RhdG1lbnRTaGVldFBhZ2VSZXNNZXNzYWdlEm4KCEdl",
            "dEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aNi5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlN0YXRtZW50U2hl",
            "ZXRMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0",
            "UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVz",
            "c2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2VC",
            "fqoCI0FwcC5HcnBjLlByb3RvYnVmLlNlY3VyaXR5U3lzdGVtLnYxygIjQXBw",
            "XEdycGNcUHJvdG9idWZcU2VjdXJpdHlTeXN0ZW1cdjHiAi9BcHBcR3JwY1xQ",
            "cm90b2J1ZlxTZWN1cml0eVN5c3RlbVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must supply the descriptors of the files the serialized descriptor
      // imports, because references to their types are resolved against it. Null enum, extension
      // and message arrays mean no CLR types are bound to this file's own descriptors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.StatmentsheetV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}
#pragma warning restore 1591, 0612, 3021, 8981
#endregion Designer generated code
