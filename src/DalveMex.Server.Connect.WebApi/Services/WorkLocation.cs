// The WorkLocation services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Services.WorkLocation.Abstraction
{
    public interface IWorkLocationService
    {
    }

    public interface IWorkLocationRepository
    {
    }
}

namespace DalveMex.Services.WorkLocation
{
    public class WorkLocationService : Abstraction.IWorkLocationService
    {
    }
}

namespace DalveMex.Services.WorkLocation.Repository
{
    public class WorkLocationRepository : Abstraction.IWorkLocationRepository
    {
    }
}
