/*
 * Holds one stored document for a reference id: file name and extension, preview and document
 * bytes, an int target code, and a flag for keeping the document as a URL.
 */
namespace DalveMex.Infrastructure.DataContext.Entity
{
    using System;
    using System.Reflection;
    
    [Obfuscation(Exclude=true,ApplyToMembers=true)]
    public partial class PIPE_PIPELEVELDOCUMENTS
    {
        public System.Guid DOCUMENTID_ { get; set; }
        public System.Guid REFERENCEID_ { get; set; }
        public string FILENAME { get; set; }
        public string FILEEXTENSION { get; set; }
        public byte[] PREVIEW { get; set; }
        public byte[] DOCUMENT { get; set; }
        public int REFERENCETARGET { get; set; }
        public bool ASURL { get; set; }
    }
}
