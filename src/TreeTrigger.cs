using UnityEngine;

public class TreeTrigger : MonoBehaviour {
	public GameObject treeObject;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	void OnTriggerEnter(Collider langgar){
		// Only an object named exactly pokok0 (case-sensitive) reveals the tree; treeObject must
		// be assigned.
		if (langgar.gameObject.name == "pokok0"){
			treeObject.SetActive(true);
			
		}
		
	}
}
