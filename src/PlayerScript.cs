/*
 * Holds walk and run speeds as public fields, printed by Example.cs.
 */
using UnityEngine;

public class PlayerScript : MonoBehaviour
{
    public float walkSpeed;
    public float runSpeed;
}
