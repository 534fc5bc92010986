/*
 * Adds only a public parameterless constructor; everything else comes from tblToestellenBase.
 */
namespace ZALRORIA
{
    public class tblToestellen : tblToestellenBase
    {
        public tblToestellen()
        {
        }
    }
}
