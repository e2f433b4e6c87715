/*
 * Prepares data access at startup. It registers a ConvertIDDollarSignMap type map with Dapper for
 * each entity and view type listed. It then reads the DatabaseConnection section into
 * DatabaseSettings and uses its Provider value to choose both the Guid handling and the context
 * class. The Dapper maps and handlers go into the static SqlMapper, so they apply to every Dapper
 * query in the process and must be in place before the first query runs. One database context is
 * built here and captured by the IDbContext factory, so every request scope gets a new DbContext
 * wrapping that same instance.
 */
using System;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using NLog;
using DalveMex.Infrastructure.DataContext;
using DalveMex.Infrastructure.DataContext.Contract;
using DalveMex.Infrastructure.DataContext.Entity;
using DalveMex.Server.Common;
using DalveMex.Server.Connect.Dapper.CustomMapper;
namespace DalveMex.Server.Connect.WebApi.Extension
{
    public static class ServiceCollectionDbContextExtension
    {
        /// <summary>
        /// sets new custom database dapper context to service collection
        /// </summary>
        /// <param name="services">the defined service collection instance</param>
        /// <param name="config">the service collection's config</param>
        public static IServiceCollection AddDbContexts(this IServiceCollection services, IConfiguration config, ILogger logger)
        {
            // Assigned in the provider branch below; both branches set it, so it is definitely
            // assigned when the factory lambda captures it.
            IDatabaseContext context;

            // Each SetTypeMap call stores the map against its type in Dapper's static registry,
            // replacing any map set for that type earlier; a type not listed here falls back to
            // Dapper's default member mapping.
            global::Dapper.SqlMapper.SetTypeMap(typeof(TTLB_JOB), new ConvertIDDollarSignMap<TTLB_JOB>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(TTLB_JOBRESULT), new ConvertIDDollarSignMap<TTLB_JOBRESULT>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(PIPE_PRDUNIT), new ConvertIDDollarSignMap<PIPE_PRDUNIT>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(PIPE_PRDUNITIMAGE), new ConvertIDDollarSignMap<PIPE_PRDUNITIMAGE>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(PIPE_POP), new ConvertIDDollarSignMap<PIPE_POP>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(PIPE_POPGUIDEWAYS), new ConvertIDDollarSignMap<PIPE_POPGUIDEWAYS>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(USER_USERNAME), new ConvertIDDollarSignMap<USER_USERNAME>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(TTLB_DBVERSION), new ConvertIDDollarSignMap<TTLB_DBVERSION>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(TTLB_LOGHEAD), new ConvertIDDollarSignMap<TTLB_LOGHEAD>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(V_PRJC_CATALOGUEALLENTRIES), new ConvertIDDollarSignMap<V_PRJC_CATALOGUEALLENTRIES>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(V_PRJC_CATALOGUEENTRIES), new ConvertIDDollarSignMap<V_PRJC_CATALOGUEENTRIES>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(PIPE_PIPEVERSION), new ConvertIDDollarSignMap<PIPE_PIPEVERSION>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(PRJM_PROJECTS), new ConvertIDDollarSignMap<PRJM_PROJECTS>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(PRJM_PROJECTCATALOGUES), new ConvertIDDollarSignMap<PRJM_PROJECTCATALOGUES>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(PART_CATALOGUE), new ConvertIDDollarSignMap<PART_CATALOGUE>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(MATD_MATDESCRIPT), new ConvertIDDollarSignMap<MATD_MATDESCRIPT>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(PART_PART), new ConvertIDDollarSignMap<PART_PART>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(PART_SYMBOL), new ConvertIDDollarSignMap<PART_SYMBOL>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(V_PART_SYMBOL_ALL), new ConvertIDDollarSignMap<V_PART_SYMBOL_ALL>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(V_PART_CONNECTORTYPE), new ConvertIDDollarSignMap<V_PART_CONNECTORTYPE>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(V_PART_CONNECTORCOMPAT), new ConvertIDDollarSignMap<V_PART_CONNECTORCOMPAT>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(PART_PTP_PROPERTIES), new ConvertIDDollarSignMap<PART_PTP_PROPERTIES>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(PART_PTP_BOSS), new ConvertIDDollarSignMap<PART_PTP_BOSS>());
            // This view type lives in the PartFatherSon services namespace rather than the
            // DataContext entity namespace, hence the full qualification.
            global::Dapper.SqlMapper.SetTypeMap(typeof(Services.PartFatherSon.Abstraction.V_PARTFATHERSON), new ConvertIDDollarSignMap<Services.PartFatherSon.Abstraction.V_PARTFATHERSON>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(PART_PARTTYPEHEADER), new ConvertIDDollarSignMap<PART_PARTTYPEHEADER>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(V_PART_PARTTYPEHEADER), new ConvertIDDollarSignMap<V_PART_PARTTYPEHEADER>());
            //work preparation
            global::Dapper.SqlMapper.SetTypeMap(typeof(WKPM_SpoolPoP), new ConvertIDDollarSignMap<WKPM_SpoolPoP>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(WKPM_SpoolPOP_Annotate), new ConvertIDDollarSignMap<WKPM_SpoolPOP_Annotate>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(WKPM_SpoolPOP_Branch), new ConvertIDDollarSignMap<WKPM_SpoolPOP_Branch>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(WKPM_SpoolPOP_Bend), new ConvertIDDollarSignMap<WKPM_SpoolPOP_Bend>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(WKPM_SpoolPOP_Clean), new ConvertIDDollarSignMap<WKPM_SpoolPOP_Clean>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(WKPM_SpoolPOP_Cut), new ConvertIDDollarSignMap<WKPM_SpoolPOP_Cut>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(WKPM_SpoolPOP_EndPrep), new ConvertIDDollarSignMap<WKPM_SpoolPOP_EndPrep>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(WKPM_SpoolPOP_FinalCut), new ConvertIDDollarSignMap<WKPM_SpoolPOP_FinalCut>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(WKPM_SpoolPOP_Measure), new ConvertIDDollarSignMap<WKPM_SpoolPOP_Measure>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(WKPM_SPOOL_TACK), new ConvertIDDollarSignMap<WKPM_SPOOL_TACK>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(PART_CONNECTORTYPE), new ConvertIDDollarSignMap<PART_CONNECTORTYPE>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(PART_CONNECTORCOMPAT), new ConvertIDDollarSignMap<PART_CONNECTORCOMPAT>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(PART_CONNECTOR), new ConvertIDDollarSignMap<PART_CONNECTOR>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(V_WRKL_WORKLOCATION_ALL), new ConvertIDDollarSignMap<V_WRKL_WORKLOCATION_ALL>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(V_WKPM_WORKPACKAGELOOKUPINFO), new ConvertIDDollarSignMap<V_WKPM_WORKPACKAGELOOKUPINFO>());
            global::Dapper.SqlMapper.SetTypeMap(typeof(V_WKPM_WORKPACKAGESPOOL), new ConvertIDDollarSignMap<V_WKPM_WORKPACKAGESPOOL>());

            // Bind database configuration
            DatabaseSettings dbSettings = config.GetSection("DatabaseConnection").Get<DatabaseSettings>();

            // Contains is an ordinal, case-sensitive substring test: a Provider of "MSSQL2019"
            // counts as MSSQL, while "mssql" or "SqlServer" take the non-MSSQL path. If the
            // DatabaseConnection section or its Provider is missing, the value here is null and
            // the call throws, which stops startup.
            if (!dbSettings.Provider.Contains("MSSQL"))
            {
                // Dapper's built-in mapping for Guid and Guid? is removed first so that values of
                // both the nullable and non-nullable forms are routed through GuidTypeHandler.
                global::Dapper.SqlMapper.RemoveTypeMap(typeof(Guid));
                global::Dapper.SqlMapper.RemoveTypeMap(typeof(Guid?));
                global::Dapper.SqlMapper.AddTypeHandler(typeof(Guid?), new GuidTypeHandler());
                global::Dapper.SqlMapper.AddTypeHandler(typeof(Guid), new GuidTypeHandler());
            }


            string connectionString = dbSettings.ConnectionString;

            // If ConnectionString is empty or only whitespace, ConnectionStringBuilder assembles
            // the connection string from the other settings; a non-blank value is used as given.
            if (string.IsNullOrWhiteSpace(connectionString))
            {
                connectionString = ConnectionStringBuilder.Build(dbSettings, logger);
            }

            // This is the same substring test as above, so the Guid handling and the context class
            // always agree. Any provider without "MSSQL" in its name, not only Oracle, gets
            // OracleContext.
            if (dbSettings.Provider.Contains("MSSQL"))
            {
                context = new MSSQLContext(connectionString);
            }
            else
            {
                context = new OracleContext(connectionString);
            }
            // The factory closes over the one context built above, so all scopes share it while
            // each scope gets its own DbContext wrapper.
            services.AddScoped<IDbContext, DbContext>(sp => new DbContext(context));

            // Returns the same collection so calls can be chained.
            return services;
        }
    }
}
