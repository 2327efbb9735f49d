/*
 * Defines a protobuf request message with six string fields, which converts between in-memory
 * values and the protobuf binary wire format. Answer, SecurityRiskInspectId and
 * SecurityRiskQuestionId are plain proto3 strings: they are never null, default to empty, and are
 * left out of the output when empty. ActionToken, Remarks and ApprovalStatus are string wrapper
 * fields: null means absent, and an empty string is a real value that still gets written. Writing,
 * size calculation, hashing, copying and merging all follow the same rule per field, so a change
 * to one field's rule must be made in each of those methods.
 */
using pb = global::Google.Protobuf;
using Google.Protobuf;
using System;
using System.Diagnostics;
using Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.securitysystem.v1.DTO {
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class AddSecurityRiskAssessmentReqDto : IMessage<AddSecurityRiskAssessmentReqDto>, IEquatable<AddSecurityRiskAssessmentReqDto>, IDeepCloneable<AddSecurityRiskAssessmentReqDto>, IBufferMessage {

        /// <summary>
        /// Shared, stateless parser that builds each instance through the parameterless constructor
        /// before merging wire data into it.
        /// </summary>
        private static readonly MessageParser<AddSecurityRiskAssessmentReqDto> _parser = new MessageParser<AddSecurityRiskAssessmentReqDto>(() => new AddSecurityRiskAssessmentReqDto());

        /// <summary>
        /// Holds fields read from the wire whose tags this message does not know, so they are
        /// written back out unchanged. It stays null until the first unknown field is read or
        /// merged in.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageParser<AddSecurityRiskAssessmentReqDto> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor {
            // Assumes this message is the first type declared in the reflection descriptor.
            // Reordering messages in that schema would silently point this at another type.
            get { return SecurityriskassessmentV1DtoReflection.Descriptor.MessageTypes[0]; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AddSecurityRiskAssessmentReqDto() {
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AddSecurityRiskAssessmentReqDto(AddSecurityRiskAssessmentReqDto other) : this() {
            // The strings are immutable, so copying references gives an independent clone. Only
            // the unknown field set needs a real clone to avoid sharing mutable state.
            answer_ = other.answer_;
            ActionToken = other.ActionToken;
            Remarks = other.Remarks;
            securityRiskInspectId_ = other.securityRiskInspectId_;
            securityRiskQuestionId_ = other.securityRiskQuestionId_;
            ApprovalStatus = other.ApprovalStatus;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AddSecurityRiskAssessmentReqDto Clone() {
            return new AddSecurityRiskAssessmentReqDto(this);
        }
        
        private string answer_ = "";

        /// <summary>Field number for the "Answer" field.</summary>
        public const int AnswerFieldNumber = 1;

        /// <summary>
        /// 答案
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Answer {
            get { return answer_; }
            // A null value throws here, which keeps the non-null invariant that the Length checks
            // in hashing, writing and sizing rely on.
            set { answer_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "ActionToken" field.</summary>
        public const int ActionTokenFieldNumber = 2;

        /// <summary>
        /// Starts as null, which means absent, unlike the plain string fields, which start as
        /// empty.
        /// </summary>
        private string actionToken_;

        /// <summary>
        /// 行动口令
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ActionToken {
            get { return actionToken_; }
            set {
                // No null check: assigning null clears the wrapper field, so it is left out of the
                // output.
                actionToken_ = value;
            }
        }

        /// <summary>Field number for the "Remarks" field.</summary>
        public const int RemarksFieldNumber = 3;

        private string remarks_;

        /// <summary>
        /// 备注
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Remarks {
            get { return remarks_; }
            set {
                remarks_ = value;
            }
        }

        /// <summary>Field number for the "SecurityRiskInspectId" field.</summary>
        public const int SecurityRiskInspectIdFieldNumber = 4;

        private string securityRiskInspectId_ = "";

        /// <summary>
        /// 安全管理体系自查表Id
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SecurityRiskInspectId {
            get { return securityRiskInspectId_; }
            set { securityRiskInspectId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "SecurityRiskQuestionId" field.</summary>
        public const int SecurityRiskQuestionIdFieldNumber = 5;

        private string securityRiskQuestionId_ = "";

        /// <summary>
        /// 安全管理体系提问ID
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SecurityRiskQuestionId {
            get { return securityRiskQuestionId_; }
            set { securityRiskQuestionId_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "ApprovalStatus" field.</summary>
        public const int ApprovalStatusFieldNumber = 6;

        private string approvalStatus_;

        /// <summary>
        /// 现场审核状态
        /// </summary>
        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ApprovalStatus {
            get { return approvalStatus_; }
            set {
                approvalStatus_ = value;
            }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as AddSecurityRiskAssessmentReqDto);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AddSecurityRiskAssessmentReqDto other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // String inequality treats two nulls as equal, so two messages that both lack a
            // wrapper field compare equal. A null field and an empty field compare unequal.
            if (Answer != other.Answer) return false;
            if (ActionToken != other.ActionToken) return false;
            if (Remarks != other.Remarks) return false;
            if (SecurityRiskInspectId != other.SecurityRiskInspectId) return false;
            if (SecurityRiskQuestionId != other.SecurityRiskQuestionId) return false;
            if (ApprovalStatus != other.ApprovalStatus) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            // Each non-default field is XORed into the seed 1. The checks match Equals, so equal
            // messages always produce equal hashes.
            if (Answer.Length != 0) hash ^= Answer.GetHashCode();
            if (actionToken_ != null) hash ^= ActionToken.GetHashCode();
            if (remarks_ != null) hash ^= Remarks.GetHashCode();
            if (SecurityRiskInspectId.Length != 0) hash ^= SecurityRiskInspectId.GetHashCode();
            if (SecurityRiskQuestionId.Length != 0) hash ^= SecurityRiskQuestionId.GetHashCode();
            if (approvalStatus_ != null) hash ^= ApprovalStatus.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // Sends the write through the buffer-based path, which ends in InternalWriteTo below.
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (Answer.Length != 0) {
                // Each tag is the field number shifted left three bits, ORed with wire type 2 for
                // length-delimited data. For field 1 that is (1 << 3) | 2 = 10.
                output.WriteRawTag(10);
                output.WriteString(Answer);
            }
            if (actionToken_ != null) {
                // The wrapper codec writes tag 18 followed by a nested wrapper message. An empty
                // string therefore still appears on the wire, so a reader can tell it apart from
                // an absent field.
                _single_actionToken_codec.WriteTagAndValue(ref output, ActionToken);
            }
            if (remarks_ != null) {
                _single_remarks_codec.WriteTagAndValue(ref output, Remarks);
            }
            if (SecurityRiskInspectId.Length != 0) {
                // Field 4 gives (4 << 3) | 2 = 34.
                output.WriteRawTag(34);
                output.WriteString(SecurityRiskInspectId);
            }
            if (SecurityRiskQuestionId.Length != 0) {
                // Field 5 gives (5 << 3) | 2 = 42.
                output.WriteRawTag(42);
                output.WriteString(SecurityRiskQuestionId);
            }
            if (approvalStatus_ != null) {
                _single_approvalStatus_codec.WriteTagAndValue(ref output, ApprovalStatus);
            }
            if (_unknownFields != null) {
                // Unknown fields go last, after all known fields.
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (Answer.Length != 0) {
                // The 1 counts the tag byte. A field number below 16 with wire type 2 encodes as a
                // single varint byte.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Answer);
            }
            if (actionToken_ != null) {
                // The codec's size already includes its own tag and the nested wrapper framing, so
                // no extra byte is added.
                size += _single_actionToken_codec.CalculateSizeWithTag(ActionToken);
            }
            if (remarks_ != null) {
                size += _single_remarks_codec.CalculateSizeWithTag(Remarks);
            }
            if (SecurityRiskInspectId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SecurityRiskInspectId);
            }
            if (SecurityRiskQuestionId.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SecurityRiskQuestionId);
            }
            if (approvalStatus_ != null) {
                size += _single_approvalStatus_codec.CalculateSizeWithTag(ApprovalStatus);
            }
            if (_unknownFields != null) {
                // Unknown fields count toward the size too, so this must match what
                // InternalWriteTo emits.
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AddSecurityRiskAssessmentReqDto other) {
            if (other == null) {
                return;
            }
            // Plain fields overwrite only when the source is non-empty, so an empty Answer in the
            // source never clears a value already set here.
            if (other.Answer.Length != 0) {
                Answer = other.Answer;
            }
            if (other.actionToken_ != null) {
                // A wrapper field is copied when this side is absent, or when the incoming value
                // is non-empty. For example, merging Remarks "" into a null Remarks sets it to "".
                // Merging "" into "note" keeps "note".
                if (actionToken_ == null || other.ActionToken != "") {
                    ActionToken = other.ActionToken;
                }
            }
            if (other.remarks_ != null) {
                if (remarks_ == null || other.Remarks != "") {
                    Remarks = other.Remarks;
                }
            }
            if (other.SecurityRiskInspectId.Length != 0) {
                SecurityRiskInspectId = other.SecurityRiskInspectId;
            }
            if (other.SecurityRiskQuestionId.Length != 0) {
                SecurityRiskQuestionId = other.SecurityRiskQuestionId;
            }
            if (other.approvalStatus_ != null) {
                if (approvalStatus_ == null || other.ApprovalStatus != "") {
                    ApprovalStatus = other.ApprovalStatus;
                }
            }
            // Combines both unknown field sets. This stays null only when both sides are null.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // Reads until the input ends, through the buffer-based path in InternalMergeFrom.
            // Values are merged into existing state rather than replacing the whole message.
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
            // The low three bits are the wire type, and type 4 ends a group. Returning here lets
            // an enclosing group parser take over.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                    default:
                        // Unrecognised tags, and known fields sent with an unexpected wire type,
                        // are kept rather than dropped.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        // Repeated occurrences of a plain field overwrite earlier ones, so the
                        // last value wins.
                        Answer = input.ReadString();
                        break;
                    }
                    case 18: {
                        string value = _single_actionToken_codec.Read(ref input);
                        // Follows the same rule as MergeFrom: an empty wrapper value read from the
                        // wire does not overwrite a non-empty value that is already present.
                        if (actionToken_ == null || value != "") {
                            ActionToken = value;
                        }
                        break;
                    }
                    case 26: {
                        string value = _single_remarks_codec.Read(ref input);
                        if (remarks_ == null || value != "") {
                            Remarks = value;
                        }
                        break;
                    }
                    case 34: {
                        SecurityRiskInspectId = input.ReadString();
                        break;
                    }
                    case 42: {
                        SecurityRiskQuestionId = input.ReadString();
                        break;
                    }
                    case 50: {
                        string value = _single_approvalStatus_codec.Read(ref input);
                        if (approvalStatus_ == null || value != "") {
                            ApprovalStatus = value;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Each codec is bound to its field's full tag, (2 &lt;&lt; 3) | 2 = 18. The tags for
        /// Remarks (26) and ApprovalStatus (50) are derived the same way from field numbers 3 and
        /// 6.
        /// </summary>
        private static readonly pb::FieldCodec<string> _single_actionToken_codec = pb::FieldCodec.ForClassWrapper<string>(18);
        private static readonly pb::FieldCodec<string> _single_remarks_codec = pb::FieldCodec.ForClassWrapper<string>(26);
        private static readonly pb::FieldCodec<string> _single_approvalStatus_codec = pb::FieldCodec.ForClassWrapper<string>(50);
    }
}
