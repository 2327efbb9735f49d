using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;

namespace App.Grpc.Protobuf.SecuritySystem.v1.DTO
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class UpdateSecurityShiftLogReqDto : IMessage<UpdateSecurityShiftLogReqDto>, IMessage, IEquatable<UpdateSecurityShiftLogReqDto>, IDeepCloneable<UpdateSecurityShiftLogReqDto>, IBufferMessage
    {
        private static readonly MessageParser<UpdateSecurityShiftLogReqDto> _parser = new MessageParser<UpdateSecurityShiftLogReqDto>(() => new UpdateSecurityShiftLogReqDto());
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<UpdateSecurityShiftLogReqDto> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return SecurityshiftlogV1DtosReflection.Descriptor.MessageTypes[2]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UpdateSecurityShiftLogReqDto()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UpdateSecurityShiftLogReqDto(UpdateSecurityShiftLogReqDto other) : this()
        {
            id_ = other.id_;
            logDate_ = other.logDate_ != null ? other.logDate_.Clone() : null;
            Shift = other.Shift;
            TimeIn = other.TimeIn;
            TimeOut = other.TimeOut;
            Notes = other.Notes;
            SecurityGuardId = other.SecurityGuardId;
            AssignmentLocationId = other.AssignmentLocationId;
            isSubmitted_ = other.isSubmitted_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public UpdateSecurityShiftLogReqDto Clone()
        {
            return new UpdateSecurityShiftLogReqDto(this);
        }

        public const int IdFieldNumber = 1;
        private string id_ = "";
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Id
        {
            get { return id_; }
            set { id_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public const int LogDateFieldNumber = 2;
        private Timestamp logDate_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Timestamp LogDate
        {
            get { return logDate_; }
            set { logDate_ = value; }
        }

        public const int ShiftFieldNumber = 3;
        private static readonly FieldCodec<string> _single_shift_codec = FieldCodec.ForClassWrapper<string>(26);
        private string shift_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Shift
        {
            get { return shift_; }
            set { shift_ = value; }
        }

        public const int TimeInFieldNumber = 4;
        private static readonly FieldCodec<string> _single_timeIn_codec = FieldCodec.ForClassWrapper<string>(34);
        private string timeIn_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string TimeIn
        {
            get { return timeIn_; }
            set { timeIn_ = value; }
        }

        public const int TimeOutFieldNumber = 5;
        private static readonly FieldCodec<string> _single_timeOut_codec = FieldCodec.ForClassWrapper<string>(42);
        private string timeOut_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string TimeOut
        {
            get { return timeOut_; }
            set { timeOut_ = value; }
        }

        public const int NotesFieldNumber = 6;
        private static readonly FieldCodec<string> _single_notes_codec = FieldCodec.ForClassWrapper<string>(50);
        private string notes_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string Notes
        {
            get { return notes_; }
            set { notes_ = value; }
        }

        public const int SecurityGuardIdFieldNumber = 7;
        private static readonly FieldCodec<string> _single_securityGuardId_codec = FieldCodec.ForClassWrapper<string>(58);
        private string securityGuardId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string SecurityGuardId
        {
            get { return securityGuardId_; }
            set { securityGuardId_ = value; }
        }

        public const int AssignmentLocationIdFieldNumber = 8;
        private static readonly FieldCodec<string> _single_assignmentLocationId_codec = FieldCodec.ForClassWrapper<string>(66);
        private string assignmentLocationId_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string AssignmentLocationId
        {
            get { return assignmentLocationId_; }
            set { assignmentLocationId_ = value; }
        }

        public const int IsSubmittedFieldNumber = 9;
        private bool isSubmitted_;
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool IsSubmitted
        {
            get { return isSubmitted_; }
            set { isSubmitted_ = value; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as UpdateSecurityShiftLogReqDto);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(UpdateSecurityShiftLogReqDto other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Id != other.Id) return false;
            if (!object.Equals(LogDate, other.LogDate)) return false;
            if (Shift != other.Shift) return false;
            if (TimeIn != other.TimeIn) return false;
            if (TimeOut != other.TimeOut) return false;
            if (Notes != other.Notes) return false;
            if (SecurityGuardId != other.SecurityGuardId) return false;
            if (AssignmentLocationId != other.AssignmentLocationId) return false;
            if (IsSubmitted != other.IsSubmitted) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (logDate_ != null) hash ^= LogDate.GetHashCode();
            if (shift_ != null) hash ^= Shift.GetHashCode();
            if (timeIn_ != null) hash ^= TimeIn.GetHashCode();
            if (timeOut_ != null) hash ^= TimeOut.GetHashCode();
            if (notes_ != null) hash ^= Notes.GetHashCode();
            if (securityGuardId_ != null) hash ^= SecurityGuardId.GetHashCode();
            if (assignmentLocationId_ != null) hash ^= AssignmentLocationId.GetHashCode();
            if (IsSubmitted != false) hash ^= IsSubmitted.GetHashCode();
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
            if (Id.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Id);
            }
            if (logDate_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(LogDate);
            }
            if (shift_ != null)
            {
                _single_shift_codec.WriteTagAndValue(ref output, Shift);
            }
            if (timeIn_ != null)
            {
                _single_timeIn_codec.WriteTagAndValue(ref output, TimeIn);
            }
            if (timeOut_ != null)
            {
                _single_timeOut_codec.WriteTagAndValue(ref output, TimeOut);
            }
            if (notes_ != null)
            {
                _single_notes_codec.WriteTagAndValue(ref output, Notes);
            }
            if (securityGuardId_ != null)
            {
                _single_securityGuardId_codec.WriteTagAndValue(ref output, SecurityGuardId);
            }
            if (assignmentLocationId_ != null)
            {
                _single_assignmentLocationId_codec.WriteTagAndValue(ref output, AssignmentLocationId);
            }
            if (IsSubmitted != false)
            {
                output.WriteRawTag(72);
                output.WriteBool(IsSubmitted);
            }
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
            if (Id.Length != 0)
            {
                size += 1 + CodedOutputStream.ComputeStringSize(Id);
            }
            if (logDate_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(LogDate);
            }
            if (shift_ != null)
            {
                size += _single_shift_codec.CalculateSizeWithTag(Shift);
            }
            if (timeIn_ != null)
            {
                size += _single_timeIn_codec.CalculateSizeWithTag(TimeIn);
            }
            if (timeOut_ != null)
            {
                size += _single_timeOut_codec.CalculateSizeWithTag(TimeOut);
            }
            if (notes_ != null)
            {
                size += _single_notes_codec.CalculateSizeWithTag(Notes);
            }
            if (securityGuardId_ != null)
            {
                size += _single_securityGuardId_codec.CalculateSizeWithTag(SecurityGuardId);
            }
            if (assignmentLocationId_ != null)
            {
                size += _single_assignmentLocationId_codec.CalculateSizeWithTag(AssignmentLocationId);
            }
            if (IsSubmitted != false)
            {
                size += 1 + 1;
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(UpdateSecurityShiftLogReqDto other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Id.Length != 0)
            {
                Id = other.Id;
            }
            if (other.logDate_ != null)
            {
                if (logDate_ == null)
                {
                    LogDate = new Timestamp();
                }
                LogDate.MergeFrom(other.LogDate);
            }
            if (other.shift_ != null)
            {
                if (shift_ == null || other.Shift != "")
                {
                    Shift = other.Shift;
                }
            }
            if (other.timeIn_ != null)
            {
                if (timeIn_ == null || other.TimeIn != "")
                {
                    TimeIn = other.TimeIn;
                }
            }
            if (other.timeOut_ != null)
            {
                if (timeOut_ == null || other.TimeOut != "")
                {
                    TimeOut = other.TimeOut;
                }
            }
            if (other.notes_ != null)
            {
                if (notes_ == null || other.Notes != "")
                {
                    Notes = other.Notes;
                }
            }
            if (other.securityGuardId_ != null)
            {
                if (securityGuardId_ == null || other.SecurityGuardId != "")
                {
                    SecurityGuardId = other.SecurityGuardId;
                }
            }
            if (other.assignmentLocationId_ != null)
            {
                if (assignmentLocationId_ == null || other.AssignmentLocationId != "")
                {
                    AssignmentLocationId = other.AssignmentLocationId;
                }
            }
            if (other.IsSubmitted != false)
            {
                IsSubmitted = other.IsSubmitted;
            }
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
                            Id = input.ReadString();
                            break;
                        }
                    case 18:
                        {
                            if (logDate_ == null)
                            {
                                LogDate = new Timestamp();
                            }
                            input.ReadMessage(LogDate);
                            break;
                        }
                    case 26:
                        {
                            string value = _single_shift_codec.Read(ref input);
                            if (shift_ == null || value != "")
                            {
                                Shift = value;
                            }
                            break;
                        }
                    case 34:
                        {
                            string value = _single_timeIn_codec.Read(ref input);
                            if (timeIn_ == null || value != "")
                            {
                                TimeIn = value;
                            }
                            break;
                        }
                    case 42:
                        {
                            string value = _single_timeOut_codec.Read(ref input);
                            if (timeOut_ == null || value != "")
                            {
                                TimeOut = value;
                            }
                            break;
                        }
                    case 50:
                        {
                            string value = _single_notes_codec.Read(ref input);
                            if (notes_ == null || value != "")
                            {
                                Notes = value;
                            }
                            break;
                        }
                    case 58:
                        {
                            string value = _single_securityGuardId_codec.Read(ref input);
                            if (securityGuardId_ == null || value != "")
                            {
                                SecurityGuardId = value;
                            }
                            break;
                        }
                    case 66:
                        {
                            string value = _single_assignmentLocationId_codec.Read(ref input);
                            if (assignmentLocationId_ == null || value != "")
                            {
                                AssignmentLocationId = value;
                            }
                            break;
                        }
                    case 72:
                        {
                            IsSubmitted = input.ReadBool();
                            break;
                        }
                }
            }
        }
    }
}
