// The PartType services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Services.PartType.Abstraction
{
    public interface IPartTypeService
    {
    }

    public interface IPartTypeRepository
    {
    }
}

namespace DalveMex.Services.PartType
{
    public class PartTypeService : Abstraction.IPartTypeService
    {
    }
}

namespace DalveMex.Services.PartType.Repository
{
    public class PartTypeRepository : Abstraction.IPartTypeRepository
    {
    }
}
