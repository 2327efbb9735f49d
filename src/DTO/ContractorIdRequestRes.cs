using App.Grpc.Protobuf.securitysystem.v1.DTO;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code

namespace App.Grpc.Protobuf.securitysystem.v1.DTO
{
    [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class ContractorIdRequestRes : pb::IMessage<ContractorIdRequestRes>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<ContractorIdRequestRes> _parser = new pb::MessageParser<ContractorIdRequestRes>(() => new ContractorIdRequestRes());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pb::MessageParser<ContractorIdRequestRes> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public static pbr::MessageDescriptor Descriptor {
            get { return ContractoridrequestV1DtoReflection.Descriptor.MessageTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ContractorIdRequestRes() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ContractorIdRequestRes(ContractorIdRequestRes other) : this() {
            typeOfIdRequird_ = other.typeOfIdRequird_;
            typeOfId_ = other.typeOfId_;
            familyName_ = other.familyName_;
            firstName_ = other.firstName_;
            secondName_ = other.secondName_;
            bloodType_ = other.bloodType_;
            dateOfBirth_ = other.dateOfBirth_ != null ? other.dateOfBirth_.Clone() : null;
            passportNo_ = other.passportNo_;
            dateOfIssue_ = other.dateOfIssue_ != null ? other.dateOfIssue_.Clone() : null;
            plaseOfIssue_ = other.plaseOfIssue_;
            expiryDate_ = other.expiryDate_ != null ? other.expiryDate_.Clone() : null;
            iqamaNoORId_ = other.iqamaNoORId_;
            workArea_ = other.workArea_;
            contractNo_ = other.contractNo_;
            attachments_ = other.attachments_.Clone();
            id_ = other.id_;
            approvalInstanceId_ = other.approvalInstanceId_;
            isSubmitted_ = other.isSubmitted_;
            createdAt_ = other.createdAt_;
            createdBy_ = other.createdBy_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public ContractorIdRequestRes Clone() {
            return new ContractorIdRequestRes(this);
        }

        private readonly pbc::RepeatedField<string> attachments_ = new pbc::RepeatedField<string>();

        /// <summary>Field number for the "TypeOfIdRequird" field.</summary>
        public const int TypeOfIdRequirdFieldNumber = 1;
        private static readonly pb::FieldCodec<string> _single_typeOfIdRequird_codec = pb::FieldCodec.ForClassWrapper<string>(10);
        private string typeOfIdRequird_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string TypeOfIdRequird {
            get { return typeOfIdRequird_; }
            set {
                typeOfIdRequird_ = value;
            }
        }

        /// <summary>Field number for the "TypeOfId" field.</summary>
        public const int TypeOfIdFieldNumber = 2;
        private static readonly pb::FieldCodec<string> _single_typeOfId_codec = pb::FieldCodec.ForClassWrapper<string>(18);
        private string typeOfId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string TypeOfId {
            get { return typeOfId_; }
            set {
                typeOfId_ = value;
            }
        }

        /// <summary>Field number for the "FamilyName" field.</summary>
        public const int FamilyNameFieldNumber = 3;
        private static readonly pb::FieldCodec<string> _single_familyName_codec = pb::FieldCodec.ForClassWrapper<string>(26);
        private string familyName_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string FamilyName {
            get { return familyName_; }
            set {
                familyName_ = value;
            }
        }

        /// <summary>Field number for the "FirstName" field.</summary>
        public const int FirstNameFieldNumber = 4;
        private static readonly pb::FieldCodec<string> _single_firstName_codec = pb::FieldCodec.ForClassWrapper<string>(34);
        private string firstName_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string FirstName {
            get { return firstName_; }
            set {
                firstName_ = value;
            }
        }

        /// <summary>Field number for the "SecondName" field.</summary>
        public const int SecondNameFieldNumber = 5;
        private static readonly pb::FieldCodec<string> _single_secondName_codec = pb::FieldCodec.ForClassWrapper<string>(42);
        private string secondName_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string SecondName {
            get { return secondName_; }
            set {
                secondName_ = value;
            }
        }

        /// <summary>Field number for the "BloodType" field.</summary>
        public const int BloodTypeFieldNumber = 6;
        private static readonly pb::FieldCodec<string> _single_bloodType_codec = pb::FieldCodec.ForClassWrapper<string>(50);
        private string bloodType_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string BloodType {
            get { return bloodType_; }
            set {
                bloodType_ = value;
            }
        }

        /// <summary>Field number for the "DateOfBirth" field.</summary>
        public const int DateOfBirthFieldNumber = 7;
        private global::Google.Protobuf.WellKnownTypes.Timestamp dateOfBirth_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Google.Protobuf.WellKnownTypes.Timestamp DateOfBirth {
            get { return dateOfBirth_; }
            set {
                dateOfBirth_ = value;
            }
        }

        /// <summary>Field number for the "PassportNo" field.</summary>
        public const int PassportNoFieldNumber = 8;
        private static readonly pb::FieldCodec<string> _single_passportNo_codec = pb::FieldCodec.ForClassWrapper<string>(66);
        private string passportNo_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string PassportNo {
            get { return passportNo_; }
            set {
                passportNo_ = value;
            }
        }

        /// <summary>Field number for the "DateOfIssue" field.</summary>
        public const int DateOfIssueFieldNumber = 9;
        private global::Google.Protobuf.WellKnownTypes.Timestamp dateOfIssue_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Google.Protobuf.WellKnownTypes.Timestamp DateOfIssue {
            get { return dateOfIssue_; }
            set {
                dateOfIssue_ = value;
            }
        }

        /// <summary>Field number for the "PlaseOfIssue" field.</summary>
        public const int PlaseOfIssueFieldNumber = 10;
        private static readonly pb::FieldCodec<string> _single_plaseOfIssue_codec = pb::FieldCodec.ForClassWrapper<string>(82);
        private string plaseOfIssue_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string PlaseOfIssue {
            get { return plaseOfIssue_; }
            set {
                plaseOfIssue_ = value;
            }
        }

        /// <summary>Field number for the "ExpiryDate" field.</summary>
        public const int ExpiryDateFieldNumber = 11;
        private global::Google.Protobuf.WellKnownTypes.Timestamp expiryDate_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Google.Protobuf.WellKnownTypes.Timestamp ExpiryDate {
            get { return expiryDate_; }
            set {
                expiryDate_ = value;
            }
        }

        /// <summary>Field number for the "IqamaNoORId" field.</summary>
        public const int IqamaNoORIdFieldNumber = 12;
        private static readonly pb::FieldCodec<string> _single_iqamaNoORId_codec = pb::FieldCodec.ForClassWrapper<string>(98);
        private string iqamaNoORId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string IqamaNoORId {
            get { return iqamaNoORId_; }
            set {
                iqamaNoORId_ = value;
            }
        }

        /// <summary>Field number for the "WorkArea" field.</summary>
        public const int WorkAreaFieldNumber = 13;
        private static readonly pb::FieldCodec<string> _single_workArea_codec = pb::FieldCodec.ForClassWrapper<string>(106);
        private string workArea_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string WorkArea {
            get { return workArea_; }
            set {
                workArea_ = value;
            }
        }

        /// <summary>Field number for the "ContractNo" field.</summary>
        public const int ContractNoFieldNumber = 14;
        private static readonly pb::FieldCodec<string> _single_contractNo_codec = pb::FieldCodec.ForClassWrapper<string>(114);
        private string contractNo_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string ContractNo {
            get { return contractNo_; }
            set {
                contractNo_ = value;
            }
        }

        /// <summary>Field number for the "Attachments" field.</summary>
        public const int AttachmentsFieldNumber = 15;
        private static readonly pb::FieldCodec<string> _repeated_attachments_codec = pb::FieldCodec.ForString(122);
        [global::System.Diagnostics.DebuggerNonUserCode]
        public pbc::RepeatedField<string> Attachments {
            get { return attachments_; }
        }

        /// <summary>Field number for the "Id" field.</summary>
        public const int IdFieldNumber = 16;
        private string id_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Id {
            get { return id_; }
            set {
                id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "ApprovalInstanceId" field.</summary>
        public const int ApprovalInstanceIdFieldNumber = 17;
        private static readonly pb::FieldCodec<string> _single_approvalInstanceId_codec = pb::FieldCodec.ForClassWrapper<string>(138);
        private string approvalInstanceId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string ApprovalInstanceId {
            get { return approvalInstanceId_; }
            set {
                approvalInstanceId_ = value;
            }
        }

        /// <summary>Field number for the "IsSubmitted" field.</summary>
        public const int IsSubmittedFieldNumber = 18;
        private bool isSubmitted_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool IsSubmitted {
            get { return isSubmitted_; }
            set {
                isSubmitted_ = value;
            }
        }

        /// <summary>Field number for the "CreatedAt" field.</summary>
        public const int CreatedAtFieldNumber = 19;
        private static readonly pb::FieldCodec<string> _single_createdAt_codec = pb::FieldCodec.ForClassWrapper<string>(154);
        private string createdAt_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string CreatedAt {
            get { return createdAt_; }
            set {
                createdAt_ = value;
            }
        }

        /// <summary>Field number for the "CreatedBy" field.</summary>
        public const int CreatedByFieldNumber = 20;
        private static readonly pb::FieldCodec<string> _single_createdBy_codec = pb::FieldCodec.ForClassWrapper<string>(162);
        private string createdBy_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string CreatedBy {
            get { return createdBy_; }
            set {
                createdBy_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as ContractorIdRequestRes);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool Equals(ContractorIdRequestRes other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (TypeOfIdRequird != other.TypeOfIdRequird) return false;
            if (TypeOfId != other.TypeOfId) return false;
            if (FamilyName != other.FamilyName) return false;
            if (FirstName != other.FirstName) return false;
            if (SecondName != other.SecondName) return false;
            if (BloodType != other.BloodType) return false;
            if (!object.Equals(DateOfBirth, other.DateOfBirth)) return false;
            if (PassportNo != other.PassportNo) return false;
            if (!object.Equals(DateOfIssue, other.DateOfIssue)) return false;
            if (PlaseOfIssue != other.PlaseOfIssue) return false;
            if (!object.Equals(ExpiryDate, other.ExpiryDate)) return false;
            if (IqamaNoORId != other.IqamaNoORId) return false;
            if (WorkArea != other.WorkArea) return false;
            if (ContractNo != other.ContractNo) return false;
            if (!attachments_.Equals(other.attachments_)) return false;
            if (Id != other.Id) return false;
            if (ApprovalInstanceId != other.ApprovalInstanceId) return false;
            if (IsSubmitted != other.IsSubmitted) return false;
            if (CreatedAt != other.CreatedAt) return false;
            if (CreatedBy != other.CreatedBy) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            if (typeOfIdRequird_ != null) hash ^= TypeOfIdRequird.GetHashCode();
            if (typeOfId_ != null) hash ^= TypeOfId.GetHashCode();
            if (familyName_ != null) hash ^= FamilyName.GetHashCode();
            if (firstName_ != null) hash ^= FirstName.GetHashCode();
            if (secondName_ != null) hash ^= SecondName.GetHashCode();
            if (bloodType_ != null) hash ^= BloodType.GetHashCode();
            if (dateOfBirth_ != null) hash ^= DateOfBirth.GetHashCode();
            if (passportNo_ != null) hash ^= PassportNo.GetHashCode();
            if (dateOfIssue_ != null) hash ^= DateOfIssue.GetHashCode();
            if (plaseOfIssue_ != null) hash ^= PlaseOfIssue.GetHashCode();
            if (expiryDate_ != null) hash ^= ExpiryDate.GetHashCode();
            if (iqamaNoORId_ != null) hash ^= IqamaNoORId.GetHashCode();
            if (workArea_ != null) hash ^= WorkArea.GetHashCode();
            if (contractNo_ != null) hash ^= ContractNo.GetHashCode();
            hash ^= attachments_.GetHashCode();
            if (Id.Length != 0) hash ^= Id.GetHashCode();
            if (approvalInstanceId_ != null) hash ^= ApprovalInstanceId.GetHashCode();
            if (IsSubmitted != false) hash ^= IsSubmitted.GetHashCode();
            if (createdAt_ != null) hash ^= CreatedAt.GetHashCode();
            if (createdBy_ != null) hash ^= CreatedBy.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (typeOfIdRequird_ != null) {
                _single_typeOfIdRequird_codec.WriteTagAndValue(ref output, TypeOfIdRequird);
            }
            if (typeOfId_ != null) {
                _single_typeOfId_codec.WriteTagAndValue(ref output, TypeOfId);
            }
            if (familyName_ != null) {
                _single_familyName_codec.WriteTagAndValue(ref output, FamilyName);
            }
            if (firstName_ != null) {
                _single_firstName_codec.WriteTagAndValue(ref output, FirstName);
            }
            if (secondName_ != null) {
                _single_secondName_codec.WriteTagAndValue(ref output, SecondName);
            }
            if (bloodType_ != null) {
                _single_bloodType_codec.WriteTagAndValue(ref output, BloodType);
            }
            if (dateOfBirth_ != null) {
                output.WriteRawTag(58);
                output.WriteMessage(DateOfBirth);
            }
            if (passportNo_ != null) {
                _single_passportNo_codec.WriteTagAndValue(ref output, PassportNo);
            }
            if (dateOfIssue_ != null) {
                output.WriteRawTag(74);
                output.WriteMessage(DateOfIssue);
            }
            if (plaseOfIssue_ != null) {
                _single_plaseOfIssue_codec.WriteTagAndValue(ref output, PlaseOfIssue);
            }
            if (expiryDate_ != null) {
                output.WriteRawTag(90);
                output.WriteMessage(ExpiryDate);
            }
            if (iqamaNoORId_ != null) {
                _single_iqamaNoORId_codec.WriteTagAndValue(ref output, IqamaNoORId);
            }
            if (workArea_ != null) {
                _single_workArea_codec.WriteTagAndValue(ref output, WorkArea);
            }
            if (contractNo_ != null) {
                _single_contractNo_codec.WriteTagAndValue(ref output, ContractNo);
            }
            attachments_.WriteTo(ref output, _repeated_attachments_codec);
            if (Id.Length != 0) {
                output.WriteRawTag(130, 1);
                output.WriteString(Id);
            }
            if (approvalInstanceId_ != null) {
                _single_approvalInstanceId_codec.WriteTagAndValue(ref output, ApprovalInstanceId);
            }
            if (IsSubmitted != false) {
                output.WriteRawTag(144, 1);
                output.WriteBool(IsSubmitted);
            }
            if (createdAt_ != null) {
                _single_createdAt_codec.WriteTagAndValue(ref output, CreatedAt);
            }
            if (createdBy_ != null) {
                _single_createdBy_codec.WriteTagAndValue(ref output, CreatedBy);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (typeOfIdRequird_ != null) {
                size += _single_typeOfIdRequird_codec.CalculateSizeWithTag(TypeOfIdRequird);
            }
            if (typeOfId_ != null) {
                size += _single_typeOfId_codec.CalculateSizeWithTag(TypeOfId);
            }
            if (familyName_ != null) {
                size += _single_familyName_codec.CalculateSizeWithTag(FamilyName);
            }
            if (firstName_ != null) {
                size += _single_firstName_codec.CalculateSizeWithTag(FirstName);
            }
            if (secondName_ != null) {
                size += _single_secondName_codec.CalculateSizeWithTag(SecondName);
            }
            if (bloodType_ != null) {
                size += _single_bloodType_codec.CalculateSizeWithTag(BloodType);
            }
            if (dateOfBirth_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(DateOfBirth);
            }
            if (passportNo_ != null) {
                size += _single_passportNo_codec.CalculateSizeWithTag(PassportNo);
            }
            if (dateOfIssue_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(DateOfIssue);
            }
            if (plaseOfIssue_ != null) {
                size += _single_plaseOfIssue_codec.CalculateSizeWithTag(PlaseOfIssue);
            }
            if (expiryDate_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExpiryDate);
            }
            if (iqamaNoORId_ != null) {
                size += _single_iqamaNoORId_codec.CalculateSizeWithTag(IqamaNoORId);
            }
            if (workArea_ != null) {
                size += _single_workArea_codec.CalculateSizeWithTag(WorkArea);
            }
            if (contractNo_ != null) {
                size += _single_contractNo_codec.CalculateSizeWithTag(ContractNo);
            }
            size += attachments_.CalculateSize(_repeated_attachments_codec);
            if (Id.Length != 0) {
                size += 2 + pb::CodedOutputStream.ComputeStringSize(Id);
            }
            if (approvalInstanceId_ != null) {
                size += _single_approvalInstanceId_codec.CalculateSizeWithTag(ApprovalInstanceId);
            }
            if (IsSubmitted != false) {
                size += 2 + 1;
            }
            if (createdAt_ != null) {
                size += _single_createdAt_codec.CalculateSizeWithTag(CreatedAt);
            }
            if (createdBy_ != null) {
                size += _single_createdBy_codec.CalculateSizeWithTag(CreatedBy);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(ContractorIdRequestRes other) {
            if (other == null) {
                return;
            }
            if (other.typeOfIdRequird_ != null) {
                if (typeOfIdRequird_ == null || other.TypeOfIdRequird != "") {
                    TypeOfIdRequird = other.TypeOfIdRequird;
                }
            }
            if (other.typeOfId_ != null) {
                if (typeOfId_ == null || other.TypeOfId != "") {
                    TypeOfId = other.TypeOfId;
                }
            }
            if (other.familyName_ != null) {
                if (familyName_ == null || other.FamilyName != "") {
                    FamilyName = other.FamilyName;
                }
            }
            if (other.firstName_ != null) {
                if (firstName_ == null || other.FirstName != "") {
                    FirstName = other.FirstName;
                }
            }
            if (other.secondName_ != null) {
                if (secondName_ == null || other.SecondName != "") {
                    SecondName = other.SecondName;
                }
            }
            if (other.bloodType_ != null) {
                if (bloodType_ == null || other.BloodType != "") {
                    BloodType = other.BloodType;
                }
            }
            if (other.dateOfBirth_ != null) {
                if (dateOfBirth_ == null) {
                    DateOfBirth = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                DateOfBirth.MergeFrom(other.DateOfBirth);
            }
            if (other.passportNo_ != null) {
                if (passportNo_ == null || other.PassportNo != "") {
                    PassportNo = other.PassportNo;
                }
            }
            if (other.dateOfIssue_ != null) {
                if (dateOfIssue_ == null) {
                    DateOfIssue = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                DateOfIssue.MergeFrom(other.DateOfIssue);
            }
            if (other.plaseOfIssue_ != null) {
                if (plaseOfIssue_ == null || other.PlaseOfIssue != "") {
                    PlaseOfIssue = other.PlaseOfIssue;
                }
            }
            if (other.expiryDate_ != null) {
                if (expiryDate_ == null) {
                    ExpiryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                }
                ExpiryDate.MergeFrom(other.ExpiryDate);
            }
            if (other.iqamaNoORId_ != null) {
                if (iqamaNoORId_ == null || other.IqamaNoORId != "") {
                    IqamaNoORId = other.IqamaNoORId;
                }
            }
            if (other.workArea_ != null) {
                if (workArea_ == null || other.WorkArea != "") {
                    WorkArea = other.WorkArea;
                }
            }
            if (other.contractNo_ != null) {
                if (contractNo_ == null || other.ContractNo != "") {
                    ContractNo = other.ContractNo;
                }
            }
            attachments_.Add(other.attachments_);
            if (other.Id.Length != 0) {
                Id = other.Id;
            }
            if (other.approvalInstanceId_ != null) {
                if (approvalInstanceId_ == null || other.ApprovalInstanceId != "") {
                    ApprovalInstanceId = other.ApprovalInstanceId;
                }
            }
            if (other.IsSubmitted != false) {
                IsSubmitted = other.IsSubmitted;
            }
            if (other.createdAt_ != null) {
                if (createdAt_ == null || other.CreatedAt != "") {
                    CreatedAt = other.CreatedAt;
                }
            }
            if (other.createdBy_ != null) {
                if (createdBy_ == null || other.CreatedBy != "") {
                    CreatedBy = other.CreatedBy;
                }
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch (tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                            string value = _single_typeOfIdRequird_codec.Read(ref input);
                            if (typeOfIdRequird_ == null || value != "") {
                                TypeOfIdRequird = value;
                            }
                            break;
                        }
                    case 18: {
                            string value = _single_typeOfId_codec.Read(ref input);
                            if (typeOfId_ == null || value != "") {
                                TypeOfId = value;
                            }
                            break;
                        }
                    case 26: {
                            string value = _single_familyName_codec.Read(ref input);
                            if (familyName_ == null || value != "") {
                                FamilyName = value;
                            }
                            break;
                        }
                    case 34: {
                            string value = _single_firstName_codec.Read(ref input);
                            if (firstName_ == null || value != "") {
                                FirstName = value;
                            }
                            break;
                        }
                    case 42: {
                            string value = _single_secondName_codec.Read(ref input);
                            if (secondName_ == null || value != "") {
                                SecondName = value;
                            }
                            break;
                        }
                    case 50: {
                            string value = _single_bloodType_codec.Read(ref input);
                            if (bloodType_ == null || value != "") {
                                BloodType = value;
                            }
                            break;
                        }
                    case 58: {
                            if (dateOfBirth_ == null) {
                                DateOfBirth = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                            }
                            input.ReadMessage(DateOfBirth);
                            break;
                        }
                    case 66: {
                            string value = _single_passportNo_codec.Read(ref input);
                            if (passportNo_ == null || value != "") {
                                PassportNo = value;
                            }
                            break;
                        }
                    case 74: {
                            if (dateOfIssue_ == null) {
                                DateOfIssue = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                            }
                            input.ReadMessage(DateOfIssue);
                            break;
                        }
                    case 82: {
                            string value = _single_plaseOfIssue_codec.Read(ref input);
                            if (plaseOfIssue_ == null || value != "") {
                                PlaseOfIssue = value;
                            }
                            break;
                        }
                    case 90: {
                            if (expiryDate_ == null) {
                                ExpiryDate = new global::Google.Protobuf.WellKnownTypes.Timestamp();
                            }
                            input.ReadMessage(ExpiryDate);
                            break;
                        }
                    case 98: {
                            string value = _single_iqamaNoORId_codec.Read(ref input);
                            if (iqamaNoORId_ == null || value != "") {
                                IqamaNoORId = value;
                            }
                            break;
                        }
                    case 106: {
                            string value = _single_workArea_codec.Read(ref input);
                            if (workArea_ == null || value != "") {
                                WorkArea = value;
                            }
                            break;
                        }
                    case 114: {
                            string value = _single_contractNo_codec.Read(ref input);
                            if (contractNo_ == null || value != "") {
                                ContractNo = value;
                            }
                            break;
                        }
                    case 122: {
                            attachments_.AddEntriesFrom(ref input, _repeated_attachments_codec);
                            break;
                        }
                    case 130: {
                            Id = input.ReadString();
                            break;
                        }
                    case 138: {
                            string value = _single_approvalInstanceId_codec.Read(ref input);
                            if (approvalInstanceId_ == null || value != "") {
                                ApprovalInstanceId = value;
                            }
                            break;
                        }
                    case 144: {
                            IsSubmitted = input.ReadBool();
                            break;
                        }
                    case 154: {
                            string value = _single_createdAt_codec.Read(ref input);
                            if (createdAt_ == null || value != "") {
                                CreatedAt = value;
                            }
                            break;
                        }
                    case 162: {
                            string value = _single_createdBy_codec.Read(ref input);
                            if (createdBy_ == null || value != "") {
                                CreatedBy = value;
                            }
                            break;
                        }
                }
            }
        }

    }

}

#endregion Designer generated code
