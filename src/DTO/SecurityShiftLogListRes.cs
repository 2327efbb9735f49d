using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.SecuritySystem.v1.DTO
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class SecurityShiftLogListRes : IMessage<SecurityShiftLogListRes>, IMessage, IEquatable<SecurityShiftLogListRes>, IDeepCloneable<SecurityShiftLogListRes>, IBufferMessage
    {
        private static readonly MessageParser<SecurityShiftLogListRes> _parser = new MessageParser<SecurityShiftLogListRes>(() => new SecurityShiftLogListRes());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<SecurityShiftLogListRes> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return SecurityshiftlogV1DtosReflection.Descriptor.MessageTypes[3]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public SecurityShiftLogListRes()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public SecurityShiftLogListRes(SecurityShiftLogListRes other) : this()
        {
            items_ = other.items_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public SecurityShiftLogListRes Clone()
        {
            return new SecurityShiftLogListRes(this);
        }

        public const int ItemsFieldNumber = 1;
        private static readonly FieldCodec<SecurityShiftLogRes> _repeated_items_codec = FieldCodec.ForMessage(10, SecurityShiftLogRes.Parser);
        private readonly RepeatedField<SecurityShiftLogRes> items_ = new RepeatedField<SecurityShiftLogRes>();
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<SecurityShiftLogRes> Items
        {
            get { return items_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as SecurityShiftLogListRes);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(SecurityShiftLogListRes other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (!items_.Equals(other.items_)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            hash ^= items_.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            items_.WriteTo(ref output, _repeated_items_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            size += items_.CalculateSize(_repeated_items_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(SecurityShiftLogListRes other)
        {
            if (other == null)
            {
                return;
            }
            items_.Add(other.items_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        {
                            items_.AddEntriesFrom(ref input, _repeated_items_codec);
                            break;
                        }
                }
            }
        }
    }
}
