/*
 * Holds one translated text for a translation id in a module, in an ISO language code of up to
 * five characters. It also keeps a priority, a do-not-translate flag and remarks.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class TTLB_TRANSLATION
{
    public long MODULEID { get; set; } // BIGINT

    public long TRANSLATIONID { get; set; } // BIGINT

    public string ISOLANGUAGE { get; set; } // VARCHAR(5)

    public int PRIORITY { get; set; } // INTEGER

    public string VALUE { get; set; } // VARCHAR(1024)

    public bool DONOTTRANSLATE { get; set; } // SMALLINT

    public string REMARKTEXT { get; set; } // VARCHAR(1024)

    public DateTime LASTMODIFIED { get; set; } // TIMESTAMP (128)
}
