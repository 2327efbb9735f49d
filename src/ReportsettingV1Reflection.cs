#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.SecuritySystem.v1
{
    /// <summary>Holder for reflection information generated from api/securitysystem/v1/reportsetting-v1.proto</summary>
    public static partial class ReportsettingV1Reflection {
        #region Descriptor
        /// <summary>File descriptor for api/securitysystem/v1/reportsetting-v1.proto</summary>
        public static pbr::FileDescriptor Descriptor {
            // Reading this property triggers the static constructor on first access, so callers
            // never see a null descriptor unless initialization threw.
            get { return descriptor; }
        }
        /// <summary>
        /// Assigned once in the static constructor and not written anywhere else in this class.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// The runtime runs this once, with thread safety, before the class is first used; if it
        /// throws, later uses of the type fail with TypeInitializationException.
        /// </summary>
        static ReportsettingV1Reflection() {
            // The chunks are joined and then decoded into the serialized descriptor bytes, so
            // editing or reordering any chunk corrupts the data and makes initialization fail.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "CixhcGkvc2VjdXJpdHlzeXN0ZW0vdjEvcmVwb3J0c2V0dGluZy12MS5wcm90",
                    "bxIVYXBpLnNlY3VyaXR5c3lzdGVtLnYxGjFhcGkvc2VjdXJpdHlzeXN0ZW0v",
                    "djEvcmVwb3J0c2V0dGluZy12MS1kdG9zLnByb3RvGh9hcGkvY29tbW9uL3Yx",
                    "L2NvbW1vbi1kdG9zLnByb3RvMrsJCg9SZXBvcnRTZXR0aW5nVjESbAoDQWRk",
                    "EjEuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5BZGRSZXBvcnRTZXR0aW5n",
                    "UmVxRHRvGjIuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0by5SZXBvcnRTZXR0",
                    "aW5nUmVzTWVzc2FnZRJyCgZVcGRhdGUSNC5hcGkuc2VjdXJpdHlzeXN0ZW0u",
                    "djEuZHRvLlVwZGF0ZVJlcG9ydFNldHRpbmdSZXFEdG8aMi5hcGkuc2VjdXJp",
                    "dHlzeXN0ZW0udjEuZHRvLlJlcG9ydFNldHRpbmdSZXNNZXNzYWdlEmcKBkRl",
                    "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
                    "dG8aMi5hcGkuc2VjdXJpdHlzeXN0ZW0udjEuZHRvLlJlcG9ydFNldHRpbmdS",
                    "ZXNNZXNzYWdlEmgKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
                    "b25BY3Rpb25CeUlkUmVxRHRvGjIuYXBpLnNlY3VyaXR5c3lzdGVtLnYxLmR0",
                    "by5SZXBvcnRTZXR0aW5nUmVzTWVzc2FnZRJnCgZHZXRBbGwSJS5hcGkuY29t",
                    "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aNi5hcGkuc2VjdXJpdHlz",
                    "eXN0ZW0udjEuZHRvLlJlcG9ydFNldHRpbmdMaXN0UmVzTWVzc2FnZRJpCgdH",
                    "ZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0",
                    "bxo2LmFwaS5zZWN1cml0eXN5c3RlbS52MS5kdG8uUmVwb3J0U2V0dGluZ1Bh",
                    "Z2VSZXNNZXNzYWdlEm4KCEdldEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
                    "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aNi5hcGkuc2VjdXJpdHlzeXN0ZW0u",
                    "djEuZHRvLlJlcG9ydFNldHRpbmdMaXN0UmVzTWVzc2FnZRJoCg1Mb29rdXBH",
                    "ZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJl",
                    "cUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01l",
                    "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
                    "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
                    "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGku",
                    "Y29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9u",
                    "LnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29r",
                    "dXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
                    "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
                    "TGlzdFJlc0R0b01lc3NhZ2VCfqoCI0FwcC5HcnBjLlByb3RvYnVmLlNlY3Vy",
                    "aXR5U3lzdGVtLnYxygIjQXBwXEdycGNcUHJvdG9idWZcU2VjdXJpdHlTeXN0",
                    "ZW1cdjHiAi9BcHBcR3JwY1xQcm90b2J1ZlxTZWN1cml0eVN5c3RlbVx2MVxH",
                    "UEJNZXRhZGF0YWIGcHJvdG8z"));
            // The dependency descriptors must match the imports recorded in the bytes, or building
            // fails. Reading each Descriptor first runs those classes' static constructors. The
            // empty GeneratedClrTypeInfo maps no CLR message or enum types for this file.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] {
                    global::App.Grpc.Protobuf.SecuritySystem.v1.DTO.ReportsettingV1DtosReflection.Descriptor,
                    global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
                },
                new pbr::GeneratedClrTypeInfo(null, null, null));
        }
        #endregion
    }
}

#endregion Designer generated code
