/*
 * Pairs an int choice type with a name and a long name id; that id is the only nullable member.
 * Unlike its neighbours, the class is not declared partial.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class PRJM_COMPONENTCHOICETYPES
    {
        public int COMPONENTCHOICETYPE { get; set; }
        public string COMPONENTCHOICENAME { get; set; }
        public Nullable<long> COMPONENTCHOICENAMEID { get; set; }
    }
}
