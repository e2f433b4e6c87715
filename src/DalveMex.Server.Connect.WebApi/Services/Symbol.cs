// The Symbol services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Services.Symbol.Abstraction
{
    public interface ISymbolService
    {
    }

    public interface ISymbolRepository
    {
    }
}

namespace DalveMex.Services.Symbol
{
    public class SymbolService : Abstraction.ISymbolService
    {
    }
}

namespace DalveMex.Services.Symbol.Repository
{
    public class SymbolRepository : Abstraction.ISymbolRepository
    {
    }
}
