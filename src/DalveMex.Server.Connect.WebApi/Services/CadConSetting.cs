// The CadConSetting services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Services.CadConSetting.Abstraction
{
    public interface ICadConSettingsService
    {
    }

    public interface ICadConSettingsRepository
    {
    }
}

namespace DalveMex.Services.CadConSetting
{
    public class CadConSettingsService : Abstraction.ICadConSettingsService
    {
    }
}

namespace DalveMex.Services.CadConSetting.Repository
{
    public class CadConSettingsRepository : Abstraction.ICadConSettingsRepository
    {
    }
}
