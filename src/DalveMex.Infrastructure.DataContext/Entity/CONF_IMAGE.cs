/*
 * Stores a named image as a raw byte array next to a context string, keyed by IMAGEID_.
 */
using System;

namespace DalveMex.Infrastructure.DataContext.Entity
{
    public class CONF_IMAGE
    {
        public Guid IMAGEID_ { get; set; }

        public string IMAGENAME { get; set; }

        public string IMAGECONTEXT { get; set; }

        public byte[] IMAGE { get; set; }
    }
}
