/*
 * Holds the player reference that scripts reach through the controller.
 */
using UnityEngine;

public class GameControllerScript : MonoBehaviour
{
    public PlayerScript player;
}
