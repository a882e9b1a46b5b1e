// Plays the Unity engine's part: builds a scene in code and calls the scripts' Awake and Start as the engine does.
using System.Reflection;
using UnityEngine;

// Reads the level number from the first command-line argument, builds a trainee, two enemies and a
// two-level controller, then calls the controller's Awake before the placer's Start, following the
// engine's order, and logs where everything ended up.
GameManager.level_no = int.Parse(args[0]);
// Only position is set, so localPosition stays at zero.
Transform At(float x) => new() { position = new(x, 0, 0) };
var trainee = new GameObject { name = "Trainee", components = { new NavMeshAgent(), new EnemyBehavior() } };
var placer = new PlaceEnemies { enemies = [new GameObject { name = "Enemy 1" }, new GameObject { name = "Enemy 2" }], train_enemies = [null, trainee], fakeEne_pos = [At(10), At(20)] };
var controller = new UniversalController { enemy_placement = new EnemyPlacement { levels = [new Level { EPOS = [At(1), At(2)] }, new Level { EPOS = [At(3), At(4)] }] } };
var flags = BindingFlags.Instance | BindingFlags.NonPublic;
// GetMethod returns null unless Awake is a non-public instance method, and Invoke then throws.
typeof(UniversalController).GetMethod("Awake", flags).Invoke(controller, null);
typeof(PlaceEnemies).GetMethod("Start", flags).Invoke(placer, null);
foreach (var enemy in placer.enemies)
{
    Debug.Log(enemy.name + " at " + enemy.transform.localPosition);
}
// TrueForAll is true only if every component has enabled set.
Debug.Log("Trainee at " + trainee.transform.localPosition + ", all on: " + trainee.components.TrueForAll(c => c.enabled));
