#:project ../src/App.Grpc.Protobuf.csproj

// Prints each RPC of the room service with its request and response type, one a line.
using App.Grpc.Protobuf.Building.Room.v1;

foreach (var method in RoomReflection.Descriptor.Services[0].Methods)
    Console.WriteLine($"{method.Name}: {method.InputType.FullName} -> {method.OutputType.FullName}");
