/*
 * Moves enemies to placement points for the current level, taken from the shared
 * UniversalController, and sends every non-null train enemy to that level's fake-enemy point, then
 * enables its navigation and behaviour.
 */
using UnityEngine;

public class PlaceEnemies : MonoBehaviour
{
    public GameObject[] enemies;
    public GameObject[] train_enemies;
    private Transform[] pos;
    private Transform[] train_Epos;

    public Transform[] fakeEne_pos;
    int i, j;

    void Awake()
    {
        
    }

    // Start is called before the first frame update
    void Start()
    {
        i = 0;
        j = 0;

        pos = Singleton<UniversalController>.Instance.enemy_placement.get_temp_EPOS(GameManager.level_no);
        
        place_trainEnemies();
        placePos();
    }

    // Update is called once per frame
    void Update()
    {

    }

    private void placePos()
    {
        foreach (GameObject enemy in enemies)
        {
            // Enemy k takes pos[k], so pos needs at least as many entries as enemies.
            enemy.transform.localPosition = pos[i].transform.position;

            i++;
        }
    }

    private void place_trainEnemies()
    {
        foreach (GameObject train_enemy in train_enemies)
        {
            if(train_enemy != null)
            {
                Debug.Log("Enemy is " + train_enemy.name);
                // Every train enemy gets the same point, indexed by level number.
                train_enemy.transform.localPosition = fakeEne_pos[GameManager.level_no].transform.position;
                train_enemy.GetComponent<NavMeshAgent>().enabled = true;
                train_enemy.GetComponent<EnemyBehavior>().enabled = true;
            } 
        }
    }
}
