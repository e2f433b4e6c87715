/*
 * Holds one translated text value for an id and ISO language code, with an integer priority and an
 * optional last-modified time.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class APPL_TRANSLATION
    {
        public long TRANSLATIONID { get; set; } 
        public string ISOLANGUAGE { get; set; } 
        public int PRIORITY { get; set; } 
        public string VALUE { get; set; } 
        public DateTime? LASTMODIFIED { get; set; } 
    }
}
