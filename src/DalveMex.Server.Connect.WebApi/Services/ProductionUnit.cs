// The ProductionUnit services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Services.ProductionUnit.Abstraction
{
    public interface IProductionUnitService
    {
    }

    public interface IProductionUnitRepository
    {
    }
}

namespace DalveMex.Services.ProductionUnit
{
    public class ProductionUnitService : Abstraction.IProductionUnitService
    {
    }
}

namespace DalveMex.Services.ProductionUnit.Repository
{
    public class ProductionUnitRepository : Abstraction.IProductionUnitRepository
    {
    }
}
