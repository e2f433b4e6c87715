// The web API's own services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Server.Connect.Repository.Contracts
{
    public interface IUserRepository
    {
    }

    public interface IPipeDrawingRepository
    {
    }
}

namespace DalveMex.Server.Connect.Repository
{
    public class UserRepository : Contracts.IUserRepository
    {
    }

    public class PipeDrawingRepository : Contracts.IPipeDrawingRepository
    {
    }
}
