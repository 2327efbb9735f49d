#pragma warning disable 0414, 1591, 1573, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SecuritySystem.v1 {
  public static partial class DailycoordinatorV1Reflection {
    #region Static variables
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before any static member is
    /// used, so callers never see it null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The first read of this property triggers the static constructor, so that first access pays
    /// the decode and build cost.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs at most once, under the runtime's locking for type initialization. If decoding or
    /// parsing throws, later uses of the type fail with TypeInitializationException for the rest of
    /// the process.
    /// </summary>
    static DailycoordinatorV1Reflection() {
      // Concat rejoins the pieces into one Base64 text. Their order and content must stay exactly
      // as they are, or the bytes stop parsing as a descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2VjdXJpdHlzeXN0ZW0vdjEvZGFpbHljb29yZGluYXRvci12MS5w",
            "cm90bxIVYXBpLnNlY3VyaXR5c3lzdGVtLnYxGjRhcGkvc2VjdXJpdHlzeXN0",
            "ZW0vdjEvZGFpbHljb29yZGluYXRvci12MS1kdG9zLnByb3RvGh9hcGkvY29t",
            "bW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvMoQLChJEYWlseUNvb3JkaW5hdG9y",
            "VjEScgoDQWRkEjQuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5BZGREYWls",
            "eUNvb3JkaW5hdG9yUmVxRHRvGjUuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0",
            "by5EYWlseUNvb3JkaW5hdG9yUmVzTWVzc2FnZRJ4CgZVcGRhdGUSNy5hcGku",
            "c2VjdXJpdHlzeXN0ZW0udjEuZHRvLlVwZGF0ZURhaWx5Q29vcmRpbmF0b3JS",
            "ZXFEdG8aNS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkRhaWx5Q29vcmRp",
            "bmF0b3JSZXNNZXNzYWdlEmoKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNS5hcGkuc2VjdXJpdHlzeXN0ZW0u",
            "djEuZHRvLkRhaWx5Q29vcmRpbmF0b3JSZXNNZXNzYWdlEqgBCiZDaGFuZ2VE",
            "YWlseUNvb3JkaW5hdG9yU3VibWl0dGluZ1N0YXR1cxJHLmFwaS5zZWN1cml0",
            "eXN5c3RlbS52MS5kdG8uQ2hhbmdlRGFpbHlDb29yZGluYXRvclN1Ym1pdHRp",
            "bmdTdGF0dXNSZXFEdG8aNS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkRh",
            "aWx5Q29vcmRpbmF0b3JSZXNNZXNzYWdlEmsKB0dldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjUuYXBpLnNlY3Vy",
            "aXR5c3lzdGVtLnYxLmR0by5EYWlseUNvb3JkaW5hdG9yUmVzTWVzc2FnZRJq",
            "CgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aOS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkRhaWx5Q29vcmRpbmF0",
            "b3JMaXN0UmVzTWVzc2FnZRJsCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo5LmFwaS5zZWN1cml0eXN5c3RlbS52",
            "MS5kdG8uRGFpbHlDb29yZGluYXRvclBhZ2VSZXNNZXNzYWdlEnEKCEdldEJ5",
            "SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFE",
            "dG8aOS5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLkRhaWx5Q29vcmRpbmF0",
            "b3JMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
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
      // The imported descriptors let names referenced by this schema resolve, and reading their
      // Descriptor properties initializes those classes first. GeneratedClrTypeInfo with three
      // nulls binds no CLR message, enum or extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.DailycoordinatorV1DtosReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code
