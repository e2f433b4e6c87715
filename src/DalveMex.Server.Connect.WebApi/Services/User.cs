// The User services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Services.User.Abstraction
{
    public interface IUserService
    {
    }

    public interface IUserRepository
    {
    }
}

namespace DalveMex.Services.User
{
    public class UserService : Abstraction.IUserService
    {
    }
}

namespace DalveMex.Services.User.Repository
{
    public class UserRepository : Abstraction.IUserRepository
    {
    }
}
