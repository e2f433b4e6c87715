/*
 * Stores an image for one PIPE_POP as a raw byte array alongside a PICTUREFORMAT string. The class
 * neither reads nor checks the bytes, so the format text is the only record of how they are
 * encoded.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{

    
    using System.Reflection;
    [Obfuscation(Exclude=true,ApplyToMembers=true)] 
    public class PIPE_POPIMAGE
    {
        public System.Guid PRODPARTID_ { get; set; }

        public System.Guid LOCATIONID_ { get; set; }

        public System.Guid PIPEID_ { get; set; }

        public byte[] POPIMAGE { get; set; }

        public System.Guid GUIDEWAYHEADERID_ { get; set; }

        public string PICTUREFORMAT { get; set; }

        public virtual PIPE_POP PIPE_POP { get; set; }

    }
}
