// The ProjectComponent services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Services.ProjectComponent.Abstraction
{
    public interface IProjectComponentService
    {
    }

    public interface IProjectComponentRepository
    {
    }
}

namespace DalveMex.Services.ProjectComponent
{
    public class ProjectComponentService : Abstraction.IProjectComponentService
    {
    }
}

namespace DalveMex.Services.ProjectComponent.Repository
{
    public class ProjectComponentRepository : Abstraction.IProjectComponentRepository
    {
    }
}
