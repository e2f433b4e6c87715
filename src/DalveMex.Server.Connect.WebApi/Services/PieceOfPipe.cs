// The PieceOfPipe services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Services.PieceOfPipe.Abstraction
{
    public interface IPieceOfPipeService
    {
    }

    public interface IPieceOfPipeRepository
    {
    }
}

namespace DalveMex.Services.PieceOfPipe
{
    public class PieceOfPipeService : Abstraction.IPieceOfPipeService
    {
    }
}

namespace DalveMex.Services.PieceOfPipe.Repository
{
    public class PieceOfPipeRepository : Abstraction.IPieceOfPipeRepository
    {
    }
}
