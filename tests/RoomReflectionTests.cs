/*
 * Checks that the generated room reflection descriptor imports the two expected proto files,
 * declares exactly one service whose twelve RPCs appear in a fixed order, and binds every request
 * and response message to a generated CLR class.
 */
using System.Linq;
using App.Grpc.Protobuf.Building.Room.v1;
using App.Grpc.Protobuf.Building.Room.v1.DTO;
using App.Grpc.Protobuf.Common.v1.DTO;
using Xunit;

public class RoomReflectionTests
{
    [Fact]
    public void DescriptorResolvesEveryRpcToGeneratedClasses()
    {
        var file = RoomReflection.Descriptor;

        // Assert.Equal compares the sequences element by element, so the dependency order matters
        // as well as the names.
        Assert.Equal(new[] { "api/smsbuilding/v1/room-dto.proto", "api/common/v1/common-dtos.proto" },
            file.Dependencies.Select(d => d.Name));

        var service = Assert.Single(file.Services);
        Assert.Equal("RoomServiceV0101", service.Name);
        Assert.Equal(new[] { "GetById", "LookupGetById", "GetAllByIds", "LookupGetAllByIds", "GetAll", "LookupGetAll",
                "GetPage", "GetCoursePage", "LookupGetPage", "Add", "Update", "Delete" },
            service.Methods.Select(m => m.Name));
        // A null ClrType means a message descriptor has no generated class bound to it.
        Assert.All(service.Methods, m =>
        {
            Assert.NotNull(m.InputType.ClrType);
            Assert.NotNull(m.OutputType.ClrType);
        });

        var getById = service.FindMethodByName("GetById");
        Assert.Equal(typeof(CommonActionByIdReqDto), getById.InputType.ClrType);
        Assert.Equal(typeof(RoomResDtoMessageV0101), getById.OutputType.ClrType);
        // Delete returns the shared empty response message rather than a room DTO.
        Assert.Equal(typeof(CommondEmptyResDtoMessage), service.FindMethodByName("Delete").OutputType.ClrType);
    }
}
