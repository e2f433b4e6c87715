// The PartFatherSon services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Services.PartFatherSon.Abstraction
{
    public interface IPartFatherSonService
    {
    }

    public interface IPartFatherSonRepository
    {
    }
}

namespace DalveMex.Services.PartFatherSon
{
    public class PartFatherSonService : Abstraction.IPartFatherSonService
    {
    }
}

namespace DalveMex.Services.PartFatherSon.Repository
{
    public class PartFatherSonRepository : Abstraction.IPartFatherSonRepository
    {
    }
}

namespace DalveMex.Server.Connect.Services.PartFatherSon.Abstraction
{
    /// <summary>
    /// A row of the part father-son view, mapped by ConvertIDDollarSignMap.
    /// </summary>
    public class V_PARTFATHERSON
    {
    }
}
