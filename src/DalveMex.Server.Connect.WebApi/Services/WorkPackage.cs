// The WorkPackage services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Services.WorkPackage.Abstraction
{
    public interface IWorkPackageService
    {
    }

    public interface IWorkPackageRepository
    {
    }
}

namespace DalveMex.Services.WorkPackage
{
    public class WorkPackageService : Abstraction.IWorkPackageService
    {
    }
}

namespace DalveMex.Services.WorkPackage.Repository
{
    public class WorkPackageRepository : Abstraction.IWorkPackageRepository
    {
    }
}
