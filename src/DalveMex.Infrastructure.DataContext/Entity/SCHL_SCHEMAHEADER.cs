namespace DalveMex.Infrastructure.DataContext.Entity;

/// <summary>
/// Entity that PRJM_PROJECTS.SCHL_SCHEMAHEADER refers to; it holds no columns yet.
/// </summary>
public class SCHL_SCHEMAHEADER
{
}
