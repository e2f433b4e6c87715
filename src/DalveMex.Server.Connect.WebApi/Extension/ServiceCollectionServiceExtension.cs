/*
 * Registers the server's service interfaces with the Microsoft dependency injection container, so
 * controllers and other services can receive them through their constructors. AddServices extends
 * IServiceCollection and is meant to run once at startup, before the service provider is built;
 * registrations added after that do not reach that provider. Every pair is scoped, giving one
 * instance per scope (in ASP.NET Core, per request), except the part template map, which is a
 * singleton. Implementations are chosen only here, so swapping one means changing its line.
 */
using Microsoft.Extensions.DependencyInjection;
using DalveMex.Server.Connect.Contracts;
using DalveMex.Server.Connect.Services;
using DalveMex.Services.ArticleCode;
using DalveMex.Services.ArticleCode.Abstraction;
using DalveMex.Services.CadConSetting.Abstraction;
using DalveMex.Services.Catalogue;
using DalveMex.Services.Catalogue.Abstraction;
using DalveMex.Services.Connector;
using DalveMex.Services.Connector.Abstraction;
using DalveMex.Services.Dimensioning;
using DalveMex.Services.Dimensioning.Abstraction;
using DalveMex.Services.Job;
using DalveMex.Services.Job.Abstraction;
using DalveMex.Services.Material;
using DalveMex.Services.Material.Abstraction;
using DalveMex.Services.Part;
using DalveMex.Services.Part.Abstraction;
using DalveMex.Services.PartFatherSon;
using DalveMex.Services.PartFatherSon.Abstraction;
using DalveMex.Services.PartType;
using DalveMex.Services.PartType.Abstraction;
using DalveMex.Services.PieceOfPipe;
using DalveMex.Services.PieceOfPipe.Abstraction;
using DalveMex.Services.PipeVersion;
using DalveMex.Services.PipeVersion.Abstraction;
using DalveMex.Services.ProductionUnit.Abstraction;
using DalveMex.Services.Project;
using DalveMex.Services.Project.Abstraction;
using DalveMex.Services.ProjectComponent;
using DalveMex.Services.ProjectComponent.Abstraction;
using DalveMex.Services.Spool;
using DalveMex.Services.Spool.Abstraction;
using DalveMex.Services.Symbol;
using DalveMex.Services.Symbol.Abstraction;
using DalveMex.Services.TechnologyConfig;
using DalveMex.Services.TechnologyConfig.Abstraction;
using DalveMex.Services.User;
using DalveMex.Services.User.Abstraction;
using DalveMex.Services.WorkLocation;
using DalveMex.Services.WorkLocation.Abstraction;
using DalveMex.Services.WorkPackage;
using DalveMex.Services.WorkPackage.Abstraction;

namespace DalveMex.Server.Connect.WebApi.Extension
{
    /// <summary>
    /// Declared static because C# allows extension methods only in non-generic static classes.
    /// </summary>
    public static class ServiceCollectionServiceExtension
    {
        /// <summary>
        /// Adds each mapping to the collection passed in and returns that same collection, so
        /// startup code can chain further Add calls. No service is created here; the container
        /// builds each instance when it is first resolved within a scope.
        /// </summary>
        public static IServiceCollection AddServices(this IServiceCollection services)
        {
            // When an interface is registered more than once, resolving it singly yields the last
            // registration, while resolving IEnumerable of it yields all of them in the order
            // added, so the order of these lines matters for any repeated entry.
            services.AddScoped<ILoginService, LoginService>();
            services.AddScoped<IPipeDrawingService, PipeDrawingService>();
            services.AddScoped<IJobService, JobService>();
            services.AddScoped<IStateService, StateService>();
            // The implementation is named by its full namespace because no using directive brings
            // in DalveMex.Services.CadConSetting, only its Abstraction namespace.
            services.AddScoped<ICadConSettingsService, DalveMex.Services.CadConSetting.CadConSettingsService>();
            // Written with the full namespace for the same reason as the line above, since only
            // the ProductionUnit Abstraction namespace is imported.
            services.AddScoped<IProductionUnitService, DalveMex.Services.ProductionUnit.ProductionUnitService>();
            services.AddScoped<IPipeDrawingService, PipeDrawingService>();
            services.AddScoped<IPieceOfPipeService, PieceOfPipeService>();
            services.AddScoped<IProjectService, ProjectService>();
            services.AddScoped<IProjectComponentService, ProjectComponentService>();
            services.AddScoped<IConnectorTypeService, ConnectorTypeService>();
            services.AddScoped<IConnectorCompatibilityService, ConnectorCompatibilityService>();
            services.AddScoped<IConnectorDataService, ConnectorDataService>();
            services.AddScoped<ISymbolService, SymbolService>();
            services.AddScoped<IPartService, PartService>();
            // The only singleton here: one instance serves every request and thread for the
            // application's lifetime, so it must not take any of this method's scoped services
            // through its constructor. The container's scope validation rejects that, and without
            // validation it would keep the first scope's instance for the life of the application.
            services.AddSingleton<IPartTemplateMapService, PartTemplateMapService>();
            services.AddScoped<IPartFatherSonService, PartFatherSonService>();
            services.AddScoped<IPartTypeService, PartTypeService>();
            services.AddScoped<ICatalogueService, CatalogueService>();
            services.AddScoped<ITechnologyConfigService, TechnologyConfigService>();
            services.AddScoped<IMaterialService, MaterialService>();
            services.AddScoped<IDimensionUnitService, DimensionUnitService>();
            services.AddScoped<IUserService, UserService>();
            services.AddScoped<IWorkLocationService, WorkLocationService>();
            services.AddScoped<IWorkPackageService, WorkPackageService>();
            services.AddScoped<IPipeVersionService, PipeVersionService>();
            services.AddScoped<ISpoolService, SpoolService>();
            services.AddScoped<IArticleCodeService, ArticleCodeService>();            
            // Each interface below gets its own scoped registration. A new one must be added here
            // before any constructor can ask for it; otherwise the container throws when it tries
            // to build a service that depends on it.
            services.AddScoped<IPartAddOnService, PartAddOnService>();
            services.AddScoped<IPartBendService, PartBendService>();
            services.AddScoped<IPartBoltService, PartBoltService>();
            services.AddScoped<IPartBossService, PartBossService>();
            services.AddScoped<IPartCouplingService, PartCouplingService>();
            services.AddScoped<IPartElbowService, PartElbowService>();
            services.AddScoped<IPartEndPieceService, PartEndPieceService>();
            services.AddScoped<IPartExComponentService, PartExComponentService>();
            services.AddScoped<IPartExReducerService, PartExReducerService>();
            services.AddScoped<IPartFlangeService, PartFlangeService>();
            services.AddScoped<IPartFlaredFlangeService, PartFlaredFlangeService>();
            services.AddScoped<IPartFlowDirectionService, PartFlowDirectionService>();
            services.AddScoped<IPartGasketService, PartGasketService>();
            services.AddScoped<IPartGeneral2WayService, PartGeneral2WayService>();
            services.AddScoped<IPartGeneralInlineService, PartGeneralInlineService>();
            services.AddScoped<IPartGeneralYService, PartGeneralYService>();
            services.AddScoped<IPartHangerService, PartHangerService>();
            services.AddScoped<IPartInlineYService, PartInlineYService>();
            services.AddScoped<IPartMarkingElementService, PartMarkingElementService>();
            services.AddScoped<IPartMitreService, PartMitreService>();
            services.AddScoped<IPartNeckingService, PartNeckingService>();
            services.AddScoped<IPartOrthogonal2WayService, PartOrthogonal2WayService>();
            services.AddScoped<IPartOrthogonal3WayService, PartOrthogonal3WayService>();
            services.AddScoped<IPartOrthogonal4WayService, PartOrthogonal4WayService>();
            services.AddScoped<IPartReducerService, PartReducerService>();
            services.AddScoped<IPartReinforceSleeveService, PartReinforceSleeveService>();
            services.AddScoped<IPartSaddleService, PartSaddleService>();
            services.AddScoped<IPartSetOnService, PartSetOnService>();
            services.AddScoped<IPartSleeveService, PartSleeveService>();
            services.AddScoped<IPartSwedgeService, PartSwedgeService>();
            services.AddScoped<IPartTeeService, PartTeeService>();
            services.AddScoped<IPartTrumpetService, PartTrumpetService>();
            services.AddScoped<IPartTubeAnnotationService, PartTubeAnnotationService>();
            services.AddScoped<IPartTubeConnectionPieceService, PartTubeConnectionPieceService>();
            services.AddScoped<IPartTubeEndPreparationService, PartTubeEndPreparationService>();
            services.AddScoped<IPartTubeService, PartTubeService>();
            services.AddScoped<IPartWeldService, PartWeldService>();
            // Scoped like the rest, so a fresh validation service is made per scope and whatever
            // it holds does not carry over between requests.
            services.AddScoped<IPartValidationService, PartValidationService>();
            // Returning the same instance rather than a new collection is what lets the caller
            // keep chaining registrations onto it.
            return services;
        }   
    }
}
