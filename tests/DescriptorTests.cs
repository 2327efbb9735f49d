/*
 * Checks every generated proto file named in two lists. For service files, each method's input and
 * output types must map to a C# class with a parser. For DTO files, each field of each message is
 * set alone to a sample value and then round-tripped through binary and JSON. Load reads a
 * reflection class's descriptor, and Set and Sample build the one-field messages. A separate fact
 * checks that the two TemporaryPersonnelGatePass file spellings resolve to the same request and
 * response classes.
 */
using System;
using System.Collections;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.SecuritySystem.v1;
using App.Grpc.Protobuf.SecuritySystem.v1.DTO;
using App.Grpc.Protobuf.securitysystem.v1;
using App.Grpc.Protobuf.securitysystem.v1.DTO;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  public class DescriptorTests {

    /// <summary>
    /// Two reflection classes differ only in casing, from the SecuritySystem and securitysystem
    /// namespaces. Both are listed, and the fact below checks that they share message classes.
    /// </summary>
    public static TheoryData<System.Type> ServiceFiles => new TheoryData<System.Type> {
      typeof(AmbulancereceiptV1Reflection),
      typeof(AmbulanceV1Reflection),
      typeof(ApprovalgroupV1Reflection),
      typeof(ApprovalmemberV1Reflection),
      typeof(AssignmentlocationV1Reflection),
      typeof(AuthorizedsignaturebuV1Reflection),
      typeof(AuthorizedsignaturegroupV1Reflection),
      typeof(CompanyidrequestV1Reflection),
      typeof(ContractoridrequestV1Reflection),
      typeof(ControlroomcontentV1Reflection),
      typeof(DailycoordinatiorabsenteeV1Reflection),
      typeof(DailycoordinatorV1Reflection),
      typeof(DailyshiftV1Reflection),
      typeof(IncidentreportV1Reflection),
      typeof(IncidentresponsesatisfactionV1Reflection),
      typeof(IncidentresponseV1Reflection),
      typeof(IncidentV1Reflection),
      typeof(MaterialgatepassitemV1Reflection),
      typeof(MaterialgatepassV1Reflection),
      typeof(PersonnelgatepassrequestV1Reflection),
      typeof(ReportsettingV1Reflection),
      typeof(SecurityapprovalmatrixV1Reflection),
      typeof(SecurityguardV1Reflection),
      typeof(SecurityriskassessmentV1Reflection),
      typeof(SecurityriskinspectV1Reflection),
      typeof(SecurityriskquestionV1Reflection),
      typeof(SecurityshiftlogV1Reflection),
      typeof(SecurityshiftschedulelogV1Reflection),
      typeof(SecurityshiftscheduleV1Reflection),
      typeof(StatmentsheetV1Reflection),
      typeof(TemporaryPersonnelGatePassV1Reflection),
      typeof(TemporarypersonnelgatepassV1Reflection),
      typeof(VehicleentryrequestV1Reflection),
    };

    public static TheoryData<System.Type> DtoFiles => new TheoryData<System.Type> {
      typeof(AmbulancereceiptV1DtoReflection),
      typeof(AmbulanceV1DtoReflection),
      typeof(ApprovalgroupV1DtoReflection),
      typeof(ApprovalmemberV1DtoReflection),
      typeof(AssignmentlocationV1DtosReflection),
      typeof(AuthorizedsignaturebuV1DtoReflection),
      typeof(AuthorizedsignaturegroupV1DtosReflection),
      typeof(AuthorizedsignatureV1DtoReflection),
      typeof(CommonDtosReflection),
      typeof(CompanyidrequestV1DtosReflection),
      typeof(ContractoridrequestV1DtoReflection),
      typeof(ControlroomcontentV1DtosReflection),
      typeof(DailycoordinatiorabsenteeV1DtosReflection),
      typeof(DailycoordinatorV1DtosReflection),
      typeof(DailyshiftV1DtosReflection),
      typeof(IncidentreportV1DtosReflection),
      typeof(IncidentresponsesatisfactionV1DtoReflection),
      typeof(IncidentresponseV1DtoReflection),
      typeof(IncidentV1DtoReflection),
      typeof(MaterialgatepassitemV1DtoReflection),
      typeof(MaterialgatepassV1DtoReflection),
      typeof(PersonnelgatepassrequestV1DtoReflection),
      typeof(ReportsettingV1DtosReflection),
      typeof(SecurityapprovalmatrixV1DtosReflection),
      typeof(SecurityguardV1DtosReflection),
      typeof(SecurityriskassessmentV1DtoReflection),
      typeof(SecurityriskinspectV1DtoReflection),
      typeof(SecurityriskquestionV1DtoReflection),
      typeof(SecurityshiftlogV1DtosReflection),
      typeof(SecurityshiftschedulelogV1DtosReflection),
      typeof(SecurityshiftscheduleV1DtosReflection),
      typeof(StatmentsheetV1DtosReflection),
      typeof(TemporarypersonnelgatepassV1DtoReflection),
      typeof(TemporaryPersonnelGatePassV1DtosReflection),
      typeof(VehicleentryrequestV1DtosReflection),
    };

    /// <summary>
    /// GetValue with null reads the static property; this assumes the type exposes a public static
    /// Descriptor.
    /// </summary>
    static FileDescriptor Load(System.Type reflection) =>
        (FileDescriptor) reflection.GetProperty("Descriptor").GetValue(null);

    [Theory]
    [MemberData(nameof(ServiceFiles))]
    public void EveryMethodOfTheServiceResolvesToMessageClasses(System.Type reflection) {
      // A file listed here that declares no service fails at once rather than passing vacuously.
      var services = Load(reflection).Services;
      Assert.NotEmpty(services);
      foreach (var method in services.SelectMany(service => service.Methods)) {
        foreach (var type in new[] { method.InputType, method.OutputType }) {
          // A null ClrType means the descriptor has no generated class to build the message.
          Assert.True(type.ClrType != null, $"{method.FullName}: {type.FullName} has no C# class");
          Assert.NotNull(type.Parser);
        }
      }
    }

    [Theory]
    [MemberData(nameof(DtoFiles))]
    public void EveryFieldOfEveryMessageRoundTripsAlone(System.Type reflection) {
      // MessageTypes holds only top-level messages, so nested messages, including map entry types,
      // are checked only as field values of their parent.
      var messages = Load(reflection).MessageTypes;
      Assert.NotEmpty(messages);
      foreach (var message in messages) {
        Assert.True(message.ClrType != null, $"{message.FullName} has no C# class");
        foreach (var field in message.Fields.InFieldNumberOrder()) {
          var where = $"{message.FullName}.{field.Name}";
          // A fresh instance per field means each serialized message carries exactly that one
          // field.
          var original = (IMessage) Activator.CreateInstance(message.ClrType);
          Set(original, field);
          var bytes = original.ToByteArray();
          // The first tag must carry this field's number, which proves the sample was written at
          // all. For example, an int32 set to 7 writes its tag, while 0 would write nothing and
          // leave the stream empty.
          Assert.True(WireFormat.GetTagFieldNumber(new CodedInputStream(bytes).ReadTag()) == field.FieldNumber, where);
          // The size computed up front must agree with the bytes actually written.
          Assert.True(original.CalculateSize() == bytes.Length, where);
          var parsed = message.Parser.ParseFrom(bytes);
          Assert.True(original.Equals(parsed), where);
          var json = JsonFormatter.Default.Format(parsed);
          // The JSON step starts from the binary-parsed copy, so one assertion covers both paths
          // back to the original.
          Assert.True(original.Equals(JsonParser.Default.Parse(json, message)), $"{where}: {json}");
        }
      }
    }

    [Fact]
    public void BothTemporaryPersonnelGatePassVersionsShareTheirMessageClasses() {
      // Services[0] takes each file's first service, and FindMethodByName returns null if that
      // service has no Update, which would fail at the next line.
      var older = TemporaryPersonnelGatePassV1Reflection.Descriptor.Services[0].FindMethodByName("Update");
      var newer = TemporarypersonnelgatepassV1Reflection.Descriptor.Services[0].FindMethodByName("Update");

      Assert.Equal(typeof(UpdateTemporaryPersonnelGatePassReqDto), older.InputType.ClrType);
      Assert.Equal(older.InputType.ClrType, newer.InputType.ClrType);
      Assert.Equal(older.OutputType.ClrType, newer.OutputType.ClrType);
    }

    /// <summary>
    /// For map and repeated fields, the accessor returns the message's own collection, so adding to
    /// it changes the message. A map entry's key and value are fields 1 and 2 of its synthetic
    /// entry message. Singular fields go through SetValue instead.
    /// </summary>
    static void Set(IMessage message, FieldDescriptor field) {
      var value = field.Accessor.GetValue(message);
      if (field.IsMap) {
        ((IDictionary) value).Add(Sample(field.MessageType.FindFieldByNumber(1)), Sample(field.MessageType.FindFieldByNumber(2)));
      } else if (field.IsRepeated) {
        ((IList) value).Add(Sample(field));
      } else {
        field.Accessor.SetValue(message, Sample(field));
      }
    }

    /// <summary>
    /// Every sample is a non-default value, so proto3 serialization writes the field. Enum number 1
    /// is nonzero, and an empty sub-message still counts as present.
    /// </summary>
    static object Sample(FieldDescriptor field) {
      switch (field.FieldType) {
        case FieldType.String: return "x";
        case FieldType.Bool: return true;
        case FieldType.Enum: return System.Enum.ToObject(field.EnumType.ClrType, 1);
        case FieldType.Message:
          // Wrapper messages appear in C# as nullable primitives or string, so the wrapped value
          // field, number 1, is sampled instead of creating a wrapper instance.
          return field.MessageType.File == WrappersReflection.Descriptor
              ? Sample(field.MessageType.FindFieldByNumber(1))
              : Activator.CreateInstance(field.MessageType.ClrType);
        default: return 7; // int32, the only other field type in protos/
      }
    }
  }
}
