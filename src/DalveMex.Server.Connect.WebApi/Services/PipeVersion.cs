// The PipeVersion services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Services.PipeVersion.Abstraction
{
    public interface IPipeVersionService
    {
    }

    public interface IPipeVersionRepository
    {
    }
}

namespace DalveMex.Services.PipeVersion
{
    public class PipeVersionService : Abstraction.IPipeVersionService
    {
    }
}

namespace DalveMex.Services.PipeVersion.Repository
{
    public class PipeVersionRepository : Abstraction.IPipeVersionRepository
    {
    }
}
