/*
 * Holds serialized levels and returns each level's enemy position transforms by index.
 */
using UnityEngine;

public class EnemyPlacement : MonoBehaviour
{
    public Level[] levels;

    /// <summary>
    /// Indexes levels directly, so an out-of-range level_no throws.
    /// </summary>
    public Transform[] get_temp_EPOS(int level_no)
    {
        return levels[level_no].EPOS;
    }
}

[System.Serializable]
public class Level
{
    public Transform[] EPOS;
}
