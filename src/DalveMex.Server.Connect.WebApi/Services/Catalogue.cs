// The Catalogue services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Services.Catalogue.Abstraction
{
    public interface ICatalogueService
    {
    }

    public interface ICatalogueRepository
    {
    }
}

namespace DalveMex.Services.Catalogue
{
    public class CatalogueService : Abstraction.ICatalogueService
    {
    }
}

namespace DalveMex.Services.Catalogue.Repository
{
    public class CatalogueRepository : Abstraction.ICatalogueRepository
    {
    }
}
