/*
 * A flat record of about 120 mostly nullable columns that describes one catalogue item, with no
 * constructor, no navigation properties and no behaviour of its own. Each value-typed field is
 * wrapped in Nullable, so a newly constructed instance reads null everywhere rather than 0 or
 * false, and any code that reads it must handle null before doing arithmetic or comparisons.
 * Numeric fields use decimal, while flags and counters use int.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
using System;

public class DESCRIPT
{
    /// <summary>
    /// SCREWINGLENGTH, MENGE and the other decimal columns keep exact decimal values, so sums and
    /// comparisons of them carry no binary floating-point rounding.
    /// </summary>
    public Nullable<decimal> SCREWINGLENGTH { get; set; }
    public Nullable<int> USEAMOUNT { get; set; }
    public Nullable<int> PRIO { get; set; }
    public Nullable<decimal> MENGE { get; set; }
    public string ECLASSNR { get; set; }
    public Nullable<decimal> DN3 { get; set; }
    public Nullable<decimal> PN2 { get; set; }
    public Nullable<decimal> PN3 { get; set; }
    public Nullable<decimal> S3 { get; set; }
    public string DLF { get; set; }
    public Nullable<decimal> BAUTEILLAENGE { get; set; }
    public string TEXTKARTENNR { get; set; }
    public Nullable<decimal> FLAECHE { get; set; }
    public string AUSKLEIDUNG { get; set; }
    public string ANSTRICHCODE { get; set; }
    public string IBMTEILEART { get; set; }
    public string IBMTEILEINDEX { get; set; }
    public Nullable<decimal> MARIAN { get; set; }
    public Nullable<decimal> SE1 { get; set; }
    public Nullable<decimal> SE2 { get; set; }
    public Nullable<decimal> SE3 { get; set; }
    public string COMPANYINIT { get; set; }
    public string FILENAME { get; set; }
    /// <summary>
    /// IMPORTDATE sits next to FILENAME, and CREATEBY/CREATEDATE and MODIFYBY/MODIFYDATE form two
    /// audit pairs. Each date is nullable and nothing here sets them, so the code that saves a
    /// record has to fill them in.
    /// </summary>
    public Nullable<System.DateTime> IMPORTDATE { get; set; }
    public Nullable<int> COMSERVSENT { get; set; }
    public string CREATEBY { get; set; }
    public Nullable<System.DateTime> CREATEDATE { get; set; }
    public string MODIFYBY { get; set; }
    public Nullable<System.DateTime> MODIFYDATE { get; set; }
    public string TEXTERGAENZUNG { get; set; }
    public string BESTELLNR { get; set; }
    public string BAUTEILID { get; set; }
    public Nullable<decimal> HALBEBAULAENGE { get; set; }
    public string KURZTEXT { get; set; }
    public string HANDELSHAUS { get; set; }
    public string COMPPLAN { get; set; }
    public Nullable<decimal> MEDIAVOLUME { get; set; }
    public Nullable<decimal> OD2 { get; set; }
    public Nullable<int> EXTERNALFATSON { get; set; }
    /// <summary>
    /// ISMATERIAL and ISLABOUR are stored as nullable int, not bool, so readers must decide for
    /// themselves how to treat null, 0 and any value other than 1.
    /// </summary>
    public Nullable<int> ISMATERIAL { get; set; }
    public Nullable<int> ISLABOUR { get; set; }
    public string BENENNUNG_I { get; set; }
    public string OBERBEGR_I { get; set; }
    public string PCFCOMPIDENT { get; set; }
    public string PCFSKEY { get; set; }
    public string PCFCFG { get; set; }
    public string PCFGRP { get; set; }
    public string PCFCPT { get; set; }
    public Nullable<int> SUPPRESSFORMRP { get; set; }
    public Nullable<int> WELDINGTYPE { get; set; }
    public Nullable<int> ORBITALFLAG { get; set; }
    public Nullable<int> MODIFIED { get; set; }
    public string VALBELIOBID { get; set; }
    public string IDENTNR { get; set; }
    public string ARTNR { get; set; }
    public string PROJECT { get; set; }
    public string OBERBEGR { get; set; }
    /// <summary>
    /// ABMCODE_0 through ABMCODE_2 are three separate columns, not an array, so code that walks
    /// over them has to name each one in turn.
    /// </summary>
    public Nullable<decimal> ABMCODE_0 { get; set; }
    public Nullable<decimal> ABMCODE_1 { get; set; }
    public Nullable<decimal> ABMCODE_2 { get; set; }
    public Nullable<decimal> DN { get; set; }
    public Nullable<decimal> DN2 { get; set; }
    public Nullable<int> DNZUORD { get; set; }
    public Nullable<decimal> THI { get; set; }
    public string DIMSTD { get; set; }
    public string ZERTIF { get; set; }
    public Nullable<decimal> PN { get; set; }
    public string ARBPLN { get; set; }
    public string ARBPLNZK { get; set; }
    public string BENENNUNG { get; set; }
    public string KURZBENENN { get; set; }
    public string MATERIAL { get; set; }
    public string GEOMETRY { get; set; }
    public string SYMBOLKEY { get; set; }
    public Nullable<decimal> MASSE { get; set; }
    public Nullable<int> MKZ { get; set; }
    public Nullable<int> NOPLACE { get; set; }
    public Nullable<int> STATUS { get; set; }
    /// <summary>
    /// LAENGE is a string, while BAUTEILLAENGE and HALBEBAULAENGE are decimals. Any arithmetic on
    /// LAENGE therefore needs a parse step, which can fail on text that is not a number.
    /// </summary>
    public string LAENGE { get; set; }
    public string SYMBOL { get; set; }
    public Nullable<int> BRAVOFLAG { get; set; }
    public string ZEICH_NR { get; set; }
    public string HERSTELLER { get; set; }
    public string ARTIKEL_NR { get; set; }
    public string ARTIKEL_CODE { get; set; }
    public string BEMERKUNG { get; set; }
    public string GRUPPE { get; set; }
    public Nullable<decimal> PREIS { get; set; }
    public string LOCKKEY { get; set; }
    public Nullable<int> VP_EINHEIT { get; set; }
    public Nullable<decimal> NENNWEITE { get; set; }
    public Nullable<decimal> NENNDRUCK { get; set; }
    public Nullable<decimal> KENNZAHL { get; set; }
    public Nullable<decimal> ABMESSUNG { get; set; }
    public string ME { get; set; }
    public string AUFTRAG { get; set; }
    public string MARSID { get; set; }
    public Nullable<int> MARSCAT { get; set; }
    public Nullable<decimal> PC { get; set; }
    /// <summary>
    /// FLAG1, FLAG2 and STR1, and the U-prefixed UFLAG1, UFLAG2 and USTR1, are generic slots whose
    /// meaning this class does not fix.
    /// </summary>
    public Nullable<int> FLAG1 { get; set; }
    public Nullable<int> FLAG2 { get; set; }
    public string STR1 { get; set; }
    public Nullable<int> UFLAG1 { get; set; }
    public Nullable<int> UFLAG2 { get; set; }
    public string USTR1 { get; set; }
    /// <summary>
    /// VARE_NR is the only long column, so it holds values beyond the int range used by the other
    /// integer fields.
    /// </summary>
    public Nullable<long> VARE_NR { get; set; }
    public string ABRECHKEY { get; set; }
    public string STOCKLIST { get; set; }
    public Nullable<int> DISPO { get; set; }
    public Nullable<int> PLACEHOLDER { get; set; }
    public Nullable<int> TRANSFERFLAG { get; set; }
    public Nullable<decimal> THI2 { get; set; }
    public Nullable<decimal> OD { get; set; }
    public string LONGDESCRIPTION { get; set; }
    public Nullable<int> LOCKFLAG { get; set; }
    public Nullable<int> KOMPTYP { get; set; }
    public Nullable<int> DUMMYFLAG { get; set; }
    public string THREAD { get; set; }
}
