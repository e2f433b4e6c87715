// The Job services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Services.Job.Abstraction
{
    /// <summary>
    /// One service interface stands beside four repository interfaces, all without members.
    /// </summary>
    public interface IJobService
    {
    }

    public interface ITTLBJobRepository
    {
    }

    public interface ITTLBJobResultRepository
    {
    }

    public interface ITTLBLogDataRepository
    {
    }

    public interface ITTLBDbVersionRepository
    {
    }
}

namespace DalveMex.Services.Job
{
    /// <summary>
    /// JobService implements only IJobService and takes no repository in its constructor.
    /// </summary>
    public class JobService : Abstraction.IJobService
    {
    }
}

namespace DalveMex.Services.Job.Repository
{
    /// <summary>
    /// Each repository implements only its own interface of the same name; none holds state or
    /// takes constructor arguments.
    /// </summary>
    public class TTLBJobRepository : Abstraction.ITTLBJobRepository
    {
    }

    public class TTLBJobResultRepository : Abstraction.ITTLBJobResultRepository
    {
    }

    public class TTLBLogDataRepository : Abstraction.ITTLBLogDataRepository
    {
    }

    public class TTLBDbVersionRepository : Abstraction.ITTLBDbVersionRepository
    {
    }
}
