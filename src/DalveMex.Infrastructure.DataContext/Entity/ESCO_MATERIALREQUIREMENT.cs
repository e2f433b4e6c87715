/*
 * A single material requirement line tied to one production unit escort. Unlike DESCRIPT, almost
 * every field here is non-nullable, so an unset decimal reads 0, an unset Guid reads Guid.Empty
 * and an unset DateTime reads DateTime.MinValue.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
using System;

[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class ESCO_MATERIALREQUIREMENT
{
    public System.Guid MATERIALREQUIREMENTID_ { get; set; }
    public string PIPEFULLNAME { get; set; }
    public string PRODUCTIONUNITNAME { get; set; }
    /// <summary>
    /// PRODUNITESCORTID_ has the same name and Guid type as the key on ESCO_PRODUCTIONUNITESCORT,
    /// which pairs this row with the ESCO_PRODUCTIONUNITESCORT navigation property below. Assigning
    /// one of the two does not update the other on its own.
    /// </summary>
    public System.Guid PRODUNITESCORTID_ { get; set; }
    public System.Guid PIPEFULLNAMEID_ { get; set; }
    public System.Guid PARTID_ { get; set; }
    public System.Guid CATPARTID_ { get; set; }
    public System.Guid STOCKPARTID_ { get; set; }
    public System.Guid CATALOGUEID_ { get; set; }
    public string ARTICLECODE { get; set; }
    public string MRPCODEINFO { get; set; }
    public string DESCRIPTION { get; set; }
    public string DRAWINGNUMBER { get; set; }
    public string MATERIAL { get; set; }
    public decimal QUANTITY { get; set; }
    public string QUANTITYUNIT { get; set; }
    public string ACTIVITY { get; set; }
    public string FATSONPOS { get; set; }
    public string ORDERNUMBER { get; set; }
    public decimal DN { get; set; }
    public decimal OD { get; set; }
    public decimal THI { get; set; }
    public decimal PN { get; set; }
    public decimal PRICE { get; set; }
    public int WORKFLOWSUBSTATUS { get; set; }
    public bool RESERVED { get; set; }
    /// <summary>
    /// DELIVERED is an int, while RESERVED, PACKEDINSTOCK and WITHDRAWED are bools, so DELIVERED
    /// can hold more than two states.
    /// </summary>
    public int DELIVERED { get; set; }
    public bool PACKEDINSTOCK { get; set; }
    public bool WITHDRAWED { get; set; }
    public System.Guid STOCKID_ { get; set; }
    public System.Guid PROJECTID_ { get; set; }
    public System.Guid WORKLOCATIONID_ { get; set; }
    public string SYSTEM { get; set; }
    public string CREATEDBY { get; set; }
    public System.DateTime CREATEDATE { get; set; }
    public string MODIFIEDBY { get; set; }
    public System.DateTime MODIFYDATE { get; set; }
    public string SYSTEMNAME { get; set; }
    public string MOUNTINGLOCATION { get; set; }
    public virtual ESCO_PRODUCTIONUNITESCORT ESCO_PRODUCTIONUNITESCORT { get; set; }
}
