namespace ProtoTable
{
    /// <summary>
    /// Item kinds the offline benefits panel checks the bag for: the diamond is the ingot currency
    /// item (Protocl_Bag.IsHaveEnoughItems takes its item id).
    /// </summary>
    public class ItemTable
    {
        public enum eSubType
        {
            eDiamon = 1070001,
        }
    }
}
