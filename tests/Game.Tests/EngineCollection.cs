using Xunit;

/// <summary>
/// Tests that drive the one engine loop, the game's singletons and the static message handler run one
/// at a time.
/// </summary>
[CollectionDefinition("Engine", DisableParallelization = true)]
public class EngineCollection
{
}
