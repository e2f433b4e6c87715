/*
 * Stores an image for one PIPE_PRDUNIT as raw bytes plus a PICTUREFORMAT string. The bytes are
 * neither read nor checked here, so the format text is their only description.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{

    public class PIPE_PRDUNITIMAGE
    {

        public System.Guid PRDUNITID_ { get; set; }

        public System.Guid PIPEID_ { get; set; }

        public byte[] PRDUNITIMAGE { get; set; }

        public System.Guid GUIDEWAYHEADERID_ { get; set; }

        public System.Guid LOCATIONID_ { get; set; }

        public string PICTUREFORMAT { get; set; }

        public virtual PIPE_PRDUNIT PIPE_PRDUNIT { get; set; }
    }
}
