/*
 * Pins down behaviour of generated messages that callers depend on. Unknown fields survive a parse
 * and reserialize, an empty wrapper string differs from an unset one, MergeFrom appends lists
 * without letting empty values overwrite set ones, and unlisted enum numbers survive binary and
 * JSON. Each test builds messages directly and compares them after the operation.
 */
using Google.Protobuf;
using App.Grpc.Protobuf.SecuritySystem.v1.DTO;
using App.Grpc.Protobuf.securitysystem.v1.DTO;
using Xunit;

namespace App.Grpc.Protobuf.Tests {

  public class MessageRuleTests {

    [Fact]
    public void UnknownFieldsSurviveParseAndReserialize() {
      var known = new IncidentReportRes { Id = "7" }.ToByteArray();
      var unknown = new byte[] { 0xB8, 0x3E, 0x05 }; // field 999, varint 5
      // The unknown field goes after the known bytes, so reserializing, which writes unknown
      // fields last, reproduces the exact input.
      var bytes = new byte[known.Length + unknown.Length];
      known.CopyTo(bytes, 0);
      unknown.CopyTo(bytes, known.Length);

      var parsed = IncidentReportRes.Parser.ParseFrom(bytes);

      Assert.Equal("7", parsed.Id);
      Assert.Equal(bytes, parsed.ToByteArray());
      // Message equality includes unknown fields, so the same message parsed without them compares
      // unequal.
      Assert.NotEqual(IncidentReportRes.Parser.ParseFrom(known), parsed);
    }

    [Fact]
    public void WrapperSetToEmptyIsPresentAndDiffersFromNull() {
      var empty = new AddSecurityRiskAssessmentReqDto { ActionToken = "" };
      var unset = new AddSecurityRiskAssessmentReqDto();

      // ActionToken is a wrapper, as the null read back below shows. An empty string is therefore
      // a present value that is serialized, not the default that proto3 omits.
      Assert.NotEqual(unset, empty);
      Assert.NotEmpty(empty.ToByteArray());
      Assert.Equal("", AddSecurityRiskAssessmentReqDto.Parser.ParseFrom(empty.ToByteArray()).ActionToken);
      Assert.Null(AddSecurityRiskAssessmentReqDto.Parser.ParseFrom(unset.ToByteArray()).ActionToken);
    }

    [Fact]
    public void MergeFromAppendsRepeatedAndKeepsSetValuesAgainstEmptyOnes() {
      var target = new UpdateIncidentReportReqDto { Id = "7", ActionToken = "kept", IsSubmitted = true };
      target.FPAttachements.Add("a.pdf");
      var other = new UpdateIncidentReportReqDto { ActionToken = "" };
      other.FPAttachements.Add("b.pdf");

      // Merging keeps target values where other has empty or unset ones: Id stays "7", "" does not
      // replace "kept", and false does not clear true. The repeated list is appended in order.
      target.MergeFrom(other);

      Assert.Equal("7", target.Id);
      Assert.Equal("kept", target.ActionToken);
      Assert.True(target.IsSubmitted);
      Assert.Equal(new[] { "a.pdf", "b.pdf" }, target.FPAttachements);
    }

    [Fact]
    public void UnlistedConditionStatusSurvivesRoundTrip() {
      // Proto3 enums are open: the binary round trip keeps the raw number 7, and JsonFormatter
      // writes an unlisted value as its integer, which JsonParser accepts.
      var receipt = new AmbulanceReceiptRes { FuelStatus = (ConditionStatus) 7 };

      var parsed = AmbulanceReceiptRes.Parser.ParseFrom(receipt.ToByteArray());

      Assert.Equal((ConditionStatus) 7, parsed.FuelStatus);
      Assert.Equal(receipt, JsonParser.Default.Parse<AmbulanceReceiptRes>(JsonFormatter.Default.Format(parsed)));
    }
  }
}
