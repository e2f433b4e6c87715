/*
 * Ties a user, by USERINIT, to one project specification; PROJECTID_, SPECDOMAIN and SPECNAME
 * repeat the parent's fields, and nothing here checks them against the referenced object.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity;
[System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
public class PRJM_PROJECTUSERSPECIFICATIONS
{

    public System.Guid PROJECTID_ { get; set; }
    public string USERINIT { get; set; }
    public string SPECDOMAIN { get; set; }
    public string SPECNAME { get; set; }
    public System.DateTime CREATED { get; set; }

    public virtual PRJM_PROJECTSPECIFICATIONS PRJM_PROJECTSPECIFICATIONS { get; set; }
    public virtual USER_USERNAME USER_USERNAME { get; set; }
}
