namespace ZALRORIA
{
    /// <summary>
    /// A location an item can be lent to; LokatieId 1 is the warehouse.
    /// </summary>
    public class tblLokaties
    {
        public int LokatieId { get; set; }

        public string Lokatie { get; set; }
    }
}
