/// <summary>
/// Source of a recycle request (RecycleEquipmentRequest.Type); the city recycle sends 1 for common
/// equipment as well.
/// </summary>
public enum ItemRecoverSourceType
{
    CommonEquipment = 1,
}
