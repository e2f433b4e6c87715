/*
 * Maps a catalogue article code to a customer's own article text for one customer Guid.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;
using System;

public class PART_CUSTKEY
{
    public System.Guid CATALOGUEID_ { get; set; }
    public string ARTICLECODE { get; set; }
    public System.Guid CUSTOMERID_ { get; set; }
    public string CUSTOMERARTICLE { get; set; }
}
