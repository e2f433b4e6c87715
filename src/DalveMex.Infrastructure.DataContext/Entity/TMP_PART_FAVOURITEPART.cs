/*
 * Records a catalogue article that a user, given by initials, keeps as a favourite within a
 * project.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class TMP_PART_FAVOURITEPART
{
    public Guid PROJECTID_ { get; set; }

    public string ARTICLECODE { get; set; } // VARCHAR(64)

    public string CATALOGUENAME { get; set; } // VARCHAR(64)

    public string USERINIT { get; set; } // VARCHAR(32)
}
