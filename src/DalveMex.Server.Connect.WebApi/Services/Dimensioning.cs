// The Dimensioning services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Services.Dimensioning.Abstraction
{
    public interface IDimensionUnitService
    {
    }
}

namespace DalveMex.Services.Dimensioning
{
    public class DimensionUnitService : Abstraction.IDimensionUnitService
    {
    }
}
