/*
 * Drives a NavMesh agent at a fixed speed around the Targets array in a loop, moving to the next
 * target once within 2 units.
 */
using UnityEngine;

public class Traffic : MonoBehaviour {


	private const float agentspeed=8f;
	private NavMeshAgent nmg;

	public GameObject[] Targets;
	public GameObject temp;
	int counter;
	// Use this for initialization
	void Start () {
	
	nmg=transform.GetComponent<NavMeshAgent>();

		nmg.speed=agentspeed;

			counter=0;
	
	}
	
	// Update is called once per frame
	void Update () {

	temp=Targets[counter];

		nmg.SetDestination(temp.transform.position);
		if(Vector3.Distance(transform.position, temp.transform.position)<2) {

			// With three targets, counter goes 0, 1, 2, then wraps to 0.
			if(counter==Targets.Length-1)
				counter=0;
			else 
					counter++;
		}

	}
}
