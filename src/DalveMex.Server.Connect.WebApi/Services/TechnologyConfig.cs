// The TechnologyConfig services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Services.TechnologyConfig.Abstraction
{
    public interface ITechnologyConfigService
    {
    }
}

namespace DalveMex.Services.TechnologyConfig
{
    public class TechnologyConfigService : Abstraction.ITechnologyConfigService
    {
    }
}
