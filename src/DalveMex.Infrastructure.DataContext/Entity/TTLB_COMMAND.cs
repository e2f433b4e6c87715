/*
 * Describes one command: its name, module, text and optional description and category texts, its
 * image, two shortcuts, button type and usage, and a LASTMODIFIED stamp.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class TTLB_COMMAND
{
    public long COMMANDID { get; set; } // BIGINT

    public string COMMANDNAME { get; set; } // VARCHAR(128)

    public long MODULEID { get; set; } // BIGINT

    public long TEXTID { get; set; } // BIGINT

    /// <summary>
    /// Nullable text ids, unlike TEXTID, so a command may have no description or category.
    /// </summary>
    public long? DESCRIPTIONID { get; set; } // BIGINT

    public long? CATEGORYTEXTID { get; set; } // BIGINT

    public string IMAGENAME { get; set; } // VARCHAR(128)

    public long SHORTCUT1 { get; set; } // BIGINT

    public long SHORTCUT2 { get; set; } // BIGINT

    public long BUTTONTYPE { get; set; } // BIGINT

    public long COMMANDUSAGE { get; set; } // BIGINT

    public DateTime LASTMODIFIED { get; set; } // TIMESTAMP (128)
}
