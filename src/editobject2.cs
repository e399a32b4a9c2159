using UnityEngine;

public class editobject2 : MonoBehaviour
{

    public GameObject cube;
	
    public float gridx1 = 2;
	public int gridx;
	public int pokok1;
	public GameObject prefab;
	
	
    public float gridX = 5;
    public float gridY = 5;

	public int[] pokok;
   
	
    public Vector3 gridx3;

    public float spacing = 2f;


    public static int Size = 5;
      
    /// <summary>
    /// Length is taken from Size when the component is created, but is never less than the five
    /// that Start fills (indexes 0 to 4).
    /// </summary>
    private GameObject[] Tiles = new GameObject[System.Math.Max(Size, 5)];
	
	public GameObject saya;

	
    // Use this for initialization
    void Start()
    {
		for (int a = 0; a < 5; a++){
		// Needs a GameObject asset named Tile inside a Resources folder.
		Tiles[a] = Instantiate(Resources.Load("Tile")) as GameObject;
		}
    }

    // Update is called once per frame
    void Update()
    {

    }
}
