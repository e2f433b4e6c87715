// The Project services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Services.Project.Abstraction
{
    public interface IProjectService
    {
    }

    public interface IProjectRepository
    {
    }
}

namespace DalveMex.Services.Project
{
    public class ProjectService : Abstraction.IProjectService
    {
    }
}

namespace DalveMex.Services.Project.Repository
{
    public class ProjectRepository : Abstraction.IProjectRepository
    {
    }
}
