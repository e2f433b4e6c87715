// The Spool services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Services.Spool.Abstraction
{
    public interface ISpoolService
    {
    }

    public interface ISpoolRepository
    {
    }
}

namespace DalveMex.Services.Spool
{
    public class SpoolService : Abstraction.ISpoolService
    {
    }
}

namespace DalveMex.Services.Spool.Repository
{
    public class SpoolRepository : Abstraction.ISpoolRepository
    {
    }
}
