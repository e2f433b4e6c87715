// The Material services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Services.Material.Abstraction
{
    public interface IMaterialService
    {
    }

    public interface IMaterialRepository
    {
    }
}

namespace DalveMex.Services.Material
{
    public class MaterialService : Abstraction.IMaterialService
    {
    }
}

namespace DalveMex.Services.Material.Repository
{
    public class MaterialRepository : Abstraction.IMaterialRepository
    {
    }
}
