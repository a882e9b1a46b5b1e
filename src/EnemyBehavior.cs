/*
 * Declares a Unity component class that holds no fields and defines no methods.
 */
using UnityEngine;

public class EnemyBehavior : MonoBehaviour
{
}
