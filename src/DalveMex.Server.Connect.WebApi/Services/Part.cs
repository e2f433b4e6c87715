// The Part services and repositories that AddServices and AddRepositories register; nothing calls a member of them yet.
namespace DalveMex.Services.Part.Abstraction
{
    /// <summary>
    /// Declares no members, so its implementing class below needs none. Adding a member without a
    /// body here stops PartService compiling until that class supplies it. Each service interface
    /// in this file pairs one to one with a class of the same name without the leading I, and the
    /// same rule holds for every pair.
    /// </summary>
    public interface IPartService
    {
    }

    public interface IPartTemplateMapService
    {
    }

    public interface IPartAddOnService
    {
    }

    public interface IPartBendService
    {
    }

    public interface IPartBoltService
    {
    }

    public interface IPartBossService
    {
    }

    public interface IPartCouplingService
    {
    }

    public interface IPartElbowService
    {
    }

    public interface IPartEndPieceService
    {
    }

    public interface IPartExComponentService
    {
    }

    public interface IPartExReducerService
    {
    }

    public interface IPartFlangeService
    {
    }

    public interface IPartFlaredFlangeService
    {
    }

    public interface IPartFlowDirectionService
    {
    }

    public interface IPartGasketService
    {
    }

    public interface IPartGeneral2WayService
    {
    }

    public interface IPartGeneralInlineService
    {
    }

    public interface IPartGeneralYService
    {
    }

    public interface IPartHangerService
    {
    }

    public interface IPartInlineYService
    {
    }

    public interface IPartMarkingElementService
    {
    }

    public interface IPartMitreService
    {
    }

    public interface IPartNeckingService
    {
    }

    public interface IPartOrthogonal2WayService
    {
    }

    public interface IPartOrthogonal3WayService
    {
    }

    public interface IPartOrthogonal4WayService
    {
    }

    public interface IPartReducerService
    {
    }

    public interface IPartReinforceSleeveService
    {
    }

    public interface IPartSaddleService
    {
    }

    public interface IPartSetOnService
    {
    }

    public interface IPartSleeveService
    {
    }

    public interface IPartSwedgeService
    {
    }

    public interface IPartTeeService
    {
    }

    public interface IPartTrumpetService
    {
    }

    public interface IPartTubeAnnotationService
    {
    }

    public interface IPartTubeConnectionPieceService
    {
    }

    public interface IPartTubeEndPreparationService
    {
    }

    public interface IPartTubeService
    {
    }

    public interface IPartWeldService
    {
    }

    /// <summary>
    /// Being empty, it lets PartValidationService be replaced by any class that simply lists this
    /// interface in its base list.
    /// </summary>
    public interface IPartValidationService
    {
    }

    /// <summary>
    /// The only repository contract in this file. Its implementation, PartRepository, sits in a
    /// separate Repository namespace at the end rather than beside the services.
    /// </summary>
    public interface IPartRepository
    {
    }
}

namespace DalveMex.Services.Part
{
    /// <summary>
    /// The base name Abstraction.IPartService is found through the enclosing namespace
    /// DalveMex.Services.Part, so it means DalveMex.Services.Part.Abstraction.IPartService.
    /// Renaming either namespace block breaks every base list in this one.
    /// </summary>
    public class PartService : Abstraction.IPartService
    {
    }

    /// <summary>
    /// Declares no constructor, so the compiler supplies a public parameterless one. Any of these
    /// classes can therefore be created with new, or by a container, without arguments.
    /// </summary>
    public class PartTemplateMapService : Abstraction.IPartTemplateMapService
    {
    }

    public class PartAddOnService : Abstraction.IPartAddOnService
    {
    }

    public class PartBendService : Abstraction.IPartBendService
    {
    }

    public class PartBoltService : Abstraction.IPartBoltService
    {
    }

    public class PartBossService : Abstraction.IPartBossService
    {
    }

    public class PartCouplingService : Abstraction.IPartCouplingService
    {
    }

    public class PartElbowService : Abstraction.IPartElbowService
    {
    }

    public class PartEndPieceService : Abstraction.IPartEndPieceService
    {
    }

    public class PartExComponentService : Abstraction.IPartExComponentService
    {
    }

    public class PartExReducerService : Abstraction.IPartExReducerService
    {
    }

    public class PartFlangeService : Abstraction.IPartFlangeService
    {
    }

    public class PartFlaredFlangeService : Abstraction.IPartFlaredFlangeService
    {
    }

    public class PartFlowDirectionService : Abstraction.IPartFlowDirectionService
    {
    }

    public class PartGasketService : Abstraction.IPartGasketService
    {
    }

    public class PartGeneral2WayService : Abstraction.IPartGeneral2WayService
    {
    }

    public class PartGeneralInlineService : Abstraction.IPartGeneralInlineService
    {
    }

    public class PartGeneralYService : Abstraction.IPartGeneralYService
    {
    }

    public class PartHangerService : Abstraction.IPartHangerService
    {
    }

    public class PartInlineYService : Abstraction.IPartInlineYService
    {
    }

    public class PartMarkingElementService : Abstraction.IPartMarkingElementService
    {
    }

    public class PartMitreService : Abstraction.IPartMitreService
    {
    }

    public class PartNeckingService : Abstraction.IPartNeckingService
    {
    }

    public class PartOrthogonal2WayService : Abstraction.IPartOrthogonal2WayService
    {
    }

    public class PartOrthogonal3WayService : Abstraction.IPartOrthogonal3WayService
    {
    }

    public class PartOrthogonal4WayService : Abstraction.IPartOrthogonal4WayService
    {
    }

    public class PartReducerService : Abstraction.IPartReducerService
    {
    }

    public class PartReinforceSleeveService : Abstraction.IPartReinforceSleeveService
    {
    }

    public class PartSaddleService : Abstraction.IPartSaddleService
    {
    }

    public class PartSetOnService : Abstraction.IPartSetOnService
    {
    }

    public class PartSleeveService : Abstraction.IPartSleeveService
    {
    }

    public class PartSwedgeService : Abstraction.IPartSwedgeService
    {
    }

    public class PartTeeService : Abstraction.IPartTeeService
    {
    }

    public class PartTrumpetService : Abstraction.IPartTrumpetService
    {
    }

    public class PartTubeAnnotationService : Abstraction.IPartTubeAnnotationService
    {
    }

    public class PartTubeConnectionPieceService : Abstraction.IPartTubeConnectionPieceService
    {
    }

    public class PartTubeEndPreparationService : Abstraction.IPartTubeEndPreparationService
    {
    }

    public class PartTubeService : Abstraction.IPartTubeService
    {
    }

    public class PartWeldService : Abstraction.IPartWeldService
    {
    }

    /// <summary>
    /// Last of the service classes. Like the rest it holds no fields, so one instance carries no
    /// state that another lacks.
    /// </summary>
    public class PartValidationService : Abstraction.IPartValidationService
    {
    }
}

namespace DalveMex.Services.Part.Repository
{
    /// <summary>
    /// Here the lookup for Abstraction starts in DalveMex.Services.Part.Repository and moves
    /// outward to DalveMex.Services.Part.Abstraction. A namespace named Abstraction nested inside
    /// Repository would be found first and change what this base list means.
    /// </summary>
    public class PartRepository : Abstraction.IPartRepository
    {
    }
}
