/// <summary>
/// Singleton component giving global access, through Instance, to one EnemyPlacement reference.
/// </summary>
public class UniversalController : Singleton<UniversalController>
{
    public EnemyPlacement enemy_placement;
}
