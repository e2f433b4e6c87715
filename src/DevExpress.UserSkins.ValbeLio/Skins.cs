/*
 * Exposes a fixed pair of skin name strings through a read-only property.
 */
namespace DevExpress.UserSkins.ValbeLio
{
    public class Skins
    {
        public Skins()
        {
        }
        public string[] SkinInfo1
        {
            // Each read builds a new array, so callers' changes never persist.
            get { return new string[] { "ValbeLio Blue1", "valbelio blue1." }; }
        }
    }
}
