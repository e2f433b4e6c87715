/*
 * Holds a named parameter with both a string value and a decimal value, plus a description, keyed
 * by PARAMETERID_.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;

public class TIME_PRIMPARA
{
    public Guid PARAMETERID_ { get; set; }

    public string NAME { get; set; } // VARCHAR(64)

    public string SVALUE { get; set; } // VARCHAR(64)

    public decimal NVALUE { get; set; } // DECIMAL(22, 11)

    public string DESCRIPTION { get; set; } // VARCHAR(128)
}
