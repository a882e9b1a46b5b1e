/// <summary>
/// Keeps level_no in a static field, readable and writable anywhere without an instance.
/// </summary>
public class GameManager
{
    public static int level_no;
}
