/*
 * Holds one part of a production unit: quantities, the ISSON, ISMATERIAL and ISLABOUR flags,
 * weights with plain and FILLED point triples, and drawing references. The class is sealed, so no
 * derived class can be built from it, and it declares no navigation property, so related rows have
 * to be loaded by key.
 */
using System;
using System.Reflection;


namespace DalveMex.Infrastructure.DataContext.Entity;

[Obfuscation(Exclude = true, ApplyToMembers = true)]
public sealed partial class PIPE_PART
{
    public Guid PRODPARTID_ { get; set; }

    public Guid PIPEID_ { get; set; }

    public Guid PRDUNITID_ { get; set; }

    public Guid CATPARTID_ { get; set; }

    public decimal QUANTITY { get; set; }

    public string QUANTITYUNIT { get; set; } = null!;

    /// <summary>
    /// ORDERQUANTITY and SONQUANTITY are whole numbers, while QUANTITY is a decimal with a
    /// QUANTITYUNIT string. None of them is derived from another here.
    /// </summary>
    public long ORDERQUANTITY { get; set; }

    public bool ISSON { get; set; }

    public long SONQUANTITY { get; set; }

    public bool ISMATERIAL { get; set; }

    public bool ISLABOUR { get; set; }

    /// <summary>
    /// COG_P0 to P2 and COGFILLED_P0 to P2 are separate triples. Nothing here computes the FILLED
    /// values or WEIGHTFILLED from the plain ones.
    /// </summary>
    public decimal COG_P0 { get; set; }

    public decimal COG_P1 { get; set; }

    public decimal COG_P2 { get; set; }

    public decimal WEIGHT { get; set; }

    public decimal COGFILLED_P0 { get; set; }

    public decimal COGFILLED_P1 { get; set; }

    public decimal COGFILLED_P2 { get; set; }

    public decimal WEIGHTFILLED { get; set; }

    public long RESULTID { get; set; }

    public Guid DRAWINGID_ { get; set; }

    public Guid DRAWINGPARTID_ { get; set; }
}
