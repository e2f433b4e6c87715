// The Connector services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Services.Connector.Abstraction
{
    /// <summary>
    /// With no members, these six interfaces carry no contract beyond the type itself.
    /// </summary>
    public interface IConnectorTypeService
    {
    }

    public interface IConnectorCompatibilityService
    {
    }

    public interface IConnectorDataService
    {
    }

    public interface IConnectorTypeRepository
    {
    }

    public interface IConnectorCompatibilityRepository
    {
    }

    public interface IConnectorDataRepository
    {
    }
}

namespace DalveMex.Services.Connector
{
    /// <summary>
    /// Each service class implements only the one Abstraction interface matching its name, with no
    /// members and only the default constructor.
    /// </summary>
    public class ConnectorTypeService : Abstraction.IConnectorTypeService
    {
    }

    public class ConnectorCompatibilityService : Abstraction.IConnectorCompatibilityService
    {
    }

    public class ConnectorDataService : Abstraction.IConnectorDataService
    {
    }
}

namespace DalveMex.Services.Connector.Repository
{
    /// <summary>
    /// The repositories match the last three interfaces one to one in their own Repository
    /// namespace, and like the services they hold no state.
    /// </summary>
    public class ConnectorTypeRepository : Abstraction.IConnectorTypeRepository
    {
    }

    public class ConnectorCompatibilityRepository : Abstraction.IConnectorCompatibilityRepository
    {
    }

    public class ConnectorDataRepository : Abstraction.IConnectorDataRepository
    {
    }
}
