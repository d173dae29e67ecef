/*
 * A NavMesh agent chases a target transform every frame; when the player touches it, the player's
 * speeds drop to 5 and 10, an assigned object is hidden and a sound plays, and after 45 seconds
 * the speeds become 15 and 20 again.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

public class TankBaldiScript : MonoBehaviour
{
    [SerializeField] private Transform movePositionTransform;
    private NavMeshAgent nav;
    public GameControllerScript gc;
    public GameObject TankBaldman;
    public AudioSource Audio;
    public AudioClip CrackBone;


    private void Awake()
    {
        nav = GetComponent<NavMeshAgent>();
    }

    private void Update()
    {
        // Reassigning the destination each frame lets the agent follow a moving target.
        nav.destination = movePositionTransform.position;
    }

    private void OnTriggerEnter(Collider other)
    {
        if (other.tag == "Player")
        {
            gc.player.walkSpeed = 5;
            gc.player.runSpeed = 10;
            StartCoroutine(HurtBone());
            TankBaldman.SetActive(false);
            Audio.PlayOneShot(CrackBone);
        }
    }

    IEnumerator HurtBone()
    {
        yield return new WaitForSeconds(45);
        // These are fixed values, not speeds saved before the slowdown.
        gc.player.walkSpeed = 15;
        gc.player.runSpeed = 20;
        TankBaldman.SetActive(true);

    }

}
