#pragma warning disable 1591, 0612, 3021, 8981

#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.securitysystem.v1 {

  /// <summary>Holder for reflection information generated from the temporary personnel gate pass service definition</summary>
  public static partial class TemporarypersonnelgatepassV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for the temporary personnel gate pass service definition</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy check is needed because the runtime runs the static constructor before the first
      // access. If that constructor threw, later accesses raise TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, before the first use of any static member of this
    /// class.
    /// </summary>
    static TemporarypersonnelgatepassV1Reflection() {
      // The concatenated chunks form a single base64 payload holding the serialized definition.
      // Any edit to a chunk corrupts the bytes and makes the parse below fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjlhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvdGVtcG9yYXJ5cGVyc29ubmVsZ2F0",
            "ZXBhc3MtdjEucHJvdG8SFWFwaS5zZWN1cml0eXN5c3RlbS52MRo9YXBpL3Nl",
            "Y3VyaXR5c3lzdGVtL3YxL3RlbXBvcmFyeXBlcnNvbm5lbGdhdGVwYXNzLXYx",
            "LWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKI",
            "DAocVGVtcG9yYXJ5UGVyc29ubmVsR2F0ZVBhc3NWMRKGAQoDQWRkEj4uYXBp",
            "LnNlY3VyaXR5c3lzdGVtLnYxLmR0by5BZGRUZW1wb3JhcnlQZXJzb25uZWxH",
            "YXRlUGFzc1JlcUR0bxo/LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uVGVt",
            "cG9yYXJ5UGVyc29ubmVsR2F0ZVBhc3NSZXNNZXNzYWdlEowBCgZVcGRhdGUS",
            "QS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlVwZGF0ZVRlbXBvcmFyeVBl",
            "cnNvbm5lbEdhdGVQYXNzUmVxRHRvGj8uYXBpLnNlY3VyaXR5c3lzdGVtLnYx",
            "LmR0by5UZW1wb3JhcnlQZXJzb25uZWxHYXRlUGFzc1Jlc01lc3NhZ2USdAoG",
            "RGVsZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
            "cUR0bxo/LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uVGVtcG9yYXJ5UGVy",
            "c29ubmVsR2F0ZVBhc3NSZXNNZXNzYWdlEsYBCjBDaGFuZ2VUZW1wb3JhcnlQ",
            "ZXJzb25uZWxHYXRlUGFzc1N1Ym1pdHRpbmdTdGF0dXMSUS5hcGkuc2VjdXJp",
            "dHlzeXN0ZW0udjEuZHRvLkNoYW5nZVRlbXBvcmFyeVBlcnNvbm5lbEdhdGVQ",
            "YXNzU3VibWl0dGluZ1N0YXR1c1JlcUR0bxo/LmFwaS5zZWN1cml0eXN5c3Rl",
            "bS52MS5kdG8uVGVtcG9yYXJ5UGVyc29ubmVsR2F0ZVBhc3NSZXNNZXNzYWdl",
            "EnUKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGj8uYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5UZW1wb3Jh",
            "cnlQZXJzb25uZWxHYXRlUGFzc1Jlc01lc3NhZ2USdAoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGkMuYXBpLnNlY3Vy",
            "aXR5c3lzdGVtLnYxLmR0by5UZW1wb3JhcnlQZXJzb25uZWxHYXRlUGFzc0xp",
            "c3RSZXNNZXNzYWdlEnYKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGkMuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0",
            "by5UZW1wb3JhcnlQZXJzb25uZWxHYXRlUGFzc1BhZ2VSZXNNZXNzYWdlEnsK",
            "CEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aQy5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlRlbXBvcmFy",
            "eVBlcnNvbm5lbEdhdGVQYXNzTGlzdFJlc01lc3NhZ2USaAoNTG9va3VwR2V0",
            "QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNz",
            "YWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwUGFnZVJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3Vw",
            "R2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExp",
            "c3RSZXNEdG9NZXNzYWdlQn6qAiNBcHAuR3JwYy5Qcm90b2J1Zi5zZWN1cml0",
            "eXN5c3RlbS52McoCI0FwcFxHcnBjXFByb3RvYnVmXHNlY3VyaXR5c3lzdGVt",
            "XHYx4gIvQXBwXEdycGNcUHJvdG9idWZcc2VjdXJpdHlzeXN0ZW1cdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array supplies the descriptors whose types the serialized definition refers
      // to. The GeneratedClrTypeInfo with three null arguments means no enum, extension or message
      // CLR types are attached to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] {
            global::App.Grpc.Protobuf.securitysystem.v1.DTO.TemporarypersonnelgatepassV1DtoReflection.Descriptor,
            global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
          },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }

}

#endregion Designer generated code
