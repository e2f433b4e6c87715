/*
 * Holds named flange weld settings for a work location: flags for flanging, straight flanges,
 * components, one flange and fixed flange, a minimum tube length and a maximum branch diameter,
 * plus a navigation to the location row.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class CONF_FLANGEWELDPROPERTIES
    {
        public System.Guid LOCATIONID_ { get; set; }
        public string FLANGEWELDNAME { get; set; }
        public bool DOFLANGE { get; set; }
        public bool FLANGESTRAIGHT { get; set; }
        public decimal TUBEMINLENGTH { get; set; }
        public bool WITHCOMPONENTS { get; set; }
        public bool WITHONEFLANGE { get; set; }
        public bool WITHFIXFLANGE { get; set; }
        public decimal MAXBRANCHDIAMETER { get; set; }
        public virtual WRKL_WORKLOCATION WRKL_WORKLOCATION { get; set; }
    }
}
