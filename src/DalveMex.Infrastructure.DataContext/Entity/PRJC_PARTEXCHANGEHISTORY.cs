/*
 * Records a part exchange for a project: the user name, a catalogue id and article code, a second
 * pair prefixed Exchange, and the exchange time. It also carries a USER_USERNAME reference beside
 * the UserName string.
 */
using System;
using System.Reflection;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public partial class PRJC_PARTEXCHANGEHISTORY
    {
        public string UserName { get; set; }
        public Guid ProjectId_ { get; set; }
        public Guid CatalogueId_ { get; set; }
        public string ArticleCode { get; set; }
        public Guid ExchangeCatalogueID_ { get; set; }
        public string ExchangeArticleCode { get; set; }
        public DateTime ExchangeDate { get; set; }
    
        public virtual USER_USERNAME USER_USERNAME { get; set; }
    }
}
