// The web API's own services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Server.Connect.Contracts
{
    public interface ILoginService
    {
    }

    public interface IPipeDrawingService
    {
    }

    public interface IStateService
    {
    }
}

namespace DalveMex.Server.Connect.Services
{
    public class LoginService : Contracts.ILoginService
    {
    }

    public class PipeDrawingService : Contracts.IPipeDrawingService
    {
    }

    public class StateService : Contracts.IStateService
    {
    }
}
