// The Password services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Services.Password.Abstraction
{
    public interface IPasswordService
    {
    }
}

namespace DalveMex.Services.Password
{
    public class PasswordService : Abstraction.IPasswordService
    {
    }
}
