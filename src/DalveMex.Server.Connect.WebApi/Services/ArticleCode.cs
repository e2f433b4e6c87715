// The ArticleCode services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Services.ArticleCode.Abstraction
{
    public interface IArticleCodeService
    {
    }

    public interface IArticleCodeRepository
    {
    }
}

namespace DalveMex.Services.ArticleCode
{
    public class ArticleCodeService : Abstraction.IArticleCodeService
    {
    }
}

namespace DalveMex.Services.ArticleCode.Repository
{
    public class ArticleCodeRepository : Abstraction.IArticleCodeRepository
    {
    }
}
