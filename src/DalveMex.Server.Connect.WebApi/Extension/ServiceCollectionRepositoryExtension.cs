/*
 * Maps each repository interface to its implementation in the dependency-injection container. The
 * password service is a singleton and every repository is scoped. Within one request scope, all
 * consumers therefore share one instance of each repository, and the next scope gets a new set. No
 * repository is built here; the container creates each one on first resolution within a scope and
 * supplies its constructor dependencies.
 */
using Microsoft.Extensions.DependencyInjection;
using DalveMex.Services.ArticleCode.Abstraction;
using DalveMex.Services.ArticleCode.Repository;
using DalveMex.Services.CadConSetting.Abstraction;
using DalveMex.Services.CadConSetting.Repository;
using DalveMex.Services.Catalogue.Abstraction;
using DalveMex.Services.Catalogue.Repository;
using DalveMex.Services.Connector.Abstraction;
using DalveMex.Services.Connector.Repository;
using DalveMex.Services.Job.Abstraction;
using DalveMex.Services.Job.Repository;
using DalveMex.Services.Material.Abstraction;
using DalveMex.Services.Material.Repository;
using DalveMex.Services.Password;
using DalveMex.Services.Password.Abstraction;
using DalveMex.Services.Part.Abstraction;
using DalveMex.Services.Part.Repository;
using DalveMex.Services.PartFatherSon.Abstraction;
using DalveMex.Services.PartFatherSon.Repository;
using DalveMex.Services.PartType.Abstraction;
using DalveMex.Services.PartType.Repository;
using DalveMex.Services.PieceOfPipe.Abstraction;
using DalveMex.Services.PieceOfPipe.Repository;
using DalveMex.Services.PipeVersion.Abstraction;
using DalveMex.Services.PipeVersion.Repository;
using DalveMex.Services.Project.Abstraction;
using DalveMex.Services.Project.Repository;
using DalveMex.Services.ProductionUnit.Abstraction;
using DalveMex.Services.ProductionUnit.Repository;
using DalveMex.Services.ProjectComponent.Abstraction;
using DalveMex.Services.ProjectComponent.Repository;
using DalveMex.Services.Spool.Abstraction;
using DalveMex.Services.Spool.Repository;
using DalveMex.Services.Symbol.Abstraction;
using DalveMex.Services.Symbol.Repository;
using DalveMex.Services.User.Abstraction;
using DalveMex.Services.User.Repository;
using DalveMex.Services.WorkLocation.Abstraction;
using DalveMex.Services.WorkLocation.Repository;
using DalveMex.Services.WorkPackage.Abstraction;
using DalveMex.Services.WorkPackage.Repository;

namespace DalveMex.Server.Connect.WebApi.Extension
{
    public static class ServiceCollectionRepositoryExtension
    {
        public static IServiceCollection AddRepositories(this IServiceCollection services)
        {
            // Created once and shared by every request for the life of the process, so it must not
            // take any of the scoped services below as a constructor dependency.
            services.AddSingleton<IPasswordService, PasswordService>();
            // This IUserRepository and UserRepository are the ones in the Repository namespace,
            // not the imported User services pair registered further down. The two interfaces are
            // distinct types, so both registrations stand and neither replaces the other.
            services.AddScoped<Repository.Contracts.IUserRepository, Repository.UserRepository>();
            services.AddScoped<ITTLBJobRepository, TTLBJobRepository>();
            services.AddScoped<ITTLBJobResultRepository, TTLBJobResultRepository>();
            services.AddScoped<ITTLBLogDataRepository, TTLBLogDataRepository>();
            services.AddScoped<ITTLBDbVersionRepository, TTLBDbVersionRepository>();
            services.AddScoped<ICadConSettingsRepository, CadConSettingsRepository>();
            services.AddScoped<IProductionUnitRepository, ProductionUnitRepository>();
            // Also qualified by the Repository namespace; no other pipe-drawing repository is
            // registered here.
            services.AddScoped<Repository.Contracts.IPipeDrawingRepository, Repository.PipeDrawingRepository>();
            services.AddScoped<IPieceOfPipeRepository, PieceOfPipeRepository>();
            services.AddScoped<IProjectRepository, ProjectRepository>();
            services.AddScoped<IProjectComponentRepository, ProjectComponentRepository>();
            services.AddScoped<IConnectorTypeRepository, ConnectorTypeRepository>();
            services.AddScoped<IConnectorCompatibilityRepository, ConnectorCompatibilityRepository>();
            services.AddScoped<IConnectorDataRepository, ConnectorDataRepository>();
            services.AddScoped<ISymbolRepository, SymbolRepository>();
            services.AddScoped<IPartRepository, PartRepository>();
            services.AddScoped<IPartFatherSonRepository, PartFatherSonRepository>();
            services.AddScoped<IPartTypeRepository, PartTypeRepository>();
            services.AddScoped<ICatalogueRepository, CatalogueRepository>();
            services.AddScoped<IMaterialRepository, MaterialRepository>();
            // This is the User services interface, resolved through the using directive, and is
            // separate from the Repository.Contracts one above.
            services.AddScoped<IUserRepository, UserRepository>();
            services.AddScoped<IWorkLocationRepository, WorkLocationRepository>();
            services.AddScoped<IWorkPackageRepository, WorkPackageRepository>();
            services.AddScoped<IPipeVersionRepository, PipeVersionRepository>();
            services.AddScoped<ISpoolRepository, SpoolRepository>();
            services.AddScoped<IArticleCodeRepository, ArticleCodeRepository>();
            // Returns the same collection so registration calls can be chained.
            return services;
        }
    }
}
