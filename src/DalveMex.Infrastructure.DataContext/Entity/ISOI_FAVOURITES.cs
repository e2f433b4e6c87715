/*
 * A named favourite value stored for one user, keyed by a decimal OID and carrying two nullable
 * int housekeeping columns.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
using System;

public class ISOI_FAVOURITES
{
    public decimal OID { get; set; }
    public string FAVOURITE_NAME { get; set; }
    public string FAVOURITE_VALUE { get; set; }
    public string USER_INIT { get; set; }
    public Nullable<int> OPTIMISTICLOCKFIELD { get; set; }
    public Nullable<int> GCRECORD { get; set; }
}
