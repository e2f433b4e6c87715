/*
 * Plain data class holding a file's name, extension and raw bytes, with no navigation references;
 * PREVIEW and DOCUMENT stay null until assigned.
 */
namespace DalveMex.Infrastructure.DataContext.Entity;

using System;

public class WRKL_WORKDOCUMENTS
{
  public Guid DOCUMENTID_ { get; set; }
  public Guid REFERENCEID_ { get; set; }
  public string FILENAME { get; set; }
  public string FILEEXTENSION { get; set; }
  public byte[] PREVIEW { get; set; }
  public byte[] DOCUMENT { get; set; }
  public int REFERENCETARGET { get; set; }
  public bool ASURL { get; set; }
}
