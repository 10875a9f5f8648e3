/// <summary>
/// Declares a single Reset method that every implementing type must provide.
/// </summary>
public interface PoolElement
{
    void Reset();
}
