/*
 * A cost account with a Guid id, a name, an integer type and a description.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class COST_COSTACCOUNT
    {
        public Guid ACCOUNTID_ { get; set; }

        public string ACCOUNTNAME { get; set; }

        public int ACCOUNTTYPE { get; set; }

        public string DESCRIPTION { get; set; }
    }
}
