/*
 * Holds a single decimal radius qualifier value and nothing else.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_BASICRADIUSQUALIFIER
    {
        public decimal RADIUSQUALIFIER { get; set; } 
    }
}
