/// <summary>
/// Marks a model loader; CModelLoadBase is its empty implementation.
/// </summary>
public interface IModelLoad
{
}
