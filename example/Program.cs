// Lists the methods of a service, or round-trips a JSON request through one of its methods:
//   dotnet run --project example -- IncidentReportV1
//   dotnet run --project example -- IncidentReportV1 Add '{"fPPlateNo":"ABC 123"}'
using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;

// Exactly one argument lists the service's methods, and exactly three round-trip a request; two
// arguments, or more than three, print the usage line.
if (args.Length != 1 && args.Length != 3) {
  Console.Error.WriteLine("usage: example SERVICE [METHOD JSON]");
  return 1;
}

// Every generated reflection class has a static Descriptor property typed FileDescriptor, and
// asking for that return type skips message classes, whose Descriptor is a MessageDescriptor.
// Services are matched by short name across all files, so several files may contribute one service
// each and the result is a list.
var services = typeof(App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection).Assembly.GetTypes()
    .Select(type => type.GetProperty("Descriptor", typeof(FileDescriptor)))
    .Where(property => property != null && property.GetMethod.IsStatic)
    .SelectMany(property => ((FileDescriptor) property.GetValue(null)).Services)
    .Where(service => service.Name == args[0])
    .ToList();
if (services.Count == 0) {
  Console.Error.WriteLine($"unknown service: {args[0]}");
  return 1;
}

if (args.Length == 1) {
  foreach (var service in services) {
    Console.WriteLine($"{service.FullName} ({service.File.Name})");
    foreach (var method in service.Methods) {
      Console.WriteLine($"  {method.Name}({method.InputType.FullName}) -> {method.OutputType.FullName}");
    }
  }
  return 0;
}

// When several matched services have the method, the first in assembly type order is used.
var found = services.Select(service => service.FindMethodByName(args[1])).FirstOrDefault(method => method != null);
if (found == null) {
  Console.Error.WriteLine($"unknown method: {args[0]}.{args[1]}");
  return 1;
}
try {
  // The request is serialized and parsed back, so the JSON printed below is that of the decoded
  // bytes, not of the input text.
  var request = JsonParser.Default.Parse(args[2], found.InputType);
  var bytes = request.ToByteArray();
  var parsed = found.InputType.Parser.ParseFrom(bytes);
  Console.WriteLine($"{found.InputType.FullName}: {bytes.Length} bytes");
  Console.WriteLine(JsonFormatter.Default.Format(parsed));
  return 0;
} catch (InvalidProtocolBufferException e) {
  Console.Error.WriteLine($"JSON does not fit {found.InputType.FullName}: {e.Message}");
  return 1;
} catch (InvalidJsonException e) {
  Console.Error.WriteLine($"invalid JSON: {e.Message}");
  return 1;
}
